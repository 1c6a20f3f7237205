/*
 * Reads and deletes rows of the Clients table. Every method goes through the one dalcLlibreriaBD
 * helper made in the constructor. Reads call GenerarSelect and map the first table of the returned
 * DataSet into Client objects. The delete calls ExecutarSentencia with a parameter array and hands
 * its result string back unchanged. Apart from that helper, no state is kept between calls.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Collections.Generic;


namespace WcfRestaurant.Dalc
{
    using ComuRestaurant.Objectes;
    public class dalcClient
    {
        /// <summary>
        /// Database helper used by every method of this instance; it is created once in the
        /// constructor, so no method sees it unset.
        /// </summary>
        private dalcLlibreriaBD objBD;
        public dalcClient()
        {
            objBD = new dalcLlibreriaBD();
        }

        /// <summary>
        /// Returns null both when IdClient is blank and when no row matches; a null IdClient throws
        /// on Trim. Columns are read by name, so their order in the SELECT does not matter.
        /// </summary>
        public Client Obtindre(string IdClient)
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            Client objClient = null;

            if (IdClient.Trim().Length > 0)
            {
                // The id goes into the SQL text through VtoSQL, while Eliminar passes its id as a
                // SqlParameter.
                strSql = "SELECT IdClient,Nom,Mail,Cognom1,Cognom2,Telefon FROM Clients WHERE IdClient = " + objBD.VtoSQL(IdClient);

                DSbd = objBD.GenerarSelect(strSql);
                if (!(DSbd.Tables[0].Rows.Count <= 0))
                {
                    objClient = new Client();
                    // Only the first row is mapped; IdClient is converted to int and the other
                    // columns are taken as text.
                    objClient.IdClient = Convert.ToInt32(DSbd.Tables[0].Rows[0]["IdClient"]);
                    objClient.Nom = DSbd.Tables[0].Rows[0]["Nom"].ToString();
                    objClient.Cognom1 = DSbd.Tables[0].Rows[0]["Cognom1"].ToString();
                    objClient.Cognom2 = DSbd.Tables[0].Rows[0]["Cognom2"].ToString();
                    objClient.Mail = DSbd.Tables[0].Rows[0]["Mail"].ToString();
                    objClient.Telefon = DSbd.Tables[0].Rows[0]["Telefon"].ToString();
                }
            }
            return objClient;

        }

        public string Eliminar(string IdClient)
        {

            //Declaracio de variables


            // creem la consulta
            string strSql = "DELETE FROM Clients WHERE IdClient=@IdClient";
            // Creem els parametres que rep la consulta
            SqlParameter[] objParametres = new SqlParameter[1];
            objParametres[0] = objBD.CrearParametreSQL("@IdClient", IdClient, false);
            // Executem la sentencia en la base de dades
            string resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);
            return resultatExecucio;
        }

        /// <summary>
        /// Builds one Client per row, in the order the query returns them, and collects them
        /// through the Clients collection; an empty table yields an empty list.
        /// </summary>
        public List<Client> ObtindreTots()
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            Clients objClients = new Clients();
            Client objClient = null;

            strSql = "SELECT IdClient,Nom,Cognom1,Cognom2,Mail,Telefon FROM Clients";
            DSbd = objBD.GenerarSelect(strSql);

            for (int int_index = 0; int_index < DSbd.Tables[0].Rows.Count; int_index++)
            {
                objClient = new Client();
                objClient.IdClient = Convert.ToInt32(DSbd.Tables[0].Rows[int_index]["IdClient"]);
                objClient.Nom = DSbd.Tables[0].Rows[int_index]["Nom"].ToString();
                objClient.Cognom1 = DSbd.Tables[0].Rows[int_index]["Cognom1"].ToString();
                objClient.Cognom2 = DSbd.Tables[0].Rows[int_index]["Cognom2"].ToString();
                objClient.Mail = DSbd.Tables[0].Rows[int_index]["Mail"].ToString();
                objClient.Telefon = DSbd.Tables[0].Rows[int_index]["Telefon"].ToString();
                objClients.addClient(objClient);

            }
            return objClients.getllista();
        }
        public int TotalClients()
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;


            strSql = "SELECT Count(*) FROM Clients ";



            DSbd = objBD.GenerarSelect(strSql);



            // COUNT(*) without GROUP BY always returns exactly one row, so Rows[0][0] exists even
            // for an empty table, where it holds 0.
            return Convert.ToInt32(DSbd.Tables[0].Rows[0][0]);
        }
    }
}
