/*
 * Holds a Rol as an integer IdRol and a string exposed as Nombre over the field nom.
 */
namespace ComuRestaurant.Objectes
{
    public class Rol
    {
        private int idRol;
        private string nom;
        public int IdRol
        {
            get { return idRol; }
            set { idRol = value; }
        }
        public string Nombre
        {
            get { return nom; }
            set { nom = value; }
        }
    }
}
