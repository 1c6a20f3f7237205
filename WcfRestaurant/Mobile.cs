/*
 * Declares a three-operation contract and implements it by forwarding each call to a new data
 * access object. Plat checks go to dalcPlats, order saving goes to dalcComanda, and password
 * checks go to dalcTreballador. Results pass through unchanged, so ComprovarContrasenya returns
 * the worker's role id or 0.
 */
using System.ServiceModel;
using ComuRestaurant.Objectes;


namespace WcfRestaurant
{
    [ServiceContract]
    interface IMobile
    {
        [OperationContract]
        string DesarComanda(string Comanda);

        [OperationContract]
        int ComprovarContrasenya(string usuari, string contrasenya);

        [OperationContract]
        string VerificarPlat(string idPlat,string posicioPlat);
    }
    public class Mobile : IMobile
    {

        public string VerificarPlat(string idPlat, string posicioPlat)
        {
            Dalc.dalcPlats dalc = new Dalc.dalcPlats();
            return dalc.VerificarPlat(idPlat, posicioPlat);
        }

        public string DesarComanda(string Comanda)
        {

            Dalc.dalcComanda dalc = new Dalc.dalcComanda();
            return dalc.DesarComanda(Comanda);
        }
        public int ComprovarContrasenya(string usuari, string contrasenya)
        {
            Dalc.dalcTreballador dalc = new Dalc.dalcTreballador();
            return dalc.ComprovarContrasenya(usuari, contrasenya);
        }
    }
}
