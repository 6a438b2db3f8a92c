/*
 * Each test builds a fresh Form1 over a reseeded Presidentes table and drives its controls by name
 * the way a user would, selecting list rows, picking a party in the filter and clicking buttons.
 * It then compares what the list view shows with rows read back from the database in new contexts.
 * Application.DoEvents after each change lets the form's event handlers run before anything is
 * asserted. The assembly attribute turns off parallel runs, so tests that delete and reseed the
 * shared table never overlap.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EntityFrameworkTest.Tests
{
    /// <summary>
    /// Drives the real Form1 on the MariaDB database; each test starts from the same three
    /// presidents, two of them of one party.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// The form is constructed before the table is reset but shown only after the reseeding,
        /// and the first test expects the list to match the seeded rows.
        /// </summary>
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            using (var db = new DB_PresidentesEntities())
            {
                // Codes are assigned by the database, so they change from test to test; tests read
                // them through Stored instead of using fixed numbers.
                db.ExecuteStoreCommand("DELETE FROM Presidentes");
                db.AddToPresidentes(new Presidentes { PRE_nombre = "Alan", PRE_apellidos = "García", PRE_partido = "APRA" });
                db.AddToPresidentes(new Presidentes { PRE_nombre = "Fernando", PRE_apellidos = "Belaúnde", PRE_partido = "Acción Popular" });
                db.AddToPresidentes(new Presidentes { PRE_nombre = "Armando", PRE_apellidos = "Villanueva", PRE_partido = "APRA" });
                db.SaveChanges();
            }
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        [Fact]
        public void Start_ListsEveryPresidentAndEachPartyOnce()
        {
            // Each list row reads as code, names, surnames and party joined by spaces, in code
            // order.
            Assert.Equal(StoredFilas(), Filas());
            // APRA is seeded twice but must appear once, after the placeholder entry and in
            // first-seen order.
            Assert.Equal(new[] { "-- Seleccione --", "APRA", "Acción Popular" }, Partidos().Items.Cast<string>());
        }

        [Fact]
        public void Agregar_InsertsWithCodeFromDatabaseAndClearsFields()
        {
            Texto("txtNombres").Text = "Ollanta";
            Texto("txtApellidos").Text = "Humala";
            Texto("txtPartido").Text = "Gana Perú";
            ClickClosingMessage("btnAdd");

            var nuevo = Stored().Single(p => p.PRE_nombre == "Ollanta");
            Assert.Equal("Humala", nuevo.PRE_apellidos);
            Assert.Equal("Gana Perú", nuevo.PRE_partido);
            Assert.Contains(nuevo.PRE_codigo + " Ollanta Humala Gana Perú", Filas());
            Assert.Contains("Gana Perú", Partidos().Items.Cast<string>());
            Assert.All(new[] { "txtNombres", "txtApellidos", "txtPartido" }, name => Assert.Equal("", Texto(name).Text));
            Assert.Equal("AGREGAR", Boton("btnAdd").Text);
        }

        [Fact]
        public void Editar_FillsFieldsThenSavesTrimmedFieldsToSelectedRow()
        {
            // Stored orders by code, so index 1 is Fernando only if codes rise in insertion order,
            // which also makes it list row 1.
            var codigo = Stored()[1].PRE_codigo;
            Lista().Items[1].Selected = true;
            Application.DoEvents();
            Assert.Equal("Fernando", Texto("txtNombres").Text);
            Assert.Equal("Belaúnde", Texto("txtApellidos").Text);
            Assert.Equal("Acción Popular", Texto("txtPartido").Text);
            Assert.Equal("ACTUALIZAR", Boton("btnAdd").Text);

            // The leading and trailing spaces must be gone from the saved values.
            Texto("txtNombres").Text = "  Fernando Sebastián ";
            Texto("txtApellidos").Text = " Belaúnde Terry  ";
            ClickClosingMessage("btnAdd");

            var editado = Stored().Single(p => p.PRE_codigo == codigo);
            Assert.Equal("Fernando Sebastián", editado.PRE_nombre);
            Assert.Equal("Belaúnde Terry", editado.PRE_apellidos);
            Assert.Equal("Acción Popular", editado.PRE_partido);
            // Still three rows, so saving in ACTUALIZAR mode updated a row instead of inserting
            // one.
            Assert.Equal(3, Stored().Length);
            Assert.Contains(codigo + " Fernando Sebastián Belaúnde Terry Acción Popular", Filas());
            Assert.Equal("AGREGAR", Boton("btnAdd").Text);
        }

        [Fact]
        public void Editar_AfterTheFilterRebuildsTheListSavesTheSelectedRow()
        {
            var codigos = Stored().Select(p => p.PRE_codigo).ToArray();
            Lista().Items[1].Selected = true;
            Application.DoEvents();
            Texto("txtNombres").Text = "Fernando Sebastián";
            // Filtering to APRA rebuilds the list as Alan and Armando, so position 1 now holds
            // Armando; the asserts check that Fernando's row, and not Armando's, was updated.
            Partidos().SelectedIndex = 1;
            Application.DoEvents();
            ClickClosingMessage("btnAdd");

            Assert.Equal("Fernando Sebastián", Stored().Single(p => p.PRE_codigo == codigos[1]).PRE_nombre);
            Assert.Equal("Armando", Stored().Single(p => p.PRE_codigo == codigos[2]).PRE_nombre);
        }

        [Fact]
        public void Eliminar_DeletesSelectedRowFromDatabaseAndList()
        {
            var codigo = Stored()[0].PRE_codigo;
            Lista().Items[0].Selected = true;
            Application.DoEvents();
            ClickClosingMessage("btnDelete");

            Assert.DoesNotContain(codigo, Stored().Select(p => p.PRE_codigo));
            Assert.Equal(2, Stored().Length);
            Assert.Equal(StoredFilas(), Filas());

            // The deleted row was the selection; a second click with it gone leaves the two
            // remaining rows alone.
            ClickClosingMessage("btnDelete");
            Assert.Equal(2, Stored().Length);
        }

        [Fact]
        public void Eliminar_WithIndexPastTheShorterListChangesNothing()
        {
            // Selecting Armando (row 2) and then filtering to Acción Popular leaves a one-row
            // list, so a remembered index of 2 is past its end and the delete must change nothing.
            Lista().Items[2].Selected = true;
            Application.DoEvents();
            Partidos().SelectedIndex = 2;
            Application.DoEvents();
            Assert.Single(Filas());

            ClickClosingMessage("btnDelete");

            Assert.Equal(3, Stored().Length);
        }

        [Fact]
        public void Filtrar_ListsOnlyThePartyAndSeleccioneListsAll()
        {
            Partidos().SelectedIndex = 1;
            Application.DoEvents();
            // The codes differ per run, so each row is compared from the first space onward.
            Assert.Equal(new[] { "Alan García APRA", "Armando Villanueva APRA" }, Filas().Select(f => f.Substring(f.IndexOf(' ') + 1)));

            Partidos().SelectedIndex = 0;
            Application.DoEvents();
            Assert.Equal(3, Filas().Length);
        }

        [Fact]
        public void Nuevo_ClearsFieldsAndReturnsToAgregar()
        {
            Lista().Items[0].Selected = true;
            Application.DoEvents();
            Assert.Equal("ACTUALIZAR", Boton("btnAdd").Text);

            Boton("btnNuevo").PerformClick();

            Assert.All(new[] { "txtNombres", "txtApellidos", "txtPartido" }, name => Assert.Equal("", Texto(name).Text));
            Assert.Equal("AGREGAR", Boton("btnAdd").Text);
        }

        [Fact]
        public void ClickWithNoRowSelected_KeepsTheFormInItsMode()
        {
            Lista().Items[0].Selected = true;
            Application.DoEvents();
            Texto("txtNombres").Text = "Alan Gabriel";
            // Deselecting the row fires the selection change with nothing selected; the form must
            // keep both its mode and the edited text.
            Lista().Items[0].Selected = false;
            Application.DoEvents();

            Assert.Equal("ACTUALIZAR", Boton("btnAdd").Text);
            Assert.Equal("Alan Gabriel", Texto("txtNombres").Text);
        }

        /// <summary>
        /// MessageBox.Show is modal under Mono, so a timer started before the click closes it.
        /// </summary>
        private void ClickClosingMessage(string name)
        {
            // A Windows Forms timer ticks on the UI thread, so it still fires while the modal
            // message box pumps messages; every open form other than the test form is closed on
            // each tick.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                foreach (var open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    open.Close();
                }
            };
            timer.Start();
            Boton(name).PerformClick();
            // Stopping after the click returns keeps the timer from closing anything in a later
            // step; DoEvents then lets handlers queued by the click finish.
            timer.Stop();
            Application.DoEvents();
        }

        private static Presidentes[] Stored()
        {
            using (var db = new DB_PresidentesEntities())
            {
                // Sorting happens in memory after ToList; the provider's SQL generator has no case
                // for a sort expression.
                return db.Presidentes.ToList().OrderBy(p => p.PRE_codigo).ToArray();
            }
        }

        private static string[] StoredFilas()
        {
            return Stored().Select(p => p.PRE_codigo + " " + p.PRE_nombre + " " + p.PRE_apellidos + " " + p.PRE_partido).ToArray();
        }

        private string[] Filas()
        {
            return Lista().Items.Cast<ListViewItem>()
                .Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        private T Control<T>(string name) where T : Control
        {
            // Passing true searches nested containers too; Single throws if the name is missing or
            // appears more than once.
            return (T)form.Controls.Find(name, true).Single();
        }

        private ListView Lista()
        {
            return Control<ListView>("lsvPresis");
        }

        private ComboBox Partidos()
        {
            return Control<ComboBox>("cmbPartido");
        }

        private TextBox Texto(string name)
        {
            return Control<TextBox>(name);
        }

        private Button Boton(string name)
        {
            return Control<Button>(name);
        }
    }
}
