/*
 * Lists every line of every order returned by the service, one row per line, and rebuilds that
 * list on load, on each 5000 ms timer tick and after each successful change. Each row's text is
 * the order id and line id joined by '-'. The selection handler sends the order part to load the
 * read-only header fields, and the toolbar handlers send the line part to delete or serve that
 * line. Each service call that returns a string treats an empty string as success and any other
 * text as an error message to show.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using ComuRestaurant.Objectes;

namespace WfRestaurant
{
	public partial class frmComanda : System.Windows.Forms.Form
	{
		/// <summary>
		/// The one service proxy, created with the form and shared by every load, delete and serve
		/// call below.
		/// </summary>
		public WfRestaurant.SRComandes.ComandesClient client = new WfRestaurant.SRComandes.ComandesClient();

        public frmComanda()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Clearing first means the form starts with no order loaded and no selection before the
        /// list is filled.
        /// </summary>
        private void frmComanda_Load(object sender, EventArgs e)
        {
            //Seguretat de vuidar amb cada càrrega
            VuidarRegistre();

            //Carregar llista de registres 
            CarregarLlistaRegistres();

            //Empeça el Timer
            tm1.Enabled = true;
        }

        private void tsbEliminar_Click(object sender, EventArgs e)
        {
            EliminarRegistre();
        }

        private void tsbEliminarLinea_Click(object sender, EventArgs e)
        {
            // Needs both a loaded order and a selected row; for a row text of "12-3" the split
            // gives ["12", "3"], and "3", the line id, is passed.
            if (txtCodi.Text.Trim().Length > 0 && lstComandes.SelectedItems.Count > 0)
            {
                char delimitador = Convert.ToChar("-");
                string[] separar;
                separar = lstComandes.SelectedItems[0].Text.Split(delimitador);

                EliminarLinea(separar[1]);
            }
        }

        private void tsbServida_Click(object sender, EventArgs e)
        {
            // Same guard and split as line deletion, so the line id, the part after '-', is what
            // gets marked as served.
            if (txtCodi.Text.Trim().Length > 0 && lstComandes.SelectedItems.Count > 0)
            {
                char delimitador = Convert.ToChar("-");
                string[] separar;
                separar = lstComandes.SelectedItems[0].Text.Split(delimitador);

                Servir(separar[1]);
            }
        }

        private void lstComandes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the order part is used here: "12-3" loads order "12" into the header fields.
            if (lstComandes.SelectedItems.Count > 0)
            {
                char delimitador = Convert.ToChar("-");
                string[] separar;
                separar = lstComandes.SelectedItems[0].Text.Split(delimitador);

                CarregarRegistre(separar[0]);
            }
        }

        private void tm1_Tick(object sender, EventArgs e)
        {
            CarregarLlistaRegistres();
        }

        private void CarregarRegistre(string idRegistre)
		{
            Comanda registre = client.Obtindre(idRegistre);

			// On a null result the fields keep whatever values they held before.
			if (registre != null)
			{
				txtCodi.Text = Convert.ToString(registre.IdComanda);
                txtTaula.Text = Convert.ToString(registre.Taula);
                txtComensals.Text = Convert.ToString(registre.Comensals);

                txtCodi.ReadOnly = true;
                txtTaula.ReadOnly = true;
                txtComensals.ReadOnly = true;
			}
		}

		private void CarregarLlistaRegistres()
		{
			// The list is rebuilt from scratch on every call, including each timer tick; the
			// picked line is picked again when it is still pending.
			string strSeleccionada = lstComandes.SelectedItems.Count > 0 ? lstComandes.SelectedItems[0].Text : "";
			lstComandes.Items.Clear();

            int totalRegistres = client.TotalComandes();
            Comanda[] Registres = new Comanda[totalRegistres];
			Registres = client.ObtindreTots();

            foreach (Comanda registre in Registres)
			{
                string Taul= Convert.ToString(registre.Taula);
                string IdComan = Convert.ToString(registre.IdComanda);

                // Rows are added per line, so an order with no lines adds no row at all.
                foreach (LineaComanda lc in registre.LiniesComandes)
                {
                    // This "order-line" text is the format that every click handler splits on '-'.
                    ListViewItem registrell = new ListViewItem(IdComan + "-" + Convert.ToString(lc.IdLineaComanda));
                    registrell.SubItems.Add(Taul);
                    // Each line is expected to carry all three dishes; the Nom1 names fill the
                    // first course, second course and dessert columns in that order.
                    registrell.SubItems.Add(lc.Plat1.Nom1);
                    registrell.SubItems.Add(lc.Plat2.Nom1);
                    registrell.SubItems.Add(lc.Postre.Nom1);
                    lstComandes.Items.Add(registrell);
                    // Matching is by exact text, so the selection comes back only if the same
                    // order and line ids are still returned.
                    if (registrell.Text == strSeleccionada) registrell.Selected = true;
                }
			}
		}

		/// <summary>
		/// This is the only place txtCodi is made editable again; loading an order sets it back to
		/// read-only.
		/// </summary>
		private void VuidarRegistre()
		{
            txtCodi.Text = "";
            txtTaula.Text = "";
            txtComensals.Text = "";

            txtCodi.ReadOnly = false;
            txtCodi.Focus();
            lstComandes.SelectedItems.Clear();  
		}

		private void EliminarRegistre()
		{
			// Staying empty means success, so answering No to the prompt also clears the form and
			// reloads the list.
			string sRetorn = "";

			if (txtCodi.Text.Trim().Length > 0)
			{
                if (MessageBox.Show("Estas segur de voler esborrar aquesta comanda", "Elimiar Cpmanda", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
                    sRetorn = client.Eliminar(txtCodi.Text);
				}
			}
			else
			{
                // With no order loaded, this message goes down the error path and nothing is sent
                // to the service.
                sRetorn = "S'ha de seleccionar o tindre informat una comanda.";
			}

			if (sRetorn != "")
			{
                MessageBox.Show("Error a l'eliminar el registre: \n" + sRetorn, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				VuidarRegistre();
				CarregarLlistaRegistres();
			}
        }

        private void EliminarLinea(string IdLinea)
        {
            // As in order deletion, answering No leaves the string empty and only reloads the
            // list.
            string sRetorn = "";

            if (lstComandes.SelectedItems != null)
            {
                if (MessageBox.Show("Estas segur de voler esborrar aquesta línea de la comanda", "Elimiar Línea Cpmanda", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    sRetorn = client.EliminarLineaComanda(IdLinea);
                }
            }
            else
            {
                sRetorn = "S'ha de seleccionar una linea de comanda.";
            }

            if (sRetorn != "")
            {
                MessageBox.Show("Error a l'eliminar el registre: \n" + sRetorn, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                CarregarLlistaRegistres();
            }
        }

        private void Servir(string IdLinea)
        {
            // No confirmation is asked; an empty reply reloads the list and any other text is
            // shown as the error.
            string sRetorn = client.LineaServida(IdLinea);

            if (sRetorn != "")
            {
                MessageBox.Show("Error a l'actualitzar el registre: \n" + sRetorn, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                CarregarLlistaRegistres();
            }
        }
	}
}
