/*
 * Edits dishes through the Plats service: the list shows every dish, selecting a row loads that
 * dish into the fields, and the toolbar clears, saves, reloads or deletes the dish in the fields.
 * Dish types come from a second service and fill the combo by name, and the combo position is what
 * a save turns into a type id. On load the fields are cleared before the combo is filled, so at
 * that point the combo is still empty and no type is preselected. The code box is read-only, so a
 * new dish starts from a cleared, blank code.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WfRestaurant.SRPlat;
using WfRestaurant.SRTipusPlats;
using ComuRestaurant.Objectes;

namespace WfRestaurant
{
    public partial class frmPlats : Form
    {
        public PlatsClient client = new PlatsClient();
        public TipusPlatsClient clientTipus = new TipusPlatsClient();       

        public frmPlats()
        {
            InitializeComponent();
        }
        private void frmPlats_Load(object sender, EventArgs e)
        {
            VuidarRegistre();
            CarregarLlistaRegistres();
            CarregarCombo();

        }

        private void lstPlats_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstPlats.SelectedItems.Count > 0)
            {
                CarregarRegistre(lstPlats.SelectedItems[0].Text);
            }
        }

        private void tsbNou_Click(object sender, EventArgs e)
        {
            VuidarRegistre();
        }

        private void tsbDesar_Click(object sender, EventArgs e)
        {
            DesarRegistre();
        }

        /// <summary>
        /// Reloads the dish in the fields from the service, dropping unsaved edits; with a blank
        /// code the request uses an empty id.
        /// </summary>
        private void tsbCancelar_Click(object sender, EventArgs e)
        {
            CarregarRegistre(txtCodi.Text);
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (txtCodi.ReadOnly == false)
            {
                CarregarRegistre(txtCodi.Text);
            }
        }

        private void tsbEliminar_Click(object sender, EventArgs e)
        {
            EliminarRegistre();
        }

        /// <summary>
        /// When the service returns null, every field keeps its previous content. The type is set
        /// by its name text, not by its position.
        /// </summary>
        private void CarregarRegistre(string idRegistre)
        {
            Plat objPlat = client.Obtindre(idRegistre);
            if (objPlat != null)
            {
                txtCodi.Text = Convert.ToString(objPlat.IdPlat);
                txtNom.Text = objPlat.Nom1;
                txtNom2.Text = objPlat.Nom2;
                txtNom3.Text = objPlat.Nom3;
                cmbTipus.Text = objPlat.Tipus.Nom;
                txtPreu.Text = objPlat.Preu;
                txtComensals.Text = Convert.ToString(objPlat.Comensals);

                txtCodi.ReadOnly = true;
            }
        }

        private void CarregarLlistaRegistres()
        {
            ListViewItem liFila;

            lstPlats.Items.Clear();
            int totalPlats = client.TotalPlats();
            Plat[] arrPlats = new Plat[totalPlats];
            arrPlats=client.ObtindreTots();
            // Each row's text is the id that selection passes back to CarregarRegistre. The list
            // sorts ascending on that text, so id "10" sorts before "9".
            foreach (Plat objPlat in arrPlats)
            {
                liFila = new ListViewItem(Convert.ToString(objPlat.IdPlat));
                liFila.SubItems.Add(objPlat.Nom1);
                liFila.SubItems.Add(objPlat.Nom2);
                liFila.SubItems.Add(objPlat.Nom3);
                // Preu is text, so a price of "12.50" shows as "12.50 €".
                liFila.SubItems.Add(objPlat.Preu + ' ' + '€');
                liFila.SubItems.Add(Convert.ToString(objPlat.Comensals));
                liFila.SubItems.Add(objPlat.Tipus.Nom);
                lstPlats.Items.Add(liFila);
            }

        }

         private void CarregarCombo()
        {
            int totalTipus;
            int i = 0;
            cmbTipus.Items.Clear();
            totalTipus = clientTipus.TotalTipusPlats();
            TipusPlat[] arrTipus = new TipusPlat[totalTipus];
            arrTipus=clientTipus.ObtindreTots();
            // Names go in the service's order, so the combo positions follow that order.
            foreach (TipusPlat objTipus in arrTipus)
            {
                cmbTipus.Items.Insert(i, objTipus.Nom);
                i++;
            }           
        }

       
        private void VuidarRegistre()
        {
            txtCodi.Text = "";
            txtNom.Text = "";
            txtNom2.Text = "";
            txtNom3.Text = "";
            txtComensals.Text = "";
            txtPreu.Text = "";
            // A type is preselected only when the combo already has entries.
            if (cmbTipus.Items.Count > 0) cmbTipus.SelectedIndex = 0;
            txtCodi.ReadOnly = true;
            txtNom.Focus();
            // Clearing the selection also keeps an old row from looking selected while a new dish
            // is typed.
            lstPlats.SelectedItems.Clear();
        }

        private void DesarRegistre()
        {
            string Resultado = "";
            Plat objPlat;
            TipusPlat objTipus;
            if (txtNom.Text.Trim().Length == 0) Resultado = "El camp Nom es obligatori";
            // Each failing check overwrites the message, so only the last one shows. The type
            // must be one of the list's names; empty diners stay 0.
            if (!cmbTipus.Items.Contains(cmbTipus.Text)) Resultado = "El combo Tipus de Plat es obligatori";
            int intComensals = 0;
            if (txtComensals.Text.Trim().Length > 0 && !Int32.TryParse(txtComensals.Text, out intComensals)) Resultado = "El camp Comensals ha de ser un número";

            if (Resultado == "")
            {
                objPlat = new Plat();
                // A blank code is sent as 0 and also stays as "0" in the box after the save.
                if (txtCodi.Text.Trim().Length == 0) txtCodi.Text = "0";
                objPlat.IdPlat = Convert.ToInt32(txtCodi.Text);
                objPlat.Nom1 = txtNom.Text;
                objPlat.Nom2 = txtNom2.Text;
                objPlat.Nom3 = txtNom3.Text;

                objTipus = new TipusPlat();
                // The type id comes from the combo position: the third entry (index 2) is sent as
                // 3; the service looks the type up by its name, which is one of the list's.
                objTipus.IdTipus = (cmbTipus.SelectedIndex) + 1;
                objTipus.Nom = cmbTipus.Text;
                objPlat.Tipus = objTipus;
                objPlat.Preu = txtPreu.Text;
                objPlat.Comensals = intComensals;
                // An empty return counts as success; any other text is shown as the error. The
                // list reloads either way.
                Resultado = client.Desar(objPlat);
                if (Resultado != "")
                    MessageBox.Show("Error al guardar el registre: \n" + Resultado, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtCodi.ReadOnly = true;
                CarregarLlistaRegistres();
            }
            else
            {
                MessageBox.Show(Resultado, "Validació valors introduits", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void EliminarRegistre()
        {
            string Resultado = "";
            // Deleting needs a code in the box; on success the fields are cleared and the list
            // reloaded, while on failure both stay as they are.
            if (txtCodi.Text.Trim().Length > 0)
            {
               Resultado = client.Eliminar(txtCodi.Text);
            }
            else
            {
                Resultado = "S'ha de seleccionar o tindre informat un plat.";
            }
            if (Resultado != "")
            {
                MessageBox.Show("Error a l'eliminar el registre: \n" + Resultado, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                VuidarRegistre();
                CarregarLlistaRegistres();
            }
        }
    }
}
