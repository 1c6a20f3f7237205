/*
 * WCF service contract for TipusPlat records, with the same five operations as IMenu: delete,
 * fetch, list, count and save, with ids passed as strings.
 */
using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;

namespace WcfRestaurant
{
    [ServiceContract]
    public interface ITipusPlats
    {
        [OperationContract]
        string Eliminar(string IdTIpus);

        [OperationContract]
        TipusPlat Obtindre(string IdTIpus);

        [OperationContract]
        List<TipusPlat> ObtindreTots();

        [OperationContract]
        int TotalTipusPlats();

        [OperationContract]
        string Desar(TipusPlat objTipusPlat);
    }
}
