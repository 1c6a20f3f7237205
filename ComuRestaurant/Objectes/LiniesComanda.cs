/*
 * Keeps an in-memory list of LineaComanda objects, with addLineaComanda and delLineaComanda each
 * checking Existeix first. Existeix uses List.Contains, so by reference equality one instance can
 * enter at most once through addLineaComanda, while separate instances with equal fields can all
 * be added.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ComuRestaurant.Objectes
{
    public class LiniesComanda
    {
        private List<LineaComanda> colLineaComanda;
        public LiniesComanda()
        {
            colLineaComanda = new List<LineaComanda>();
        }
        public bool addLineaComanda(LineaComanda objLinea)
        {
            if (Existeix(objLinea))
                return false;
            else
            {
                colLineaComanda.Add(objLinea);
                return true;
            }
        }
        /// <summary>
        /// Returns false for an object not in the list.
        /// </summary>
        public bool delLineaComanda(LineaComanda objLinea)
        {
            if (Existeix(objLinea))
                return colLineaComanda.Remove(objLinea);
            else
                return false;
        }
        public bool Existeix(LineaComanda objLinea)
        {
            if (colLineaComanda.Contains(objLinea))
                return true;
            else
                return false;
        }
        public List<LineaComanda> getllista()
        {
            return colLineaComanda;
        }
    }
}
