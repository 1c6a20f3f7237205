/*
 * Keeps Rol objects in a dictionary keyed by IdRol, so unlike the list-based collections,
 * uniqueness follows the id rather than the object. For example, after adding a Rol with IdRol 3,
 * adding another Rol with IdRol 3 returns false and the first one stays.
 */
using System.Collections.Generic;

namespace ComuRestaurant.Objectes
{
    public class Rols
    {
        private Dictionary<int, Rol> colRols;
        public Rols()
        {
            colRols = new Dictionary<int, Rol>();
        }
        public bool addRol(Rol objRols)
        {
            if (Existe(objRols.IdRol))
                return false;
            else
            {
                colRols.Add(objRols.IdRol, objRols);
                return true;
            }
        }
        public bool delRol(int idRol)
        {
            if (Existe(idRol))
                return colRols.Remove(idRol);
            else
                return false;
        }
        /// <summary>
        /// Matches by IdRol alone, so it removes whatever Rol is stored under that id, even a
        /// different instance.
        /// </summary>
        public bool delRol(Rol objRols)
        {
            if (Existe(objRols.IdRol))
                return colRols.Remove(objRols.IdRol);
            else
                return false;
        }
        public bool Existe(int idRol)
        {
            if (colRols.ContainsKey(idRol))
                return true;
            else
                return false;
        }
        public Rol getRol(int idRol)
        {
            if (Existe(idRol))
                return colRols[idRol];
            else
                return null;
        }
        public Dictionary<int, Rol> getDiccionario()
        {
            return colRols;
        }
    }
}
