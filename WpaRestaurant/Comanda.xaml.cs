using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using WpaRestaurant.SRMobile;

namespace WpaRestaurant
{
    public partial class Comanda : PhoneApplicationPage
    {
        public WpaRestaurant.SRMobile.MobileClient client = new WpaRestaurant.SRMobile.MobileClient();
        private string taula = "";
        private string comensals = "";

        public Comanda()
        {
            InitializeComponent();
            client.VerificarPlatCompleted += new EventHandler<VerificarPlatCompletedEventArgs>(client_VerificarPlatCompleted);
            client.DesarComandaCompleted += new EventHandler<DesarComandaCompletedEventArgs>(client_DesarComandaCompleted);
        }

        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // pIniciComanda passa la taula i els comensals a la url.
            NavigationContext.QueryString.TryGetValue("taula", out taula);
            NavigationContext.QueryString.TryGetValue("comensals", out comensals);
            tbTaula.Text = "Taula " + taula + ", " + comensals + " comensals";
        }

        private void txtPlat_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox txtPlat = (TextBox)sender;
            // La posicio del plat (1 primer, 2 segon, 3 postres) torna al davant de la resposta.
            string posicio = txtPlat == txtPlat1 ? "1" : (txtPlat == txtPlat2 ? "2" : "3");
            // La resposta anterior ja no val per al plat canviat.
            (txtPlat == txtPlat1 ? tbPlat1 : (txtPlat == txtPlat2 ? tbPlat2 : tbPostre)).Text = "";
            if (txtPlat.Text.Trim().Length > 0)
            {
                client.VerificarPlatAsync(txtPlat.Text, posicio);
            }
        }

        void client_VerificarPlatCompleted(object sender, VerificarPlatCompletedEventArgs e)
        {
            // Una crida fallida no dona resposta: el plat queda sense verificar.
            if (e.Error != null)
            {
                MessageBox.Show("Error al verificar el plat: \n" + e.Error.Message, "Comanda", MessageBoxButton.OK);
                return;
            }
            // "<posicio>-<nom del plat>" o "<posicio>-Plat Inexistent"
            string posicio = e.Result.Split('-')[0];
            if (posicio == "1") tbPlat1.Text = e.Result;
            else if (posicio == "2") tbPlat2.Text = e.Result;
            else tbPostre.Text = e.Result;
        }

        private void btnAfegir_Click(object sender, RoutedEventArgs e)
        {
            if (txtPlat1.Text.Trim().Length == 0 || txtPlat2.Text.Trim().Length == 0 || txtPostre.Text.Trim().Length == 0)
            {
                MessageBox.Show("S'han d'informar els tres plats de la línia.", "Comanda", MessageBoxButton.OK);
            }
            else if (!PlatVerificat(tbPlat1) || !PlatVerificat(tbPlat2) || !PlatVerificat(tbPostre))
            {
                MessageBox.Show("Algun plat de la línia no existeix o encara no s'ha verificat.", "Comanda", MessageBoxButton.OK);
            }
            else
            {
                // Cada linia te cinc camps separats per '#', amb els plats als camps 0, 2 i 4.
                lstLinies.Items.Add(txtPlat1.Text + "##" + txtPlat2.Text + "##" + txtPostre.Text);
                txtPlat1.Text = "";
                txtPlat2.Text = "";
                txtPostre.Text = "";
                tbPlat1.Text = "";
                tbPlat2.Text = "";
                tbPostre.Text = "";
            }
        }

        // Sense resposta de VerificarPlat, o amb "<posicio>-Plat Inexistent", el plat no val.
        private bool PlatVerificat(TextBlock tbPlat)
        {
            return tbPlat.Text != "" && !tbPlat.Text.EndsWith("-Plat Inexistent");
        }

        private void btnEnviar_Click(object sender, RoutedEventArgs e)
        {
            if (lstLinies.Items.Count == 0)
            {
                MessageBox.Show("La comanda no té cap línia.", "Comanda", MessageBoxButton.OK);
            }
            else
            {
                // "taula-comensals-linia-linia..." tal com el llegeix dalcComanda.DesarComanda
                string strComanda = taula + "-" + comensals;
                foreach (object linia in lstLinies.Items)
                {
                    strComanda += "-" + linia;
                }
                client.DesarComandaAsync(strComanda);
            }
        }

        void client_DesarComandaCompleted(object sender, DesarComandaCompletedEventArgs e)
        {
            // Una resposta buida vol dir que la comanda s'ha desat; si la crida falla, les linies es queden.
            if (e.Error != null)
            {
                MessageBox.Show("Error al desar la comanda: \n" + e.Error.Message, "Comanda", MessageBoxButton.OK);
            }
            else if (e.Result == "")
            {
                lstLinies.Items.Clear();
                MessageBox.Show("Comanda enviada correctament.", "Comanda", MessageBoxButton.OK);
            }
            else
            {
                MessageBox.Show("Error al desar la comanda: \n" + e.Result, "Comanda", MessageBoxButton.OK);
            }
        }
    }
}
