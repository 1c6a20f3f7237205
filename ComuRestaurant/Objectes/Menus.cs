/*
 * Keeps an in-memory list of Menu objects where addMenu adds only instances Existeix does not find
 * and delMenu removes only ones it does; matching is by reference since Menu does not override
 * Equals.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ComuRestaurant.Objectes
{
    public class Menus
    {
        private List<Objectes.Menu> colMenus;
        public Menus()
        {
            colMenus = new List<Menu>();
        }
        public bool addMenu(Menu objMenu)
        {
            if (Existeix(objMenu))
                return false;
            else
            {
                colMenus.Add(objMenu);
                return true;
            }
        }
        public bool delMenu(Menu objMenu)
        {
            if (Existeix(objMenu))
                return colMenus.Remove(objMenu);
            else
                return false;
        }
        public bool Existeix(Menu objMenu)
        {
            if (colMenus.Contains(objMenu))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Returns the internal list, not a copy.
        /// </summary>
        public List<Menu> getllista()
        {
            return colMenus;
        }
    }
}
