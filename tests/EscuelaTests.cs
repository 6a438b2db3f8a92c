/*
 * Saves one row each of Docente, Curso, Alumno, Alumno_Curso and Usuarios through the entity
 * context, then reads them back in a second context to check that the navigation properties reach
 * the related rows. It then deletes the enrollment and, in a third context, confirms that only
 * that row is gone. Each context is disposed before the next opens, so the reads come from the
 * database and not from entities still tracked by the context that saved them.
 */
using System.Linq;
using Xunit;

namespace EntityFrameworkTest.Tests
{
    /// <summary>
    /// The school part of the model, saved and read back through DB_PresidentesEntities.
    /// </summary>
    public class EscuelaTests
    {
        [Fact]
        public void SchoolRows_AreSavedAndNavigationPropertiesLoadLazily()
        {
            using (var db = new DB_PresidentesEntities())
            {
                // Rows that point to others are cleared before the rows they point to:
                // Alumno_Curso before Curso and Alumno, and Curso before Docente, matching the
                // navigation properties read below.
                foreach (var table in new[] { "Alumno_Curso", "Curso", "Alumno", "Docente", "Usuarios" })
                {
                    db.ExecuteStoreCommand("DELETE FROM " + table);
                }
                // The 7 passed to CreateCurso, and the 2001 and 3 passed to CreateAlumno_Curso,
                // repeat the first arguments of the Docente, Alumno and Curso, and the navigation
                // asserts below pass only if these link the rows.
                db.AddToDocente(Docente.CreateDocente(7, 40111222, "Rosa", "Quispe", 987654321));
                db.AddToCurso(Curso.CreateCurso(3, "Bases de Datos", 4, 7));
                db.AddToAlumno(Alumno.CreateAlumno(2001, 70111222, "Luis", "Mamani", 912345678));
                db.AddToAlumno_Curso(Alumno_Curso.CreateAlumno_Curso(1, 2001, 3));
                // USU_apellidos is never set, so it is read back as null at the assert further
                // down.
                db.AddToUsuarios(new Usuarios { USU_codigo = 5, USU_nombre = "Ana", USU_edad = "30" });
                db.SaveChanges();
            }

            using (var db = new DB_PresidentesEntities())
            {
                var curso = db.Curso.Single();
                Assert.Equal("Rosa", curso.Docente.nombres);
                Assert.Equal(new[] { "Bases de Datos" }, db.Docente.Single().Curso.Select(c => c.nombre));
                var matricula = db.Alumno.Single().Alumno_Curso.Single();
                Assert.Equal("Bases de Datos", matricula.Curso.nombre);
                var usuario = db.Usuarios.Single();
                Assert.Equal(new[] { "Ana", null, "30" }, new[] { usuario.USU_nombre, usuario.USU_apellidos, usuario.USU_edad });

                db.Alumno_Curso.DeleteObject(matricula);
                db.SaveChanges();
            }

            using (var db = new DB_PresidentesEntities())
            {
                Assert.Empty(db.Alumno_Curso.ToList());
                // The Alumno outlives the deletion of its only enrollment.
                Assert.Equal(2001, db.Alumno.Single().num_carnet);
            }
        }
    }
}
