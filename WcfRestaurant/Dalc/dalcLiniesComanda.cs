/*
 * Reads and writes rows of the LiniesComanda table, each pairing an order id with up to three dish
 * ids and a Servida flag. Every method builds its SQL and hands it to the dalcLlibreriaBD
 * instance, which opens and closes a connection for each call. Reads come back as DataSets that
 * are turned into LineaComanda objects, with each dish id resolved through dalcPlats.Obtindre. A
 * line is created with Servida=0 and set to 1 by LineaServida. From then on the two list queries
 * and TotalLiniesComandes skip it, while TotalLiniesComandesPerComanda still counts it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ComuRestaurant.Objectes;


namespace WcfRestaurant.Dalc
{
    public class dalcLiniesComanda
    {
        #region Propietats
        /// <summary>
        /// Created once in the constructor and reused by every method; no connection stays open
        /// between calls.
        /// </summary>
        private dalcLlibreriaBD objBD;// Objeto que se encarga de manejar los datos.
        #endregion Propietats


        #region Crear Objecte
        public dalcLiniesComanda()
        {
            objBD = new dalcLlibreriaBD();
        }
        #endregion Crear Objecte

        /// <summary>
        /// Lists only the unserved lines of one order, with three more queries per row, one per
        /// dish id. A NULL dish column turns into an empty string, and dalcPlats.Obtindre returns
        /// null for that without querying, so a line with no dessert has Postre set to null.
        /// </summary>
        public List<LineaComanda> ObtindreLiniesPerComanda(String IdComanda)
        {
            string strSQL = "";
            LineaComanda objLineaComanda = null;
            ComuRestaurant.Objectes.LiniesComanda objLiniesComanda=new ComuRestaurant.Objectes.LiniesComanda();
            strSQL = "SELECT idLineaComanda,IdComanda,IdPlat1,IdPlat2,IdPostre FROM LiniesComanda Where IdComanda=@IdComanda AND Servida=0";
            DataSet objDataSet = objBD.GenerarSelect(strSQL, new SqlParameter[] { objBD.CrearParametreConsulta("@IdComanda", IdComanda) });
            for (int Index = 0; Index < objDataSet.Tables[0].Rows.Count; Index++)
            {
                dalcPlats objDalcPlats = new dalcPlats();
                objLineaComanda = new LineaComanda();
                objLineaComanda.IdLineaComanda = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["idLineaComanda"]);
                objLineaComanda.Comanda = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["IdComanda"]);
                objLineaComanda.Plat1 = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[Index]["IdPlat1"].ToString());
                objLineaComanda.Plat2 = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[Index]["IdPlat2"].ToString());
                objLineaComanda.Postre = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[Index]["IdPostre"].ToString());
                objLiniesComanda.addLineaComanda(objLineaComanda);
            }
            return objLiniesComanda.getllista();
        }

        /// <summary>
        /// Lists the unserved lines of every order. IdComanda is not selected, so Comanda is never
        /// assigned here.
        /// </summary>
        public List<LineaComanda> ObtindreTotes()
        {
            string strSQL = "";
            LineaComanda objLineaComanda = null;
            ComuRestaurant.Objectes.LiniesComanda objLiniesComanda = new ComuRestaurant.Objectes.LiniesComanda();
            strSQL = "SELECT idLineaComanda,IdPlat1,IdPlat2,IdPostre FROM LiniesComanda Where Servida=0";      
            DataSet objDataSet = objBD.GenerarSelect(strSQL);
            for (int Index = 0; Index < objDataSet.Tables[0].Rows.Count; Index++)
            {
                dalcPlats objDalcPlats = new dalcPlats();
                objLineaComanda = new LineaComanda();
                objLineaComanda.IdLineaComanda = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["idLineaComanda"]);
                objLineaComanda.Plat1 = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[Index]["IdPlat1"].ToString());
                objLineaComanda.Plat2 = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[Index]["IdPlat2"].ToString());
                objLineaComanda.Postre = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[Index]["IdPostre"].ToString());
                objLiniesComanda.addLineaComanda(objLineaComanda);
            }
            return objLiniesComanda.getllista();
        }

        /// <summary>
        /// Counts every line of the order, served or not, unlike TotalLiniesComandes. COUNT(*)
        /// always yields one row, so Rows[0] exists, and an order with no lines gives 0.
        /// </summary>
        public int TotalLiniesComandesPerComanda(string IdComanda)
        {
            string strSQL = "SELECT Count(*) As Total FROM LiniesComanda WHERE IdComanda=@IdComanda";
            DataSet objDataSet = objBD.GenerarSelect(strSQL, new SqlParameter[] { objBD.CrearParametreConsulta("@IdComanda", IdComanda) });
            return Convert.ToInt32(objDataSet.Tables[0].Rows[0]["Total"]);
        }



        /// <summary>
        /// Returns an empty string when the DELETE ran and the exception message otherwise, as
        /// ExecutarSentencia does. An id that matches no row still gives an empty string.
        /// </summary>
        public string EliminarLineaComanda(String IdLinea)
        {
            String strSQL = "";
            //Preparem la consulta que eliminarà la linea comanda.
            strSQL = "DELETE FROM LiniesComanda WHERE IdLineaComanda=@IdLinea";
            SqlParameter[] parametres = new SqlParameter[1];
            parametres[0] = objBD.CrearParametreSQL("@IdLinea", IdLinea, false);
            //Executem la sentencia que esborrarà la linea comanda.
            String strResultat = objBD.ExecutarSentencia(strSQL, parametres);
            return strResultat;
        }

        /// <summary>
        /// Marks a line as served, which takes it out of ObtindreLiniesPerComanda, ObtindreTotes
        /// and TotalLiniesComandes; the result string follows the same empty-on-success rule.
        /// </summary>
        public string LineaServida(string IdLinea)
        {
            String strSQL = "";
            //Preparem la consulta que marcarà la linea comanda com servida.
            strSQL = "UPDATE LiniesComanda SET Servida=1 WHERE IdLineaComanda=@IdLineaComanda";
            SqlParameter[] parametres = new SqlParameter[1];
            parametres[0] = objBD.CrearParametreSQL("@IdLineaComanda", IdLinea, false);
            //Executem la sentencia que actualitzarà la linea comanda.
            String strResultat = objBD.ExecutarSentencia(strSQL, parametres);
            return strResultat;
        }

        /// <summary>
        /// The count column has no alias, so it is read by position 0.
        /// </summary>
        public int TotalLiniesComandes()
        {
            String strSQL = "SELECT Count(*) FROM LiniesComanda WHERE Servida=0";
            DataSet objDataSet = objBD.GenerarSelect(strSQL);
            return Convert.ToInt32(objDataSet.Tables[0].Rows[0][0]);
        }


        /// <summary>
        /// All four ids go as VarChar parameters, and an empty string is sent as it is, not as
        /// NULL. A new line always starts unserved.
        /// </summary>
        public string DesarLineaComanda(String IdComanda, String IdPlat1, String IdPlat2, String IdPostre)
        {
            String strSQL = "";
            //Preparem la consulta que inserirà la linea comanda.
            strSQL = "INSERT INTO LiniesComanda(IdComanda,IdPlat1,IdPlat2,IdPostre,Servida) VALUES(@IdComanda,@IdPlat1,@IdPlat2,@IdPostre,0)";
            SqlParameter[] parametres = new SqlParameter[4];
            parametres[0] = objBD.CrearParametreSQL("@IdComanda", IdComanda, false);
            parametres[1] = objBD.CrearParametreSQL("@IdPlat1", IdPlat1, false);
            parametres[2] = objBD.CrearParametreSQL("@IdPlat2", IdPlat2, false);
            parametres[3] = objBD.CrearParametreSQL("@IdPostre", IdPostre, false);
            //Executem la sentencia que desarà la linea comanda.
            String strResultat = objBD.ExecutarSentencia(strSQL, parametres);
            return strResultat;
        }






    }
}
