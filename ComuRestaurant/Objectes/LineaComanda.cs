/*
 * Holds one LineaComanda as mutable data: its own IdLineaComanda, an integer Comanda, three Plat
 * references Plat1, Plat2 and Postre, and a Servida flag.
 */
namespace ComuRestaurant.Objectes
{
    public class LineaComanda
    {
        private int idLineaComanda;
        /// <summary>
        /// An integer, not a Comanda object; nothing here ties it to any Comanda's IdComanda.
        /// </summary>
        private int comanda;
        private Plat plat1;
        private Plat plat2;
        private Plat postre;
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private bool servida;

        public int IdLineaComanda
        {
            get { return idLineaComanda; }
            set { idLineaComanda = value; }
        }
        public int Comanda
        {
            get { return comanda; }
            set { comanda = value; }
        }
        public Plat Plat1
        {
            get { return plat1; }
            set { plat1 = value; }
        }
        public Plat Plat2
        {
            get { return plat2; }
            set { plat2 = value; }
        }
        public Plat Postre
        {
            get { return postre; }
            set { postre = value; }
        }
        public bool Servida
        {
            get { return servida; }
            set { servida = value; }
        }
    }
}
