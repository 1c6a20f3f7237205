/*
 * Holds an integer IdTipus and a string Nom, each behind a plain get/set property.
 */
namespace ComuRestaurant.Objectes
{
    public class TipusPlat
    {
        private int idTipus;
        private string nom;

        public int IdTipus
        {
            get { return idTipus; }
            set { idTipus = value; }
        }
        public string Nom
        {
            get { return nom; }
            set { nom = value; }
        }
    }
}
