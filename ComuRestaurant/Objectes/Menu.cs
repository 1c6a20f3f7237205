/*
 * Holds one Menu as mutable data: IdMenu, Nom, three Plat references Plat1, Plat2 and Postre,
 * Beguda and IVA flags, Preu and Comensals, each behind a get/set property.
 */
namespace ComuRestaurant.Objectes
{
    public class Menu
    {
        private int idMenu;
        private string nom;
        /// <summary>
        /// Fields named pPlat1, pPlat2 and pPostre are exposed as Plat1, Plat2 and Postre.
        /// </summary>
        private Plat pPlat1;
        private Plat pPlat2;
        private Plat pPostre;
        private bool beguda;
        /// <summary>
        /// Kept as a string, so no numeric format or range is checked here; any arithmetic needs a
        /// parse by the caller.
        /// </summary>
        private string preu;
        private int comensals;
        private bool iva;

        public int IdMenu
        {
            get { return idMenu; }
            set { idMenu = value; }
        }
        public string Nom
        {
            get { return nom; }
            set { nom = value; }
        }
        public Plat Plat1
        {
            get { return pPlat1; }
            set { pPlat1 = value; }
        }
        public Plat Plat2
        {
            get { return pPlat2; }
            set { pPlat2 = value; }
        }
        public Plat Postre
        {
            get { return pPostre; }
            set { pPostre = value; }
        }
        public bool Beguda
        {
            get { return beguda; }
            set { beguda = value; }
        }
        public string Preu
        {
            get { return preu; }
            set { preu = value; }
        }
        public int Comensals
        {
            get { return comensals; }
            set { comensals = value; }
        }
        public bool IVA
        {
            get { return iva; }
            set { iva = value; }
        }

    }
}
