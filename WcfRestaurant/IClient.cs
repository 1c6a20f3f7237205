/*
 * WCF service contract for clients, with operations to delete, fetch one, list all and count. Ids
 * travel as strings, and there is no save operation.
 */
using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;

namespace WcfRestaurant
{
    [ServiceContract]
    public interface IClient
    {
        [OperationContract]
        string Eliminar(string IdClient);

        [OperationContract]
        ComuRestaurant.Objectes.Client Obtindre(string IdClient);

        [OperationContract]
        List<ComuRestaurant.Objectes.Client> ObtindreTots();
        [OperationContract]
        int TotalClients();
    }
}
