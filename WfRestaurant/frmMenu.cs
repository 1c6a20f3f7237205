/*
 * A Windows Forms screen for maintaining restaurant menus through three service clients: one for
 * menus, one for dish types and one for dishes. On load it clears the editor, fills the menu list
 * and fills the three dish-type combos. Choosing a type refills the matching dish combo. Selecting
 * a list row loads that menu into the editor. The toolbar buttons clear, save, reload or delete
 * the record shown. After each successful save or delete the list is rebuilt from the service, so
 * the list always reflects the server rather than local edits.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WfRestaurant
{
    public partial class frmMenu : Form
    {
        public frmMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The clients are created once with the form and shared by every handler below: client
        /// reads and writes menus, clientTipus lists dish types, and clientPlat lists dishes.
        /// </summary>
        public SRMenus.MenuClient client = new SRMenus.MenuClient();
        public SRTipusPlats.TipusPlatsClient clientTipus = new SRTipusPlats.TipusPlatsClient();
        public SRPlat.PlatsClient clientPlat = new SRPlat.PlatsClient();

        /// <summary>
        /// The combos are still empty when VuidarRegistre runs here, so its SelectedIndex guards
        /// skip them. The combos are filled last, and their first item is not selected until the
        /// editor is next cleared.
        /// </summary>
        private void frmMenu_Load(object sender, EventArgs e)
        {
            VuidarRegistre();
            CarregarLlistaRegistres();
            CarregarCombos();
        }


        /// <summary>
        /// The list can report a change with nothing selected, for example while a selection is
        /// being cleared, so the count is checked first. The first column's text is the menu id.
        /// </summary>
        private void lstMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstMenu.SelectedItems.Count > 0)
            {
                CarregarRegistre(lstMenu.SelectedItems[0].Text);
            }
        }

        #region botons tsb

        private void tsbNou_Click(object sender, EventArgs e)
        {
            VuidarRegistre();
        }

        private void tsbGuardar_Click(object sender, EventArgs e)
        {
            DesarRegistre();
        }

        /// <summary>
        /// Cancelling reloads the stored record for the code on screen, discarding unsaved edits.
        /// For an unsaved new record the code is empty, and the editor is left unchanged if the
        /// service returns null.
        /// </summary>
        private void tsbCancelar_Click(object sender, EventArgs e)
        {
            CarregarRegistre(txtCodi.Text);
        }

        /// <summary>
        /// Only reloads while the code box is editable; every shown path sets it back to read-only.
        /// </summary>
        private void txtCodi_Leave(object sender, EventArgs e)
        {
            if (!txtCodi.ReadOnly)
            {
                CarregarRegistre(txtCodi.Text);
            }
        }

        #endregion

        private void tsbEliminar_Click(object sender, EventArgs e)
        {
            EliminarRegistre();
        }

        /// <summary>
        /// Combo items have the form "id-name", so the part before the first '-' is the type id;
        /// "3-Carns" gives 3. The text is expected to start with a numeric id. The first argument
        /// selects which dish combo to refill.
        /// </summary>
        private void cmbTipus1_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] tipus;
            char Separador = System.Convert.ToChar("-");
            string cTipus = cmbTipus1.Text;
            char[] delimitador = { Separador };
            tipus = cTipus.Split(delimitador);
            CarregarComboPlats(1, System.Convert.ToInt32(tipus[0]));
        }

        private void cmbTipus2_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] tipus;
            char Separador = System.Convert.ToChar("-");
            string cTipus = cmbTipus2.Text;
            char[] delimitador = { Separador };
            tipus = cTipus.Split(delimitador);
            CarregarComboPlats(2, System.Convert.ToInt32(tipus[0]));

        }

        private void cmbPostres_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] tipus;
            char Separador = System.Convert.ToChar("-");
            string cTipus = cmbPostres.Text;
            char[] delimitador = { Separador };
            tipus = cTipus.Split(delimitador);
            CarregarComboPlats(3, System.Convert.ToInt32(tipus[0]));

        }


        /// <summary>
        /// If the service returns null, the editor keeps its current contents.
        /// </summary>
        private void CarregarRegistre(String idRegistre)
        {
            ComuRestaurant.Objectes.Menu miMenu;
            miMenu = client.Obtindre(idRegistre);
            if (miMenu != null)
            {
                txtCodi.Text = System.Convert.ToString(miMenu.IdMenu);
                txtNom.Text = miMenu.Nom;
                chkBeguda.Checked = miMenu.Beguda;
                chkIVA.Checked = miMenu.IVA;
                // When the text matches an item, the combo selects it and raises
                // SelectedIndexChanged, which refills the dish list for that type. For that reason
                // the dish names are set only after all three types.
                cmbTipus1.Text = miMenu.Plat1.Tipus.IdTipus + "-" + miMenu.Plat1.Tipus.Nom;
                cmbTipus2.Text = miMenu.Plat2.Tipus.IdTipus + "-" + miMenu.Plat2.Tipus.Nom;
                cmbPostres.Text = miMenu.Postre.Tipus.IdTipus + "-" + miMenu.Postre.Tipus.Nom;
                cmbPlat.Text = miMenu.Plat1.Nom1;
                cmbPlat2.Text = miMenu.Plat2.Nom1;
                cmbPostre.Text = miMenu.Postre.Nom1;
                // Preu is carried as text, not as a number.
                txtPreu.Text = miMenu.Preu;
                txtComensals.Text = System.Convert.ToString(miMenu.Comensals);

                txtCodi.ReadOnly = true;
            }
            
        }

        /// <summary>
        /// The list is cleared first, so repeated calls never duplicate rows. Each row holds the id
        /// followed by eight subitems, in the same order as the columns.
        /// </summary>
        private void CarregarLlistaRegistres()
        {

            lstMenu.Items.Clear();
            int totalMenus;
            totalMenus = client.TotalMenus();
            ComuRestaurant.Objectes.Menu[] mLlistaMenu = new ComuRestaurant.Objectes.Menu[totalMenus];
            mLlistaMenu = client.ObtindreTots();

            ListViewItem lvi;
            foreach (ComuRestaurant.Objectes.Menu miMenu in mLlistaMenu)
            {
                lvi = new ListViewItem(System.Convert.ToString(miMenu.IdMenu));
                lvi.SubItems.Add(miMenu.Nom);
                lvi.SubItems.Add(miMenu.Plat1.Nom1);
                lvi.SubItems.Add(miMenu.Plat2.Nom1);
                lvi.SubItems.Add(miMenu.Postre.Nom1);
                lvi.SubItems.Add(System.Convert.ToString(miMenu.Beguda));
                lvi.SubItems.Add(System.Convert.ToString(miMenu.IVA));
                // A euro sign is appended for display only; the editor loads the price from the
                // service object, not from this cell.
                lvi.SubItems.Add(miMenu.Preu + " €");
                lvi.SubItems.Add(System.Convert.ToString(miMenu.Comensals));
                
                lstMenu.Items.Add(lvi);
            }
        }


        /// <summary>
        /// All three type combos get the same "id-name" items, in the order returned by the
        /// service, which the type handlers later parse.
        /// </summary>
        private void CarregarCombos()
        {
            int totalTipus;
            int IndexC = 0;
            cmbTipus1.Items.Clear();
            cmbTipus2.Items.Clear();
            cmbPostres.Items.Clear();
            totalTipus = clientTipus.TotalTipusPlats();
            ComuRestaurant.Objectes.TipusPlat[] mLlistaTipusPlats = new ComuRestaurant.Objectes.TipusPlat[totalTipus];
            mLlistaTipusPlats = clientTipus.ObtindreTots();
            foreach (ComuRestaurant.Objectes.TipusPlat miTipus in mLlistaTipusPlats)
            {
                cmbTipus1.Items.Insert(IndexC, miTipus.IdTipus + "-" + miTipus.Nom);
                cmbTipus2.Items.Insert(IndexC, miTipus.IdTipus + "-" + miTipus.Nom);
                cmbPostres.Items.Insert(IndexC, miTipus.IdTipus + "-" + miTipus.Nom);
                IndexC = IndexC + 1;
            }
        }

        /// <summary>
        /// Setting SelectedIndex to 0 refills each dish combo only when the index actually changes.
        /// The dish texts are cleared afterwards, so no dish stays chosen.
        /// </summary>
        private void VuidarRegistre()
        {
            txtCodi.Text = "";
            txtNom.Text = "";
            txtComensals.Text = "";
            txtPreu.Text = "";
            txtComensals.Text = "";
            chkBeguda.Checked = false;
            chkIVA.Checked = false;
            if (cmbTipus1.Items.Count > 0) cmbTipus1.SelectedIndex = 0;
            if (cmbTipus2.Items.Count > 0) cmbTipus2.SelectedIndex = 0;
            if (cmbPostres.Items.Count > 0) cmbPostres.SelectedIndex = 0;
            cmbPlat.Text = "";
            cmbPlat2.Text = "";
            cmbPostre.Text = "";
            txtCodi.ReadOnly = true;
            txtNom.Focus();
            lstMenu.SelectedItems.Clear();
        }

        /// <summary>
        /// Every check overwrites Error, so only the message of the last failed check is shown. For
        /// example, an empty name with a non-numeric Comensals reports only the Comensals error.
        /// </summary>
        private void DesarRegistre()
        {
            string Error = "";
            ComuRestaurant.Objectes.Menu miInfo;
            ComuRestaurant.Objectes.Plat miPlat1, miPlat2, miPostre;

            if (!(txtNom.Text.Trim().Length > 0)) Error = "El camp Nom es obligatori";
            if (!(cmbPlat.Text.Trim().Length > 0)) Error = "El combo del primer plat es obligatori";
            if (!(cmbPlat2.Text.Trim().Length > 0)) Error = "El combo del segon plat es obligatori";
            if (!(cmbPostre.Text.Trim().Length > 0)) Error = "El combo del postre es obligatori";
            if (!(txtPreu.Text.Trim().Length > 0)) Error = "El camp Preu es obligatori";
            int intComensals;
            if (!Int32.TryParse(txtComensals.Text, out intComensals)) Error = "El camp Comensals ha de ser un número";

            if (Error == "")
            {
                miInfo = new ComuRestaurant.Objectes.Menu();
                // An empty code is sent to the service as 0.
                if (!(txtCodi.Text.Trim().Length > 0)) txtCodi.Text = "0";
                miInfo.IdMenu = System.Convert.ToInt32(txtCodi.Text);
                miInfo.Nom = txtNom.Text;
                // Each dish is sent to the service by name only. The type chosen in the combos is
                // not copied into the object.
                miPlat1 = new ComuRestaurant.Objectes.Plat();
                miPlat2 = new ComuRestaurant.Objectes.Plat();
                miPostre = new ComuRestaurant.Objectes.Plat();
                miPlat1.Nom1 = cmbPlat.Text;
                miInfo.Plat1 = miPlat1;
                miPlat2.Nom1 = cmbPlat2.Text;
                miInfo.Plat2 =miPlat2;
                miPostre.Nom1 = cmbPostre.Text;
                miInfo.Postre = miPostre;
                miInfo.Preu = txtPreu.Text;
                miInfo.Comensals = intComensals;
                miInfo.IVA = chkIVA.Checked;
                miInfo.Beguda = chkBeguda.Checked;
                // Desar returns an error text; an empty string means success.
                Error = client.Desar(miInfo);
                if (Error != "")
                    MessageBox.Show("Error al guardar el registre: \n" + Error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
                // The list is reloaded whether or not the service reported an error.
                txtCodi.ReadOnly = true;
                CarregarLlistaRegistres();
            }
            else
            {
                MessageBox.Show(Error, "Validació valors introduits", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Deletion needs a code on screen. A non-empty string from the service is treated as an
        /// error and leaves the editor as it is, while success clears the editor and reloads the
        /// list.
        /// </summary>
        private void EliminarRegistre()
        {
            string Error = "";

            if (txtCodi.Text.Trim().Length > 0)
            {
                Error = client.Eliminar(txtCodi.Text);
            }
            else
            {
                Error = "S'ha de seleccionar o tindre informat un plat.";
            }

            if (Error != "")
            {
                MessageBox.Show("Error a l'eliminar el registre: \n" + Error,
                                   "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                VuidarRegistre();
                CarregarLlistaRegistres();
            }
        }

        /// <summary>
        /// Combo 1 targets cmbPlat, 2 targets cmbPlat2, and any other value targets cmbPostre. The
        /// target is cleared first, so switching types replaces the dishes rather than adding to
        /// them.
        /// </summary>
        private void CarregarComboPlats(int Combo, int Tipus)
        {
            int totalPlats;
            int IndexC = 0;
            ComuRestaurant.Objectes.Plat[] mLlistaPlats;
            if (Combo == 1)
            {
                cmbPlat.Items.Clear();
            }
            else
            {
                if (Combo == 2)
                {
                    cmbPlat2.Items.Clear();
                }
                else
                {
                    cmbPostre.Items.Clear();
                }
            }
            totalPlats = clientPlat.TotalPlats();
            mLlistaPlats = new ComuRestaurant.Objectes.Plat[totalPlats];
            // Only dishes of the given type are returned; items are inserted at increasing
            // indexes, so they keep the service's order.
            mLlistaPlats = clientPlat.ObtindreTotsPerTipus(Tipus);
            foreach (ComuRestaurant.Objectes.Plat miPlat in mLlistaPlats)
            {
                if (Combo == 1)
                {
                    cmbPlat.Items.Insert(IndexC, miPlat.Nom1);
                }
                else
                {
                    if (Combo == 2)
                    {
                        cmbPlat2.Items.Insert(IndexC, miPlat.Nom1);
                    }
                    else
                    {
                        cmbPostre.Items.Insert(IndexC, miPlat.Nom1);
                    }
                }
                IndexC = IndexC + 1;
            }
        }
    }
}
