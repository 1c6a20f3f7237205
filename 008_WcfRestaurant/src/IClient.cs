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
        Client Obtindre(string IdClient);

        [OperationContract]
        List<Client> ObtindreTots();
        [OperationContract]
        int TotalClients();
    }
}
