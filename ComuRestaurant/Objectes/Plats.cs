/*
 * Keeps an in-memory list of Plat objects; addPlat returns false for an instance Existeix already
 * finds and delPlat returns false for one it does not. Existeix uses List.Contains, so matching is
 * by reference, and two Plat objects with the same IdPlat can both be added.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ComuRestaurant.Objectes
{
    public class Plats
    {
        private List<Objectes.Plat> colPlats;
        public Plats()
        {
            colPlats = new List<Plat>();
        }
        public bool addPlat(Plat objPlat)
        {
            if (Existeix(objPlat))
                return false;
            else
            {
                colPlats.Add(objPlat);
                return true;
            }
        }
        public bool delPlat(Plat objPlat)
        {
            if (Existeix(objPlat))
                return colPlats.Remove(objPlat);
            else
                return false;
        }
        public bool Existeix(Plat objPlat)
        {
            if (colPlats.Contains(objPlat))
                return true;
            else
                return false;
        }
        public List<Plat> getllista()
        {
            return colPlats;
        }
    }
}
