/*
 * Implements the dish service contract IPlats by forwarding each operation to a new dalcPlats,
 * which creates its own dalcLlibreriaBD, so no state survives between calls. Results are returned
 * unchanged, including the strings from Desar and Eliminar, which are empty on success or carry a
 * message.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using ComuRestaurant.Objectes;
using WcfRestaurant.Dalc;

namespace WcfRestaurant
{
    public class Plats : IPlats
    {
        #region IServeiPlat Members

        public string Eliminar(string IdPlat)
        {
            dalcPlats objPlats = new dalcPlats();
            return objPlats.Eliminar(IdPlat);
        }

        public Plat Obtindre(string IdPlat)
        {
            dalcPlats objPlats = new dalcPlats();
            return objPlats.Obtindre(IdPlat);
        }

        public List<Plat> ObtindreTots()
        {
            dalcPlats objPlats = new dalcPlats();
            return objPlats.ObtindreTots();
        }

        public  List<Plat> ObtindreTotsPerTipus(int IdTipus)
        {
            dalcPlats objPlats = new dalcPlats();
            return objPlats.ObtindreTotsPerTipus(IdTipus);
        }

        public int TotalPlats()
        {
            dalcPlats objPlats = new dalcPlats();
            return objPlats.TotalPlats();
        }
 

        #endregion

        #region IServeiPlat Members


        public string Desar(Plat objPlat)
        {
            dalcPlats objPlats = new dalcPlats();
            return objPlats.Desar(objPlat);
        }

        #endregion

        #region IServeiPlat Members


        /// <summary>
        /// Despite the parameter name, dalcPlats.Existeix compares this value with Nom1, so callers
        /// must pass a dish name, not an id.
        /// </summary>
        public bool Existeix(string IdPlat)
        {
            dalcPlats objPlats = new dalcPlats();
            return objPlats.Existeix(IdPlat);
        }

        #endregion

        #region IServeiPlat Members


        /// <summary>
        /// posicioPlat becomes the prefix of the returned label, as in Plat1- followed by the dish
        /// name.
        /// </summary>
        public string VerificarPlat(string idPlat, string posicioPlat)
        {
            dalcPlats objPlats = new dalcPlats();
            return objPlats.VerificarPlat(idPlat, posicioPlat);
        }

        #endregion
    }
}
