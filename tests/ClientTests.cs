/*
 * Drives the desktop forms as a user would: each test creates a form, shows it and reaches its
 * designer fields through Servei.Camp. It then fills text boxes and combo boxes and clicks
 * buttons. Finally it checks the form's list view and, through the form's own client proxy, what
 * the services stored. All tests share the one database and set of service hosts that the
 * Restaurant collection fixture opens. So each test uses names and table numbers of its own and
 * finds rows by name with Single or Contains rather than by totals. Paths that end in a validation
 * dialog go through Missatge, so the modal box does not block the test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ComuRestaurant.Objectes;
using WfRestaurant;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The desktop forms against the services, under Xvfb. A path that ends in a MessageBox goes
    /// through Missatge, which closes it.
    /// </summary>
    [Collection("Restaurant")]
    public class ClientTests
    {
        /// <summary>
        /// The cast throws if the field is not a ToolStripButton; PerformClick raises the same
        /// Click handler a user's click would, before returning.
        /// </summary>
        private static void Clic(object objForm, string strBoto)
        {
            Servei.Camp<ToolStripButton>(objForm, strBoto).PerformClick();
        }

        /// <summary>
        /// Text is set on the base Control, so on a ComboBox it changes the shown text without
        /// choosing a list item, which the Plats test uses to enter a type by text alone.
        /// </summary>
        private static void Escriu(object objForm, string strCamp, string strText)
        {
            Servei.Camp<Control>(objForm, strCamp).Text = strText;
        }

        /// <summary>
        /// Column 0 is the item's own text and the later columns are its subitems, so column 1 is
        /// the second column shown; an item with fewer than intColumna + 1 columns throws.
        /// </summary>
        private static string[] Files(object objForm, string strLlista, int intColumna)
        {
            return Servei.Camp<ListView>(objForm, strLlista).Items.Cast<ListViewItem>().Select(i => i.SubItems[intColumna].Text).ToArray();
        }

        /// <summary>Runs the action, closes the MessageBox it shows and gives back its caption, or null.</summary>
        private static string Missatge(Action accio)
        {
            // Stays null when no modal form appears while the action runs; with several, the last
            // one closed gives the caption.
            string strTitol = null;
            // A Windows Forms timer ticks only when this thread pumps messages, as the modal loop
            // of a message box does, so it can close the box from inside that loop and let accio
            // return.
            using (Timer tm = new Timer())
            {
                tm.Interval = 200;
                tm.Tick += (s, e) =>
                {
                    // Any modal form counts, not only a message box, so the caption is whichever
                    // modal window is open at the tick.
                    Form frm = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (frm != null)
                    {
                        strTitol = frm.Text;
                        frm.Close();
                    }
                };
                tm.Start();
                accio();
            }
            return strTitol;
        }

        [Fact]
        public void Login_DonaElRol()
        {
            using (frmLogin frm = new frmLogin())
            {
                frm.Show();
                Escriu(frm, "txtUsuari", "admin");
                Escriu(frm, "mtbPassword", "admin");
                Servei.Camp<Button>(frm, "btnEntrar").PerformClick();
                // The test expects 1, the same value ServeiTests gets from
                // ComprovarContrasenya("admin", "admin").
                Assert.Equal(1, frm.AccesCorrecte);
            }
        }

        [Fact]
        public void Treballadors_Desar()
        {
            using (frmTreballadors frm = new frmTreballadors())
            {
                frm.Show();
                Clic(frm, "tsbNou");
                Escriu(frm, "txtCodi", "pere");
                Escriu(frm, "txtNom", "Pere");
                Escriu(frm, "txtCognom1", "Roca");
                // Index 1 of the role list is expected to be saved as role id 2, as the assert
                // below checks through the form's client.
                Servei.Camp<ComboBox>(frm, "cmbRol").SelectedIndex = 1;
                Clic(frm, "tsbGuardar");
                Assert.Contains("Pere", Files(frm, "lstTreballadors", 1));
                Assert.Equal(2, frm.client.Obtindre("pere").IdRol.IdRol);
            }
        }

        [Fact]
        public void InputBox_RespostaNomesAmbAcceptar()
        {
            using (frmInputBox frm = new frmInputBox())
            {
                frm.Show();
                Escriu(frm, "txtResposta", "nova");
                Servei.Camp<Button>(frm, "btnAcceptar").PerformClick();
                // The typed answer is kept only after Acceptar; after Cancelar, Resposta is the
                // empty string even though text was typed.
                Assert.Equal("nova", frm.Resposta);
            }
            using (frmInputBox frm = new frmInputBox())
            {
                frm.Show();
                Escriu(frm, "txtResposta", "nova");
                Servei.Camp<Button>(frm, "btnCancelar").PerformClick();
                Assert.Equal("", frm.Resposta);
            }
        }

        [Fact]
        public void Plats_DesarICancellar()
        {
            using (frmPlats frm = new frmPlats())
            {
                frm.Show();
                Clic(frm, "tsbNou");
                Escriu(frm, "txtNom", "Fideua");
                Escriu(frm, "txtPreu", "11");
                Escriu(frm, "txtComensals", "2");
                Servei.Camp<ComboBox>(frm, "cmbTipus").SelectedIndex = 1;
                Clic(frm, "tsbDesar");
                Assert.Contains("Fideua", Files(frm, "lstPlats", 1));
                // Single fails the test if any other dish named Fideua is already in the shared
                // database.
                Plat objPlat = frm.client.ObtindreTots().Single(p => p.Nom1 == "Fideua");
                Assert.Equal("Segons", objPlat.Tipus.Nom);

                // Cancel reloads the stored dish over the edits.
                Servei.Camp<ListView>(frm, "lstPlats").Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "Fideua").Selected = true;
                // Only the text box changes and nothing is saved, so tsbCancelar can bring back
                // the stored name.
                Escriu(frm, "txtNom", "Fideua negra");
                Clic(frm, "tsbCancelar");
                Assert.Equal("Fideua", Servei.Camp<TextBox>(frm, "txtNom").Text);

                // A type not in the list, or diners that are not a number, are refused.
                Clic(frm, "tsbNou");
                Escriu(frm, "txtNom", "Fideua d'estiu");
                // Sets the combo's text rather than its selection, so no list item is chosen and
                // the save is expected to show the validation box.
                Escriu(frm, "cmbTipus", "Entrants");
                Assert.Equal("Validació valors introduits", Missatge(() => Clic(frm, "tsbDesar")));
                Servei.Camp<ComboBox>(frm, "cmbTipus").SelectedIndex = 1;
                // The type is put right again first, so only the non-numeric diners count can
                // cause the second refusal.
                Escriu(frm, "txtComensals", "dos");
                Assert.Equal("Validació valors introduits", Missatge(() => Clic(frm, "tsbDesar")));
                // Neither refused attempt may have reached the service.
                Assert.DoesNotContain(frm.client.ObtindreTots(), p => p.Nom1 == "Fideua d'estiu");
            }
        }

        [Fact]
        public void Menu_DesarAmbPlatsPerTipus()
        {
            // The three dishes are stored through the service before the form is created, so they
            // exist when it loads its lists.
            ServeiTests.DesarPlat("Gaspatxo", "Primers");
            ServeiTests.DesarPlat("Rap", "Segons");
            ServeiTests.DesarPlat("Pijama", "Postres");
            using (frmMenu frm = new frmMenu())
            {
                frm.Show();
                Escriu(frm, "txtNom", "Estiu");
                Servei.Camp<ComboBox>(frm, "cmbTipus1").SelectedIndex = 0;
                Servei.Camp<ComboBox>(frm, "cmbTipus2").SelectedIndex = 1;
                Servei.Camp<ComboBox>(frm, "cmbPostres").SelectedIndex = 2;
                // SelectedItem is set by name, so the dish combos are expected to hold the names
                // as their items; the asserts on Plat2 and Postre check that these choices were
                // saved.
                Servei.Camp<ComboBox>(frm, "cmbPlat").SelectedItem = "Gaspatxo";
                Servei.Camp<ComboBox>(frm, "cmbPlat2").SelectedItem = "Rap";
                Servei.Camp<ComboBox>(frm, "cmbPostre").SelectedItem = "Pijama";
                Escriu(frm, "txtPreu", "15");
                // An empty diners field must be refused before a valid value lets the save
                // through.
                Escriu(frm, "txtComensals", "");
                Assert.Equal("Validació valors introduits", Missatge(() => Clic(frm, "tsbGuardar")));
                Escriu(frm, "txtComensals", "1");
                Clic(frm, "tsbGuardar");
                Assert.Contains("Estiu", Files(frm, "lstMenu", 1));
                ComuRestaurant.Objectes.Menu objMenu = frm.client.ObtindreTots().Single(m => m.Nom == "Estiu");
                Assert.Equal("Rap", objMenu.Plat2.Nom1);
                Assert.Equal("Pijama", objMenu.Postre.Nom1);
            }
        }

        [Fact]
        public void Comandes_LineaServida()
        {
            string strPlat = ServeiTests.DesarPlat("Coca", "Postres").ToString();
            // One order line is three dish ids joined by ##; here the same dessert fills all three
            // places.
            string strLinia = strPlat + "##" + strPlat + "##" + strPlat;
            WfRestaurant.SRComandes.ComandesClient client = new WfRestaurant.SRComandes.ComandesClient();
            // The order text is table-diners-line-line: table 21, 3 diners and two lines, so the
            // form should list two rows for it.
            Assert.Equal("", client.DesarComanda("21-3-" + strLinia + "-" + strLinia));
            string strId = client.ObtindreTots().Single(c => c.Taula == 21).IdComanda.ToString();
            using (frmComanda frm = new frmComanda())
            {
                frm.Show();
                // Rows of this order are found by the id followed by a dash at the start of their
                // text; the dash keeps order 2 from matching rows of order 21.
                ListViewItem[] arrFiles = Servei.Camp<ListView>(frm, "lstComandes").Items.Cast<ListViewItem>().Where(i => i.Text.StartsWith(strId + "-")).ToArray();
                Assert.Equal(2, arrFiles.Length);
                arrFiles[0].Selected = true;
                // Selecting a row fills the detail fields from its order.
                Assert.Equal("21", Servei.Camp<TextBox>(frm, "txtTaula").Text);
                // The 5 s refresh keeps the line picked.
                frm.GetType().GetMethod("tm1_Tick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(frm, new object[] { null, EventArgs.Empty });
                // tsbServida acts on the row that is still selected after the refresh and takes it
                // off the list.
                Clic(frm, "tsbServida");
                Assert.Single(Servei.Camp<ListView>(frm, "lstComandes").Items.Cast<ListViewItem>().Where(i => i.Text.StartsWith(strId + "-")));
            }
            // The served line is also gone from the service's pending lines for the order.
            Assert.Single(client.ObtindreLiniesPerComanda(strId));
        }
    }
}
