/*
 * Holds one Comanda as mutable data: integer IdComanda, Taula and Comensals, plus LiniesComandes,
 * a collection of LineaComanda objects.
 */
using System.Collections.Generic;

namespace ComuRestaurant.Objectes
{
    public class Comanda
    {
        private int idComanda;
        private int taula;
        private int comensals;
        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns a collection through
        /// LiniesComandes; calling Add on it before then throws.
        /// </summary>
        private ICollection<LineaComanda> liniesComandes;
        public int IdComanda
        {
            get { return idComanda; }
            set { idComanda = value; }
        }
        public int Taula  
        {
            get { return taula; }
            set { taula = value; }
        }
        public int Comensals
        {
            get { return comensals; }
            set { comensals = value; }
        }

        public ICollection<LineaComanda> LiniesComandes
        {
            get { return liniesComandes; }
            set { liniesComandes = value; }
        }
    }
}
