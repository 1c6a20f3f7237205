using System;
using System.Windows.Forms;

namespace WfRestaurant
{
    public partial class frmInputBox : Form
    {
        /// <summary>
        /// El text escrit si es prem Acceptar; "" si es prem Cancel·lar.
        /// </summary>
        public string Resposta = "";

        public frmInputBox()
        {
            InitializeComponent();
        }

        public void SetMensaje(string strMensaje)
        {
            lblMensaje.Text = strMensaje;
        }

        private void btnAcceptar_Click(object sender, EventArgs e)
        {
            Resposta = txtResposta.Text;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Resposta = "";
            Close();
        }
    }
}
