using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;


namespace WcfRestaurant
{
    public class Comandes : IComandes
    {
        public string Eliminar(string IdComanda)
        {
            Dalc.dalcComanda objdalcLlibreriaBD = new Dalc.dalcComanda();
            return objdalcLlibreriaBD.Eliminar(IdComanda);
        }
        public Comanda Obtindre(string IdComanda)
        {
            Dalc.dalcComanda objdalcLlibreriaBD = new Dalc.dalcComanda();
            return objdalcLlibreriaBD.Obtindre(IdComanda);

        }
        public List<Comanda> ObtindreTots()
        {
            Dalc.dalcComanda objdalcLlibreriaBD = new Dalc.dalcComanda();
            return objdalcLlibreriaBD.ObtindreTots();
        }
        public int TotalComandes()
        {
            Dalc.dalcComanda objdalcLlibreriaBD = new Dalc.dalcComanda();
            return objdalcLlibreriaBD.TotalComandes();
        }
        public int TotalLiniesComandes()
        {
            Dalc.dalcLiniesComada objdalcLlibreriaBD = new Dalc.dalcLiniesComada();
            return objdalcLlibreriaBD.TotalLiniesComandes();
        }
        public int TotalLiniesComandesPerComanda(string IdComanda)
        {
            Dalc.dalcLiniesComada objdalcLlibreriaBD = new Dalc.dalcLiniesComada();
            return objdalcLlibreriaBD.TotalLiniesComandesPerComanda(IdComanda);
        }
        public string EliminarLineaComanda(string IdLinea)
        {
            Dalc.dalcLiniesComada objdalcLlibreriaBD = new Dalc.dalcLiniesComada();
            return objdalcLlibreriaBD.EliminarLineaComanda(IdLinea);
        }
        public List<LineaComanda> ObtindreLiniesPerComanda(string IdComanda)
        {
            Dalc.dalcLiniesComada objdalcLlibreriaBD = new Dalc.dalcLiniesComada();
            return objdalcLlibreriaBD.ObtindreLiniesPerComanda(IdComanda);
        }
        public string LineaServida(string IdLinea)
        {
            Dalc.dalcLiniesComada objdalcLiniesComada = new Dalc.dalcLiniesComada();
            return objdalcLiniesComada.LineaServida(IdLinea);
        }
        public string DesarComanda(string Comanda)
        {
            Dalc.dalcComanda dalc = new Dalc.dalcComanda();
            return dalc.DesarComanda(Comanda);
        }
            
    }
}
