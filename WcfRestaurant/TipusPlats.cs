/*
 * Implements the dish type contract ITipusPlats by forwarding each call to a new dalcTipusPlats
 * and returning its result unchanged, with no state kept between calls.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ComuRestaurant.Objectes;
using WcfRestaurant.Dalc;


namespace WcfRestaurant
{
    /// <summary>
    /// Has no access modifier, so the class is internal to its assembly.
    /// </summary>
    class TipusPlats:ITipusPlats
    {
        public string Eliminar(string IdTipus)
        {
            dalcTipusPlats objTipus = new dalcTipusPlats();
            return objTipus.Eliminar(IdTipus);
        }

        public ComuRestaurant.Objectes.TipusPlat Obtindre(string IdTipus)
        {
            dalcTipusPlats objTipus = new dalcTipusPlats();
            return objTipus.Obtindre(IdTipus);
            
        }

        public List<TipusPlat> ObtindreTots()
        {
            dalcTipusPlats objTipus = new dalcTipusPlats();
            return objTipus.ObtindreTots();
        }

        public int TotalTipusPlats()
        {
            dalcTipusPlats objTipus = new dalcTipusPlats();
            return objTipus.TotalTipusPlats();
        }

        #region IServeiTipusPlat Members


        /// <summary>
        /// The object is passed on as received, with no checks here.
        /// </summary>
        public string Desar(TipusPlat objTipusPlat)
        {
            dalcTipusPlats objTipus = new dalcTipusPlats();
            return objTipus.Desar(objTipusPlat);

        }

      #endregion
    }
}
