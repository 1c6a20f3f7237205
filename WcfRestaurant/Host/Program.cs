/*
 * Stands in for IIS. Obrir opens one ServiceHost per name in Serveis and returns them already
 * open. Main opens them at the BaseAddress app setting and then blocks, and the test fixture calls
 * Obrir directly.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace WcfRestaurant.Host
{
    /// <summary>
    /// Fa el paper d'IIS: obre un servei per cada classe a <base><Classe>.svc.
    /// </summary>
    public static class Program
    {
        public static readonly string[] Serveis = { "Treballador", "Plats", "TipusPlats", "Menu", "Comandes", "Client", "Mobile" };

        /// <summary>
        /// Addresses are built by plain concatenation, so a base ending in "/" gives
        /// "&lt;base&gt;Plats.svc", while a base without the slash runs into the name.
        /// </summary>
        public static List<ServiceHost> Obrir(string strBase)
        {
            List<ServiceHost> lstHosts = new List<ServiceHost>();
            foreach (string strServei in Serveis)
            {
                // IIS trobava cada servei pel seu nom; Menu i TipusPlats son interns.
                Type tipus = typeof(Mobile).Assembly.GetType("WcfRestaurant." + strServei);
                ServiceHost objHost = new ServiceHost(tipus, new Uri(strBase + strServei + ".svc"));
                // The first interface the type reports is used as its contract, at the host's own
                // address.
                objHost.AddServiceEndpoint(tipus.GetInterfaces()[0], new BasicHttpBinding(), "");
                objHost.Open();
                lstHosts.Add(objHost);
            }
            return lstHosts;
        }

        static void Main()
        {
            foreach (ServiceHost objHost in Obrir(ConfigurationManager.AppSettings["BaseAddress"]))
            {
                Console.WriteLine(objHost.BaseAddresses[0]);
            }
            Console.WriteLine("Serveis en marxa; Ctrl+C per aturar.");
            // Blocks forever so the open hosts keep listening.
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
