/*
 * Holds one Plat as mutable data: integer IdPlat and Comensals, three strings Nom1, Nom2 and Nom3,
 * a TipusPlat reference and a string Preu.
 */
namespace ComuRestaurant.Objectes
{
    public class Plat
    {
        private int idPlat;
        private string nom1;
        private string nom2;
        private string nom3;
        /// <summary>
        /// A reference to a TipusPlat object rather than its IdTipus, so changes to that shared
        /// object show through every Plat holding it.
        /// </summary>
        private TipusPlat tipus;
        private string preu;
        private int comensals;
        public int IdPlat
        {
            get{return idPlat;}
            set{idPlat = value;}
        }
        public string Nom1
        {
            get { return nom1; }
            set { nom1 = value; }
        }
        public string Nom2
        {
            get { return nom2; }
            set { nom2 = value; }
        }
        public string Nom3
        {
            get { return nom3; }
            set { nom3 = value; }
        }
        public TipusPlat Tipus
        {
            get { return tipus; }
            set { tipus = value; }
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
    }
}
