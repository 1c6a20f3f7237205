/*
 * Runs the login check: the typed user and password go to the worker service's
 * ComprovarContrasenya, and a nonzero answer is kept in AccesCorrecte just before the form closes.
 * Empty fields or a zero answer show a message and leave the form open for another try.
 */
using System;
using System.Windows.Forms;
using WfRestaurant.SRTreballador;

namespace WfRestaurant
{
    public partial class frmLogin : Form
    {
        /// <summary>
        /// Stays 0 unless a check succeeds, so leaving through Sortir, the close box or after
        /// failed attempts still reads 0.
        /// </summary>
        public int AccesCorrecte;
        public TreballadorClient client = new TreballadorClient();
        public frmLogin()
        {
            InitializeComponent();
            AccesCorrecte = 0;
        }

        private void btnEntrar_Click(object sender, EventArgs e)
        {
            ComprovarUsuari();
        }

        private void ComprovarUsuari()
        {
            string Resultado = "";
            int resultado = 0;
            // Both fields must hold more than spaces, but the untrimmed text is what gets sent to
            // the service.
            if (txtUsuari.Text.Trim().Length > 0 && mtbPassword.Text.Trim().Length > 0)
            {
                resultado = client.ComprovarContrasenya(txtUsuari.Text, mtbPassword.Text);
                if (resultado != 0)
                {
                    AccesCorrecte = resultado;
                    Close();
                }
                else
                {
                    Resultado = "L'usuari i la contrasenya proporcionats no son correctes per accedir a la gestió del Restaurant.";
                }
            }
            else
            {
                Resultado = "S'ha d'informar un usuar i una contrasenya per a poder entrar.";
            }
            if (Resultado != "")
                MessageBox.Show(Resultado, "Accés Denegat", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnSortir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mtbPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the password box runs the same check as the Entrar button.
            if (e.KeyChar == '\r') ComprovarUsuari();
        }


    }
}
