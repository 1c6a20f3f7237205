/*
 * WCF contract for Plat objects, declared without public, so it is visible only inside this
 * assembly. Besides delete, fetch, list, count and save, it lists by a type id, checks existence,
 * and verifies a plat id against a position string.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;

namespace WcfRestaurant
{
    [ServiceContract]
    interface IPlats
    {
        [OperationContract]
        string Eliminar(string IdPlat);

        [OperationContract]
        Plat Obtindre(string IdPlat);

        [OperationContract]
        List<Plat> ObtindreTots();
        [OperationContract]
        List<Plat> ObtindreTotsPerTipus(int IdTipus);

        [OperationContract]
        int TotalPlats();

        [OperationContract]
        string Desar(Plat objPlat);

        [OperationContract]
        string VerificarPlat(string idPlat, string posicioPlat);

        [OperationContract]
        Boolean Existeix(string IdPlat);
    }
}
