using System;
using System.Windows.Forms;

namespace WfRestaurant
{
    public partial class frmPrincipal : Form
    {
        public frmPrincipal()
        {
            InitializeComponent();
        }

        private void frmPrincipal_Load(object sender, EventArgs e)
        {
            // Primer es demana l'accés; si no s'accepta, l'aplicació es tanca.
            frmLogin frmLogin = new frmLogin();
            frmLogin.ShowDialog();
            if (frmLogin.AccesCorrecte == 0) Close();
        }

        private void tsmTreballadors_Click(object sender, EventArgs e)
        {
            new frmTreballadors().Show();
        }

        private void tsmPlats_Click(object sender, EventArgs e)
        {
            new frmPlats().Show();
        }

        private void tsmMenus_Click(object sender, EventArgs e)
        {
            new frmMenu().Show();
        }

        private void tsmComandes_Click(object sender, EventArgs e)
        {
            new frmComanda().Show();
        }
    }
}
