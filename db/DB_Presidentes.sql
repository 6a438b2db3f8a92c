-- Tables of DB_PresidentesModel (src/DB_PresidentesModel.ssdl) on MariaDB; safe to load twice.
CREATE TABLE IF NOT EXISTS Presidentes (
    PRE_codigo INT AUTO_INCREMENT PRIMARY KEY,
    PRE_nombre VARCHAR(50) NULL,
    PRE_apellidos VARCHAR(50) NULL,
    PRE_partido VARCHAR(50) NULL
);

CREATE TABLE IF NOT EXISTS Usuarios (
    USU_codigo INT NOT NULL PRIMARY KEY,
    USU_nombre VARCHAR(50) NULL,
    USU_apellidos VARCHAR(50) NULL,
    USU_edad VARCHAR(50) NULL
);

CREATE TABLE IF NOT EXISTS Docente (
    codigo INT NOT NULL PRIMARY KEY,
    dni INT NOT NULL,
    nombres VARCHAR(50) NOT NULL,
    apellidos VARCHAR(50) NOT NULL,
    celular INT NOT NULL
);

CREATE TABLE IF NOT EXISTS Curso (
    id INT NOT NULL PRIMARY KEY,
    nombre VARCHAR(50) NOT NULL,
    creditos INT NOT NULL,
    id_docente INT NOT NULL,
    CONSTRAINT FK_Curso_Docente FOREIGN KEY (id_docente) REFERENCES Docente (codigo)
);

CREATE TABLE IF NOT EXISTS Alumno (
    num_carnet INT NOT NULL PRIMARY KEY,
    dni INT NOT NULL,
    nombres VARCHAR(50) NOT NULL,
    apellidos VARCHAR(50) NOT NULL,
    celular INT NOT NULL
);

CREATE TABLE IF NOT EXISTS Alumno_Curso (
    id INT NOT NULL,
    id_alumno INT NOT NULL,
    id_curso INT NOT NULL,
    PRIMARY KEY (id, id_alumno, id_curso),
    CONSTRAINT FK_Alumno_Curso_Alumno FOREIGN KEY (id_alumno) REFERENCES Alumno (num_carnet),
    CONSTRAINT FK_Alumno_Curso_Curso FOREIGN KEY (id_curso) REFERENCES Curso (id)
);
