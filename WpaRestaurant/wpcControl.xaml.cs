/*
 * Works as a login form: a click checks that neither user nor password is blank, then asks the
 * SRMobile service asynchronously to verify them. The completion handler shows errors or
 * rejections in a message box and, on success, stores the result in AccesCorrecte, which starts at
 * 0.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using WpaRestaurant.SRMobile;

namespace WpaRestaurant
{
    public partial class wpcControl : UserControl
    {
        /// <summary>
        /// One client serves every click, so event subscriptions on it persist between attempts.
        /// </summary>
        public WpaRestaurant.SRMobile.MobileClient client = new WpaRestaurant.SRMobile.MobileClient();
        public  Int32 AccesCorrecte = 0;

        public wpcControl()
        {
            InitializeComponent();
        }

        private void btnAccedir_Click(object sender, RoutedEventArgs e)
        {
            ComprovarUsuari();
        }
        private void ComprovarUsuari()
        {
            string missatge = "";
            // Trimming only decides emptiness; the untrimmed text and password are what get sent.
            if (txtUsuari.Text.Trim().Length > 0 && pbContrasenya.Password.Trim().Length > 0)
            {
                // Removing before adding leaves exactly one subscription, so repeated clicks don't
                // run the handler several times per reply.
                client.ComprovarContrasenyaCompleted -= new EventHandler<ComprovarContrasenyaCompletedEventArgs>(client_ComprovarContrasenyaCompleted);
                client.ComprovarContrasenyaCompleted += new EventHandler<ComprovarContrasenyaCompletedEventArgs>(client_ComprovarContrasenyaCompleted);
                client.ComprovarContrasenyaAsync(txtUsuari.Text, pbContrasenya.Password);
            }
            else
            {
                missatge = "S'ha d'informar un usuar i una contrasenya per a poder entrar.";
            }
            // On the service path missatge stays empty, so nothing shows until the reply arrives.
            if (missatge != "")
            {
                MessageBox.Show(missatge, "Accés Denegat", MessageBoxButton.OK);
            }
        }

        private void client_ComprovarContrasenyaCompleted(object sender, ComprovarContrasenyaCompletedEventArgs e)
        {
            // Only a result of 3 passes, and is kept in AccesCorrecte; any other value shows the
            // rejection. A failed call shows its error, as e.Result would throw.
            if (e.Error != null)
            {
                MessageBox.Show("Error al comprovar l'usuari: \n" + e.Error.Message, "Introdcucció de Comandes", MessageBoxButton.OK);
            }
            else if (e.Result != 3)
            {
                MessageBox.Show("L'usuari i la contrasenya proporcionats no son correctes per accedir a la gestió del Restaurant.", "Introdcucció de Comandes", MessageBoxButton.OK);
            }
            else
            {
                AccesCorrecte = e.Result;
            }
        }
    }
}
