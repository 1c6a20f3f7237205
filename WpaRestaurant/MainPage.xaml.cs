/*
 * Handles the login page. The access button checks that both fields hold non-blank text, then asks
 * the service asynchronously to verify the user and password. The completion handler either shows
 * an error or moves to the order start page. The page keeps one shared client for all of this.
 */
using System;
using Microsoft.Phone.Controls;
using System.Windows;
using System.Windows.Controls;
using System.ServiceModel;
using WpaRestaurant.SRMobile;

namespace WpaRestaurant
{
    public partial class MainPage : PhoneApplicationPage
    {
      public int AccesCorrecte;
      /// <summary>
      /// One client serves every login attempt on this page, so its completed event must never hold
      /// more than one subscription.
      /// </summary>
      public WpaRestaurant.SRMobile.MobileClient client = new WpaRestaurant.SRMobile.MobileClient();

        // Constructor
        public MainPage()
        {
            InitializeComponent();
          }

        private void PhoneApplicationPage_Loaded(object sender, RoutedEventArgs e)
        {
           
        }

      private void btnAccedir_Click(object sender, RoutedEventArgs e)
      {
            ComprovarUsuari();
      }

      private void ComprovarUsuari()
      { 
        string strError = "";

        // Trimming is used only for this check; the untrimmed text is what gets sent, so "  ana "
        // passes and goes out with its spaces.
        if (txtUsuari.Text.Trim().Length > 0 && pbContrasenya.Password.Trim().Length > 0)
        {
          // Detaching before attaching keeps a single subscription, so repeated clicks don't make
          // one reply show several message boxes.
          client.ComprovarContrasenyaCompleted -= new EventHandler<ComprovarContrasenyaCompletedEventArgs>(client_ComprovarContrasenyaCompleted);
          client.ComprovarContrasenyaCompleted += new EventHandler<ComprovarContrasenyaCompletedEventArgs>(client_ComprovarContrasenyaCompleted);
          client.ComprovarContrasenyaAsync(txtUsuari.Text, pbContrasenya.Password);            
        }
        else
        {
          strError = "S'ha d'informar un usuar i una contrasenya per a poder entrar.";
        }

        // The service path leaves strError empty, so only blank input is reported here; service
        // outcomes are reported later by the handler.
        if (strError != "")
        {
          MessageBox.Show(strError, "Accés Denegat", MessageBoxButton.OK);
        }
      }

      void client_ComprovarContrasenyaCompleted(object sender, ComprovarContrasenyaCompletedEventArgs e)
      {
        // Only a result of 3 is taken as success; any other value shows the refusal. Success
        // goes on to pIniciComanda. A failed call shows its error, as e.Result would throw.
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
          NavigationService.Navigate(new Uri("/pIniciComanda.xaml", UriKind.Relative));
        }
      }

    }
}
