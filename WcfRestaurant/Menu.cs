/*
 * Implements IMenu by forwarding each operation to dalcMenu and returning its result unchanged.
 * Every call creates its own dalcMenu, so no data access object is shared between calls and the
 * class holds no state.
 */
using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;


namespace WcfRestaurant
{
    /// <summary>
    /// Inside the WcfRestaurant namespace, Menu names this class and not the data class, so the
    /// data type is written as ComuRestaurant.Objectes.Menu throughout.
    /// </summary>
    class Menu : IMenu
    {
        public string Eliminar(string IdMenu)
        {
            Dalc.dalcMenu objdalcMenu = new Dalc.dalcMenu();
            return objdalcMenu.Eliminar(IdMenu);
        }
        public ComuRestaurant.Objectes.Menu Obtindre(string IdMenu)
        {
            Dalc.dalcMenu objdalcMenu = new Dalc.dalcMenu();
            return objdalcMenu.Obtindre(IdMenu);

        }
        public List<ComuRestaurant.Objectes.Menu> ObtindreTots()
        {
            Dalc.dalcMenu objdalcMenu = new Dalc.dalcMenu();
            return objdalcMenu.ObtindreTots();
        }
        public int TotalMenus()
        {
            Dalc.dalcMenu objdalcMenu = new Dalc.dalcMenu();
            return objdalcMenu.TotalMenus();
        }
        public string Desar(ComuRestaurant.Objectes.Menu objMenu)
        {
            Dalc.dalcMenu objdalcMenu = new Dalc.dalcMenu();
            return objdalcMenu.Desar(objMenu);
        }
    }
}
