using System.ServiceModel;
using System.Collections.Generic;
using ComuRestaurant.Objectes;


namespace WcfRestaurant
{
    /// <summary>
    /// Each call builds a new data-access object, and each of those opens and closes its own
    /// connection per statement. No state is kept between service calls.
    /// </summary>
    public class Comandes : IComandes
    {
        public string Eliminar(string IdComanda)
        {
            Dalc.dalcComanda objdalcComanda = new Dalc.dalcComanda();
            return objdalcComanda.Eliminar(IdComanda);
        }
        public Comanda Obtindre(string IdComanda)
        {
            Dalc.dalcComanda objdalcComanda = new Dalc.dalcComanda();
            return objdalcComanda.Obtindre(IdComanda);

        }
        public List<Comanda> ObtindreTots()
        {
            Dalc.dalcComanda objdalcComanda = new Dalc.dalcComanda();
            return objdalcComanda.ObtindreTots();
        }
        /// <summary>
        /// Counts only orders that still have at least one unserved line. It is not a count of all
        /// rows in Comandes.
        /// </summary>
        public int TotalComandes()
        {
            Dalc.dalcComanda objdalcComanda = new Dalc.dalcComanda();
            return objdalcComanda.TotalComandes();
        }
        public int TotalLiniesComandes()
        {
            Dalc.dalcLiniesComanda objdalcLiniesComanda = new Dalc.dalcLiniesComanda();
            return objdalcLiniesComanda.TotalLiniesComandes();
        }
        public int TotalLiniesComandesPerComanda(string IdComanda)
        {
            Dalc.dalcLiniesComanda objdalcLiniesComanda = new Dalc.dalcLiniesComanda();
            return objdalcLiniesComanda.TotalLiniesComandesPerComanda(IdComanda);
        }
        public string EliminarLineaComanda(string IdLinea)
        {
            Dalc.dalcLiniesComanda objdalcLiniesComanda = new Dalc.dalcLiniesComanda();
            return objdalcLiniesComanda.EliminarLineaComanda(IdLinea);
        }
        public List<LineaComanda> ObtindreLiniesPerComanda(string IdComanda)
        {
            Dalc.dalcLiniesComanda objdalcLiniesComanda = new Dalc.dalcLiniesComanda();
            return objdalcLiniesComanda.ObtindreLiniesPerComanda(IdComanda);
        }
        public string LineaServida(string IdLinea)
        {
            Dalc.dalcLiniesComanda objdalcLiniesComanda = new Dalc.dalcLiniesComanda();
            return objdalcLiniesComanda.LineaServida(IdLinea);
        }
        /// <summary>
        /// The encoded order string is passed through unchanged; its '-' and '#' format is parsed
        /// in dalcComanda.DesarComanda.
        /// </summary>
        public string DesarComanda(string Comanda)
        {
            Dalc.dalcComanda dalc = new Dalc.dalcComanda();
            return dalc.DesarComanda(Comanda);
        }
            
    }
}
