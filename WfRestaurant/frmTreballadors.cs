/*
 * Manages restaurant workers on one form: the list view shows the workers returned by the service,
 * selecting a row loads it into the edit fields, and toolbar buttons create, save, delete or set a
 * password. Every read and write goes through the shared client field, and the list is rebuilt
 * from the service after each change. The code text box also marks the mode: editable means a new
 * worker is being entered, read-only means an existing one is loaded.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ComuRestaurant.Objectes;

namespace WfRestaurant
{
    public partial class frmTreballadors : Form
    {
        /// <summary>
        /// Created with the form, so every load, save, delete and password call goes through this
        /// one client.
        /// </summary>
        public SRTreballador.TreballadorClient client = new SRTreballador.TreballadorClient();

        public frmTreballadors()
        {
            InitializeComponent();
        }
        private void frmTreballadors_Load(object sender, EventArgs e)
        {
            // Clearing first puts the form in new-record mode, with the code field editable and
            // focused, before the list is filled.
            VuidarRegistre();
            CarregarLlistaRegistres();
        }

        private void lstTreballadors_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstTreballadors.SelectedItems.Count > 0)
            {
                // The item text is the worker code, because CarregarLlistaRegistres builds each
                // row from IdTreballador; MultiSelect is off, so at most one row is selected.
                CarregarRegistre(lstTreballadors.SelectedItems[0].Text);
            }
        }

        private void tsbNou_Click(object sender, EventArgs e)
        {
            VuidarRegistre(); 
        }

        private void tsbGuardar_Click(object sender, EventArgs e)
        {
            GuardarRegistre();
        }

        private void tsbCancelar_Click(object sender, EventArgs e)
        {
            // Reloads the stored worker for the current code, which discards edits; if the service
            // returns no worker for that code, the fields keep what was typed.
            CarregarRegistre(txtCodi.Text);
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // Only in new-record mode: typing an existing code and leaving the field loads that
            // worker, which also locks the code.
            if(!txtCodi.ReadOnly){
                CarregarRegistre(txtCodi.Text);
            }
        }

        private void tsbEliminar_Click(object sender, EventArgs e)
        {
            EliminarRegistre();
        }

        private void tsbCanviarContrasena_Click(object sender, EventArgs e)
        {
            CanviarContrasenya();
            // Refreshes the list after the password dialog.
            CarregarLlistaRegistres();
        }

        #region Metodos
        private void CarregarRegistre(string idRegistre)
        {
            Treballador objTreballador = client.Obtindre(idRegistre);

            if (objTreballador != null)
            {
                txtCodi.Text = objTreballador.IdTreballador;
                txtNom.Text = objTreballador.Nom;
                txtCognom1.Text = objTreballador.Cognom1;
                txtCognom2.Text = objTreballador.Cognom2;
                // Role ids map to combo positions by subtracting one, so IdRol 1 selects index 0
                // (Administrador), 2 Cambrer and 3 Cuiner.
                cmbRol.SelectedIndex = objTreballador.IdRol.IdRol - 1;
                // A read-only code marks an existing record and stops the Leave handler from
                // looking the code up again.
                txtCodi.ReadOnly = true;
            }
        }

        private void CarregarLlistaRegistres()
        {
            //RELLEN LA LIST VIEW AMB TOTS ELS REGISTRES DE LA TAULA TREBALLADOR
            lstTreballadors.Items.Clear();
            int numRegistres = client.TotalTreballadors();

            Treballador[] arrTreballadors = new Treballador[numRegistres];
            arrTreballadors = client.ObtindreTots();

            ListViewItem liFila;
            foreach (Treballador objTreballador in arrTreballadors)
            {
                liFila = new System.Windows.Forms.ListViewItem(objTreballador.IdTreballador);
                liFila.SubItems.Add(objTreballador.Nom);
                liFila.SubItems.Add(objTreballador.Cognom1);
                liFila.SubItems.Add(objTreballador.Cognom2);
                // The fifth column shows the role name taken from the nested Rol object.
                liFila.SubItems.Add(objTreballador.IdRol.Nombre);
                lstTreballadors.Items.Add(liFila);
            }
        }

        private void VuidarRegistre()
        {
            txtCodi.Text = "";
            txtNom.Text = "";
            txtCognom1.Text = "";
            txtCognom2.Text = "";
            // Index 0 makes Administrador the default role for a new worker.
            cmbRol.SelectedIndex = 0;
            txtCodi.ReadOnly = false;
            txtCodi.Focus();
            lstTreballadors.SelectedItems.Clear();
        }

        #region Acciones
        private void GuardarRegistre()
        {
            string resultat = "";

            // Each failing check overwrites resultat, so only the last failure is reported: with
            // both Codi and Nom blank, the message names Nom.
            if (txtCodi.Text.Trim().Length == 0)
                resultat = "El camp Codi es obligatori";

            if (txtNom.Text.Trim().Length == 0)
                resultat = "El camp Nom es obligatori";

            if (cmbRol.Text.Trim().Length == 0)
                resultat = "El combo Rol es obligatori";

            if (resultat == "")
            {
                //Omplene un objecte Treballador amb les dades introduides
                Treballador objTreballador = new Treballador();
                objTreballador.IdTreballador = txtCodi.Text;
                objTreballador.Nom = txtNom.Text;
                objTreballador.Cognom1= txtCognom1.Text;
                objTreballador.Cognom2 =  txtCognom2.Text;
                Rol rol = new Rol();
                // Inverse of the mapping in CarregarRegistre: index 1 (Cambrer) is sent as IdRol
                // 2, and only the id of the Rol is filled.
                rol.IdRol= cmbRol.SelectedIndex +1;
                objTreballador.IdRol = rol;

                // An empty string back from Desar is treated as success; any other text is shown
                // as the error.
                resultat = client.Desar(objTreballador);
                // The code is locked only once the service has stored the worker, so after a
                // failed save the key can still be edited.
                if (resultat != "")
                    MessageBox.Show("Error al guardar el registre: \n" + resultat, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    txtCodi.ReadOnly = true;

                // The list is reloaded whether or not the save succeeded.
                CarregarLlistaRegistres();
            }
            else
            {
                MessageBox.Show(resultat, "Validació valors introduits", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void EliminarRegistre()
        {
            string resultat = "";

            if (txtCodi.Text.Trim().Length > 0)
            {
                // Like Desar, an empty reply from Eliminar counts as success.
                resultat = client.Eliminar(txtCodi.Text);
            }
            else
            {
                resultat = "S'ha de seleccionar o tindre informat un trebalaldor.";
            }
            if (resultat != "")
            {
                MessageBox.Show("Error a l'eliminar el registre: \n" + resultat, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // After a delete, the form returns to new-record mode and the reloaded list no
                // longer holds the removed worker.
                VuidarRegistre();
                CarregarLlistaRegistres();
            }
        }

        private void CanviarContrasenya()
        {
            string contrasenya = "";
            string resultat = "";

            if (txtCodi.Text.Trim().Length > 0)
            {
                frmInputBox frmInputBox = new frmInputBox();
                frmInputBox.SetMensaje("Introdueixi la contrasenya a assignar:");
                // ShowDialog blocks until the input box closes, so Resposta is read only after the
                // user has answered.
                frmInputBox.ShowDialog();
                contrasenya = frmInputBox.Resposta;

                // A blank or whitespace-only answer is treated as a cancellation and never reaches
                // the service.
                if (contrasenya.Trim().Length > 0)
                {
                    // An error from the service is shown instead of the success message.
                    resultat = client.AssignarContrasenya(txtCodi.Text, contrasenya);
                }
                else
                {
                    resultat = "Proces cancel·lat o contrasenya no informada.";
                }
            }
            else
            {
                resultat = "S'ha de seleccionar un treballador.";
            }

            if (resultat!="")
            {
                MessageBox.Show("Error al camviar la contrasenya d'un trebalaldor: \n" + resultat, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show("Canvi de contrasenya efectuat correctament", "Informació", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #endregion
    }
}
