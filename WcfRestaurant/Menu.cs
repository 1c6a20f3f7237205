using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;


namespace WcfRestaurant
{
    class Menu : IMenu
    {
        public string Eliminar(string IdMenu)
        {
            Dalc.dalcMenu objdalcLlibreriaBD = new Dalc.dalcMenu();
            return objdalcLlibreriaBD.Eliminar(IdMenu);
        }
        public ComuRestaurant.Objectes.Menu Obtindre(string IdMenu)
        {
            Dalc.dalcMenu objdalcLlibreriaBD = new Dalc.dalcMenu();
            return objdalcLlibreriaBD.Obtindre(IdMenu);

        }
        public List<ComuRestaurant.Objectes.Menu> ObtindreTots()
        {
            Dalc.dalcMenu objdalcLlibreriaBD = new Dalc.dalcMenu();
            return objdalcLlibreriaBD.ObtindreTots();
        }
        public int TotalMenus()
        {
            Dalc.dalcMenu objdalcLlibreriaBD = new Dalc.dalcMenu();
            return objdalcLlibreriaBD.TotalMenus();
        }
        public string Desar(ComuRestaurant.Objectes.Menu objMenu)
        {
            Dalc.dalcMenu objdalcMenu = new Dalc.dalcMenu();
            return objdalcMenu.Desar(objMenu);
        }
    }
}
