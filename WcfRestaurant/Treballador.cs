/*
 * Implements the worker service contract ITreballador, covering password checks and assignment,
 * saving, deleting and reading workers. Each method creates a new dalcTreballador, forwards its
 * arguments unchanged and returns that object's result, so nothing is shared or kept between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ComuRestaurant.Objectes;
using WcfRestaurant.Dalc;


namespace WcfRestaurant
{
    public class Treballador : ITreballador
    {
        #region IServeiTreballador Members

        /// <summary>
        /// The username and password are passed on without any change or check here, and the int
        /// comes straight from dalcTreballador.
        /// </summary>
        public int ComprovarContrasenya(String usuari, String contrasenya)
        {
            dalcTreballador objDalcTreballador = new dalcTreballador();
            return objDalcTreballador.ComprovarContrasenya(usuari, contrasenya);
        }

        public string AssignarContrasenya(string IdTreballador, string strContrasenya)
        {
            dalcTreballador objDalcTreballador = new dalcTreballador();
            return objDalcTreballador.AssignarContrasenya(IdTreballador, strContrasenya);
        }
        #endregion

        #region IServeiTreballador Members


        /// <summary>
        /// The data type is written in full because inside this class the plain name Treballador
        /// refers to the service class itself.
        /// </summary>
        public string Desar(ComuRestaurant.Objectes.Treballador objTreballador)
        {
            dalcTreballador objDalcTreballador = new dalcTreballador();
            return objDalcTreballador.Desar(objTreballador);
        }

        public string Eliminar(string IdTreballador)
        {
            dalcTreballador objDalcTreballador = new dalcTreballador();
            return objDalcTreballador.Eliminar(IdTreballador);
        }

        public bool Existeix(string IdTreballador)
        {
            dalcTreballador objDalcTreballador = new dalcTreballador();
            return objDalcTreballador.Existeix(IdTreballador);
        }

        public ComuRestaurant.Objectes.Treballador Obtindre(string IdTreballador)
        {
            dalcTreballador objDalcTreballador = new dalcTreballador();
            return objDalcTreballador.Obtindre(IdTreballador);
        }
        #endregion

        #region IServeiTreballador Members


        /// <summary>
        /// Returns the list built by dalcTreballador as it is, using the same full name for the
        /// worker type.
        /// </summary>
        public List<ComuRestaurant.Objectes.Treballador> ObtindreTots()
        {
            dalcTreballador objDalcTreballador = new dalcTreballador();
            return objDalcTreballador.ObtindreTots();
        }

        public int TotalTreballadors()
        {
            dalcTreballador objDalcTreballador = new dalcTreballador();
            return objDalcTreballador.TotalTreballadors();
        }

        #endregion
    }
}
