/*
 * Holds one Treballador record as mutable data: a string IdTreballador, strings Nom, Cognom1,
 * Cognom2 and Contrasenya, and a Rol.
 */
namespace ComuRestaurant.Objectes
{
    public class Treballador
    {
        /// <summary>
        /// A string, unlike the integer ids of the other record classes.
        /// </summary>
        private string idTreballador;
        private string nom;
        private string cognom1;
        private string cognom2;
        private string contrasenya;
        /// <summary>
        /// Despite its name, this holds a whole Rol object, not an id; the Rol's own number is read
        /// as IdRol.IdRol.
        /// </summary>
        private Rol idRol;

        public string IdTreballador
        {
            get { return idTreballador; }
            set { idTreballador = value; }
        }
        public string Nom
        {
            get { return nom; }
            set { nom = value; }
        }
        public string Cognom1
        {
            get { return cognom1; }
            set { cognom1 = value; }
        }
        public string Cognom2
        {
            get { return cognom2; }
            set { cognom2 = value; }
        }
        public string Contrasenya
        {
            get { return contrasenya; }
            set { contrasenya = value; }
        }
        public Rol IdRol
        {
            get { return idRol; }
            set { idRol = value; }
        }
    }
}
