/*
 * Keeps an in-memory list of Comanda objects; addComanda refuses an object Existeix already finds,
 * and delComanda removes only one Existeix finds. Matching uses List.Contains, which for Comanda
 * falls back to reference equality, so equal IdComanda values do not count as duplicates.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ComuRestaurant.Objectes
{
    public class Comandes
    {
        private List<Objectes.Comanda> colComanda;
        public Comandes()
        {
            colComanda = new List<Comanda>();
        }
        public bool addComanda(Comanda objComanda)
        {
            if (Existeix(objComanda))
                return false;
            else
            {
                colComanda.Add(objComanda);
                return true;
            }
        }
        public bool delComanda(Comanda objComanda)
        {
            if (Existeix(objComanda))
                return colComanda.Remove(objComanda);
            else
                return false;
        }
        public bool Existeix(Comanda objComanda)
        {
            if (colComanda.Contains(objComanda))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Hands out the internal list itself, so changes made through it are seen here.
        /// </summary>
        public List<Comanda> getllista()
        {
            return colComanda;
        }
    }
}
