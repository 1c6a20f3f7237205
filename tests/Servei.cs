using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// A fresh SQLite file from Restaurant.sql and the services opened by the host's own code.
    /// </summary>
    public class Servei : IDisposable
    {
        public static readonly string BaseAddress = ConfigurationManager.AppSettings["BaseAddress"];
        private readonly string strFitxer = Path.Combine(Path.GetTempPath(), "Restaurant-" + Guid.NewGuid() + ".db");
        private readonly List<ServiceHost> lstHosts;

        public Servei()
        {
            Environment.SetEnvironmentVariable("RESTAURANT_DB", strFitxer);
            Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Restaurant.sql")));
            // As Program.Main does for the desktop client.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            lstHosts = WcfRestaurant.Host.Program.Obrir(BaseAddress);
            // Mono's ServiceHost.Open leaves an ambient transaction on the calling thread, which
            // the data layer's connections on this thread would join and never commit.
            System.Transactions.Transaction.Current = null;
        }

        public static void Sql(string strSql)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Environment.GetEnvironmentVariable("RESTAURANT_DB")))
            {
                con.Open();
                using (SqliteCommand cmd = new SqliteCommand(strSql, con))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>A private field of a form, as its designer named it.</summary>
        public static T Camp<T>(object objForm, string strNom)
        {
            return (T)objForm.GetType().GetField(strNom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objForm);
        }

        public void Dispose()
        {
            foreach (ServiceHost objHost in lstHosts) objHost.Close();
            File.Delete(strFitxer);
        }
    }

    [CollectionDefinition("Restaurant")]
    public class RestaurantCollection : ICollectionFixture<Servei>
    {
    }
}
