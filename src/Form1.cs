using System;
using System.Linq;
using System.Windows.Forms;

namespace EntityFrameworkTest
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One context lives for the whole form, so every query and save shares its tracked objects
        /// and a single connection setting.
        /// </summary>
        DB_PresidentesEntities db = new DB_PresidentesEntities();
        /// <summary>
        /// Mode of the add button: 0 inserts a new row, 1 updates the row whose code is codigo;
        /// SelectedIndexChanged sets 1 and limpiar resets to 0.
        /// </summary>
        int opc = 0;
        int index = 0;
        int codigo = 0;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            listarDatos();
            listarPartidos();
        }

        private void addPresidente()
        {
            var newPresi = new Presidentes
            {
                PRE_nombre = txtNombres.Text,
                PRE_apellidos = txtApellidos.Text,
                PRE_partido = txtPartido.Text
            };
            db.Presidentes.AddObject(newPresi);
            db.SaveChanges();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (opc == 0)
            {
                addPresidente();
                MessageBox.Show("Agregado Correctamente!!!");
            }
            if (opc == 1)
            {
                // The code was kept when the row was selected, as a filter may have rebuilt the
                // list since.
                updatePresidente(codigo);
                MessageBox.Show("Actualizado Correctamente!!!");
                btnAdd.Text = "AGREGAR";
                opc = 0;
            }
            // limpiar already reloads the list, so listarDatos here runs the query a second time.
            limpiar();
            listarDatos();
            listarPartidos();
        }

        private void listarDatos()
        {
            lsvPresis.Items.Clear();
            var v = from p in db.Presidentes select p;
            foreach (var fila in v)
            {
                var items = lsvPresis.Items.Add(fila.PRE_codigo.ToString());
                items.SubItems.Add(fila.PRE_nombre);
                items.SubItems.Add(fila.PRE_apellidos);
                items.SubItems.Add(fila.PRE_partido);
            }
        }

        private void limpiar()
        {
            txtNombres.Clear();
            txtApellidos.Clear();
            txtPartido.Clear();
            listarDatos();
            btnAdd.Text = "AGREGAR";
            opc = 0;
            if (cmbPartido.Items.Count > 0)
                cmbPartido.SelectedIndex = 0;
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            limpiar();
        }

        /// <summary>
        /// Builds the filter choices: the placeholder text joined with every party, then made
        /// distinct so each appears once, and the placeholder put first, as the database returns
        /// distinct rows in no set order. With no rows the placeholder query is empty too, so the
        /// combo ends up empty.
        /// </summary>
        private void listarPartidos()
        {
            var v = (from r in db.Presidentes select "-- Seleccione --")
                .Concat(from p in db.Presidentes select p.PRE_partido);
            cmbPartido.DisplayMember = "PRE_partido";
            cmbPartido.DataSource = v.Distinct().AsEnumerable()
                .OrderBy(partido => partido != "-- Seleccione --").ToList();
        }

        private void listarXpartidos(string partido)
        {
            lsvPresis.Items.Clear();
            var v = from p in db.Presidentes where p.PRE_partido == partido select p;
            foreach (var fila in v)
            {
                var items = lsvPresis.Items.Add(fila.PRE_codigo.ToString());
                items.SubItems.Add(fila.PRE_nombre);
                items.SubItems.Add(fila.PRE_apellidos);
                items.SubItems.Add(fila.PRE_partido);
            }
        }

        private void cmbPartido_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPartido.SelectedIndex != 0)
            {
                listarXpartidos(cmbPartido.Text.Trim());
            }
            else
            {
                listarDatos();
            }
        }
        /// <summary>
        /// This event fires for both selection and deselection, so index keeps the last item
        /// touched, not only the one still selected.
        /// </summary>
        private void lsvPresis_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            index = e.ItemIndex;
        }

        private void lsvPresis_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clicking empty space clears the selection; returning here keeps the form in its
            // current mode.
            if (lsvPresis.SelectedItems.Count == 0) return;
            txtNombres.Text = lsvPresis.Items[index].SubItems[1].Text;
            txtApellidos.Text = lsvPresis.Items[index].SubItems[2].Text;
            txtPartido.Text = lsvPresis.Items[index].SubItems[3].Text;
            codigo = Convert.ToInt32(lsvPresis.Items[index].SubItems[0].Text);
            btnAdd.Text = "ACTUALIZAR";
            opc = 1;
        }

        private void updatePresidente(int cod)
        {
            var prSele = (from p in db.Presidentes where p.PRE_codigo == cod select p).FirstOrDefault();
            prSele.PRE_nombre = txtNombres.Text.Trim();
            prSele.PRE_apellidos = txtApellidos.Text.Trim();
            prSele.PRE_partido = txtPartido.Text.Trim();
            db.SaveChanges();
        }

        private void deletePresidente(int cod)
        {
            var prSele = (from p in db.Presidentes where p.PRE_codigo == cod select p).FirstOrDefault();
            db.Presidentes.DeleteObject(prSele);
            db.SaveChanges();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // After a filter, reload or delete, index still names the row touched last, though
            // none is selected now, so with no row selected nothing is deleted.
            if (lsvPresis.SelectedItems.Count == 0) return;
            deletePresidente(Convert.ToInt32(lsvPresis.Items[index].SubItems[0].Text));
            MessageBox.Show("Eliminado Correctamente!!!");
            limpiar();
        }
    }
}
