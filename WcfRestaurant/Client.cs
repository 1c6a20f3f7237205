/*
 * Implements IClient by forwarding each call to a new dalcClient and returning its result
 * unchanged, so no state is kept between calls.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ComuRestaurant.Objectes;
using WcfRestaurant.Dalc;


namespace WcfRestaurant
{
    public class Client : IClient
    {

        #region IServeiClient Members

        public string Eliminar(string IdClient)
        {
            dalcClient objClient = new dalcClient();
            return objClient.Eliminar(IdClient);
        }

        /// <summary>
        /// The return type is written in full because inside this class the plain name Client
        /// refers to the service class itself.
        /// </summary>
        public ComuRestaurant.Objectes.Client Obtindre(string IdClient)
        {
            dalcClient objClient = new dalcClient();
            return objClient.Obtindre(IdClient);

        }

        public List<ComuRestaurant.Objectes.Client> ObtindreTots()
        {
            dalcClient objClient = new dalcClient();
            return objClient.ObtindreTots();
        }

        public int TotalClients()
        {
            dalcClient objClient = new dalcClient();
            return objClient.TotalClients();
        }


        #endregion
    }
}
