/*
 * Asks for a table and a number of diners, and goes on to the Comanda page only when both are
 * filled in. The values travel as query-string parameters. On load, both boxes get a digits input
 * scope.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using System.IO.IsolatedStorage;


namespace WpaRestaurant
{
    public partial class pIniciComanda : Microsoft.Phone.Controls.PhoneApplicationPage
    {
        public pIniciComanda()
        {
            InitializeComponent();
        }

        private void btnRealitzar_Click(object sender, RoutedEventArgs e)
        {
            bool error;
            string sError;

            error = false;
            sError = "";

            // Trim makes whitespace-only input count as empty, so both fields must hold visible
            // text.
            if (txtTaula.Text.Trim().Length == 0 || txtComensals.Text.Trim().Length == 0)
            {
                error = true;
                sError = "S'ha d'informar la taula i el número de comensals per a poder continuar amb la comanda.";
            }

            // error and sError are set together, so the message shows exactly when navigation is
            // skipped.
            if (sError != "") MessageBox.Show(sError, "Comanda", MessageBoxButton.OK);

            if (!error)
            {
                string url;
                // The untrimmed text is passed; for example, table 4 with 2 diners gives
                // "/Comanda.xaml?taula=4&comensals=2".
                url = "/Comanda.xaml?taula=" + txtTaula.Text + "&comensals=" + txtComensals.Text;
                this.NavigationService.Navigate(new Uri(url, UriKind.Relative));
            }

        }

        private void PhoneApplicationPage_Loaded(object sender, RoutedEventArgs e)
        {
            InputScope objScope = new InputScope();
            InputScopeName objNomScope = new InputScopeName();
            objNomScope.NameValue = InputScopeNameValue.Digits;
            objScope.Names.Add(objNomScope);

            // Both boxes share the same scope object, built above with the single Digits name.
            txtComensals.InputScope = objScope;
            txtTaula.InputScope = objScope;
        }



    }
}
