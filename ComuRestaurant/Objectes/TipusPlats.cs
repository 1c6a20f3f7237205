/*
 * Keeps an in-memory list of TipusPlat objects, with addTipusPlat and delTipusPlat both checking
 * Existe first. Existe uses List.Contains; since TipusPlat does not override Equals, matching is
 * by reference, so two objects with the same IdTipus are both accepted.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ComuRestaurant.Objectes
{
    public class TipusPlats
    {
        private List<TipusPlat> colTipusPlat;
        public TipusPlats()
        {
            colTipusPlat = new List<TipusPlat>();
        }
        public bool addTipusPlat(TipusPlat objTipusPlat)
        {
            if (Existe(objTipusPlat))
                return false;
            else
            {
                colTipusPlat.Add(objTipusPlat);
                return true;
            }
        }
        public bool delTipusPlat(TipusPlat objTipusPlat)
        {
            if (Existe(objTipusPlat))
                return colTipusPlat.Remove(objTipusPlat);
            else
                return false;
        }
        public bool Existe(TipusPlat objTipusPlat)
        {
            if (colTipusPlat.Contains(objTipusPlat))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Returns the internal list itself, so callers share it with this instance.
        /// </summary>
        public List<TipusPlat> getllista()
        {
            return colTipusPlat;
        }
    }
}
