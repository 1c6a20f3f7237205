/*
 * WCF service contract for Comanda orders and their LineaComanda lines. It can delete, fetch, list
 * and count orders, count lines in total or for one order, and act on single lines by id through
 * EliminarLineaComanda and LineaServida. DesarComanda takes the order as one string, not as a
 * Comanda object.
 */
using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;

namespace WcfRestaurant
{
    [ServiceContract]
    public interface IComandes
    {
        [OperationContract]
        string Eliminar(string Idcomanda);

        [OperationContract]
        Comanda Obtindre(string IdComanda);

        [OperationContract]
        List<Comanda> ObtindreTots();

        [OperationContract]
        int TotalComandes();
        [OperationContract]
        int TotalLiniesComandes();
        [OperationContract]
        int TotalLiniesComandesPerComanda(string IdComanda);

        [OperationContract]
        string EliminarLineaComanda(string IdLinea);

        [OperationContract]
        string LineaServida(string IdLinea);

        [OperationContract]
        List<LineaComanda>ObtindreLiniesPerComanda(string IdComanda);

        [OperationContract]
        string DesarComanda(string Comanda);
    }
}
