/*
 * Holds one Client record as plain mutable data: an integer IdClient and five strings, Nom,
 * Cognom1, Cognom2, Mail and Telefon, each behind a get/set property with no checks.
 */
namespace ComuRestaurant.Objectes
{
    public class Client
    {
        private int idClient;
        private string nom;
        private string cognom1;
        private string cognom2;
        private string mail;
        private string telefon;

        /// <summary>
        /// Nothing here enforces a unique IdClient; Clients compares entries by reference, so two
        /// Client objects may share one.
        /// </summary>
        public int IdClient
        {
            get { return idClient; }
            set { idClient = value; }
        }
        public string Nom
        {
            get { return nom; }
            set { nom = value; }
        }
        public string Cognom1
        {
            get { return cognom1; }
            set { cognom1 = value; }
        }
        public string Cognom2
        {
            get { return cognom2; }
            set { cognom2 = value; }
        }
        public string Mail
        {
            get { return mail; }
            set { mail = value; }
        }
        public string Telefon
        {
            get { return telefon; }
            set { telefon = value; }
        }
    }
}
