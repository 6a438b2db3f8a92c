/*
 * Exposes the model's six entity sets through one object context. Each set is created on first
 * read and cached, and each AddTo method queues an entity into its set for the next SaveChanges.
 * Every constructor passes the same container name and turns on lazy loading, and a static
 * constructor hooks resource lookup for the whole application domain before the first context is
 * built.
 */
namespace EntityFrameworkTest
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public class DB_PresidentesEntities : ObjectContext
    {
        /// <summary>
        /// Mono's System.Data.Entity lacks its embedded XSD schemas; the EntityFramework package
        /// carries them under the same names, so a missing resource is looked up there.
        /// </summary>
        static DB_PresidentesEntities()
        {
            // The handler ignores which resource was asked for, so every failed resource lookup in
            // the domain is sent to that one assembly; a static constructor runs once, so it is
            // added only once.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) => typeof(System.Data.Entity.DbContext).Assembly;
        }

        /// <summary>
        /// The "name=" form makes the framework read the connection string stored under that name
        /// in the application's configuration file.
        /// </summary>
        public DB_PresidentesEntities()
            : base("name=DB_PresidentesEntities", "DB_PresidentesEntities")
        {
            // With lazy loading on, reading a navigation property such as Alumno_Curso.Alumno
            // queries for the related row on first access; this needs the context to still be
            // undisposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public DB_PresidentesEntities(string connectionString)
            : base(connectionString, "DB_PresidentesEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The given connection is used as is, with no lookup in configuration.
        /// </summary>
        public DB_PresidentesEntities(EntityConnection connection)
            : base(connection, "DB_PresidentesEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        private ObjectSet<Presidentes> _Presidentes;
        public ObjectSet<Presidentes> Presidentes
        {
            get
            {
                // Each context builds its set once; later reads return the same instance, so every
                // query in Form1 goes through one set. The string must match the entity set name
                // in the model.
                if ((_Presidentes == null))
                {
                    _Presidentes = base.CreateObjectSet<Presidentes>("Presidentes");
                }
                return _Presidentes;
            }
        }

        private ObjectSet<Alumno> _Alumno;
        public  ObjectSet<Alumno> Alumno
        {
            get
            {
                if ((_Alumno == null))
                {
                    _Alumno = base.CreateObjectSet<Alumno>("Alumno");
                }
                return _Alumno;
            }
        }

        private ObjectSet<Alumno_Curso> _Alumno_Curso;
        public  ObjectSet<Alumno_Curso> Alumno_Curso
        {
            get
            {
                if ((_Alumno_Curso == null))
                {
                    _Alumno_Curso = base.CreateObjectSet<Alumno_Curso>("Alumno_Curso");
                }
                return _Alumno_Curso;
            }
        }

        private ObjectSet<Curso> _Curso;
        public  ObjectSet<Curso> Curso
        {
            get
            {
                if ((_Curso == null))
                {
                    _Curso = base.CreateObjectSet<Curso>("Curso");
                }
                return _Curso;
            }
        }

        private ObjectSet<Docente> _Docente;
        public  ObjectSet<Docente> Docente
        {
            get
            {
                if ((_Docente == null))
                {
                    _Docente = base.CreateObjectSet<Docente>("Docente");
                }
                return _Docente;
            }
        }

        private ObjectSet<Usuarios> _Usuarios;
        public  ObjectSet<Usuarios> Usuarios
        {
            get
            {
                if ((_Usuarios == null))
                {
                    _Usuarios = base.CreateObjectSet<Usuarios>("Usuarios");
                }
                return _Usuarios;
            }
        }
        /// <summary>
        /// The entity is marked Added and is only inserted when SaveChanges is called; Form1
        /// reaches the same result through Presidentes.AddObject.
        /// </summary>
        public void AddToPresidentes(Presidentes presidentes)
        {
            base.AddObject("Presidentes", presidentes);
        }
    
        public void AddToAlumno(Alumno alumno)
        {
            base.AddObject("Alumno", alumno);
        }
    
        public void AddToAlumno_Curso(Alumno_Curso alumno_Curso)
        {
            base.AddObject("Alumno_Curso", alumno_Curso);
        }
    
        public void AddToCurso(Curso curso)
        {
            base.AddObject("Curso", curso);
        }
    
        public void AddToDocente(Docente docente)
        {
            base.AddObject("Docente", docente);
        }
    
        public void AddToUsuarios(Usuarios usuarios)
        {
            base.AddObject("Usuarios", usuarios);
        }
    }
}
