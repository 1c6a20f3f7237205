/*
 * Keeps an in-memory list of Treballador objects; addTreballador skips any instance Existe already
 * finds and delTreballador removes only instances it finds. Existe uses List.Contains, so with no
 * Equals override on Treballador, matching is by reference and two objects with the same
 * IdTreballador are both kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ComuRestaurant.Objectes
{
    public class Treballadors
    {
        private List<Treballador> colTreballadors;
        public Treballadors()
        {
            colTreballadors = new List<Treballador>();
        }
        public bool addTreballador(Treballador objTreballador)
        {
            if (Existe(objTreballador))
                return false;
            else
            {
                colTreballadors.Add(objTreballador);
                return true;
            }
        }
        public bool delTreballador(Treballador objTreballador)
        {
            if (Existe(objTreballador))
                return colTreballadors.Remove(objTreballador);
            else
                return false;
        }
        public bool Existe(Treballador objTreballador)
        {
            if (colTreballadors.Contains(objTreballador))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public List<Treballador> getllista()
        {
            return colTreballadors;
        }
    }
}
