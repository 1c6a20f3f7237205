/*
 * WCF service contract for menus, with operations to delete, fetch, list, count and save. Ids are
 * passed as strings, while Desar takes a whole Menu object and returns a result string.
 */
using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;

namespace WcfRestaurant
{
    [ServiceContract]
    public interface IMenu
    {
        [OperationContract]
        string Eliminar(string IdTIpus);

        [OperationContract]
        ComuRestaurant.Objectes.Menu Obtindre(string IdMenu);

        [OperationContract]
        List<ComuRestaurant.Objectes.Menu> ObtindreTots();

        [OperationContract]
        int TotalMenus();

        [OperationContract]
        string Desar(ComuRestaurant.Objectes.Menu objMenu);
    }
}
