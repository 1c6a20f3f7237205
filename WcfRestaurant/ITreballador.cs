/*
 * Declares the worker operations a WCF client can call: delete, fetch one or all, count, save,
 * existence check, a user and password check returning an int, and password assignment. Delete,
 * save and password assignment reply with a string.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;

namespace WcfRestaurant
{
    [ServiceContract]
    public interface ITreballador
    {
        [OperationContract]
        string Eliminar(string IdTreballador);

        [OperationContract]
        ComuRestaurant.Objectes.Treballador Obtindre(string IdTreballador);

        [OperationContract]
        List<ComuRestaurant.Objectes.Treballador> ObtindreTots();

        [OperationContract]
        int TotalTreballadors();

        [OperationContract]
        string Desar(ComuRestaurant.Objectes.Treballador objTreballador);

        [OperationContract]
        Boolean Existeix(string IdTreballador);
        [OperationContract]
        int ComprovarContrasenya(string usuari, string contrasenya);
        [OperationContract]
        string AssignarContrasenya(string IdTreballador, string strContrasenya);
    }
}
