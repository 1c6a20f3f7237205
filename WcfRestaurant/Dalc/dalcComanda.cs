using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Collections.Generic;
using ComuRestaurant.Objectes;


namespace WcfRestaurant.Dalc
{
    /// <summary>
    /// Data access for orders (Comandes) and their lines.
    /// </summary>
    public class dalcComanda
    {
        private dalcLlibreriaBD objBD;

        public dalcComanda()
        {
            objBD = new dalcLlibreriaBD();
        }
        public Comanda Obtindre(string IdComanda)
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            dalcLiniesComanda dalcLine;

            Comanda objComanda = null;

            if (IdComanda.Trim().Length > 0)
            {
                strSql = "SELECT IdComanda,Taula,Comensals FROM Comandes WHERE IdComanda = " + objBD.VtoSQL(IdComanda);

                DSbd = objBD.GenerarSelect(strSql);
                if (!(DSbd.Tables[0].Rows.Count <= 0))
                {
                    objComanda = new Comanda();
                    objComanda.IdComanda = Convert.ToInt32(DSbd.Tables[0].Rows[0]["IdComanda"]);
                    objComanda.Taula = Convert.ToInt32(DSbd.Tables[0].Rows[0]["Taula"].ToString());
                    objComanda.Comensals = Convert.ToInt32(DSbd.Tables[0].Rows[0]["Comensals"].ToString());
                    dalcLine = new dalcLiniesComanda();
                    // Only unserved lines are attached, because ObtindreLiniesPerComanda filters
                    // on Servida=0. A fully served order comes back with an empty list.
                    objComanda.LiniesComandes = dalcLine.ObtindreLiniesPerComanda(IdComanda);
                }
            }
            return objComanda;

        }

        /// <summary>
        /// Lines are deleted before the order row, so the order is no longer referenced when it
        /// goes. The two statements run on separate connections without a transaction, so if the
        /// second fails the lines are already gone.
        /// </summary>
        public string Eliminar(string IdComanda)
        {

            //Declaracio de variables

            string resultatExecucio = "";


            // creem la consulta
            string strSql = "DELETE FROM LiniesComanda WHERE IdComanda=@IdComanda";
            // Creem els parametres que rep la consulta
            SqlParameter[] objParametres = new SqlParameter[1];
            objParametres[0] = objBD.CrearParametreSQL("@IdComanda", IdComanda, false);
            // Executem la sentencia en la base de dades
            resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);
            // creem la consulta
            strSql = "DELETE FROM Comandes WHERE IdComanda=@IdComanda";
            // Creem els parametres que rep la consulta
            objParametres = new SqlParameter[1];
            objParametres[0] = objBD.CrearParametreSQL("@IdComanda", IdComanda, false);
            // Executem la sentencia en la base de dades
            resultatExecucio += objBD.ExecutarSentencia(strSql, objParametres);
            // Both result messages are concatenated, so "" means both deletes succeeded.
            return resultatExecucio;
        }
        public List<Comanda> ObtindreTots()
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            ComuRestaurant.Objectes.Comandes objComandes = new ComuRestaurant.Objectes.Comandes();
            Comanda objComanda = null;

            strSql = "SELECT IdComanda,Taula,Comensals FROM Comandes";
            DSbd = objBD.GenerarSelect(strSql);

            for (int int_index = 0; int_index < DSbd.Tables[0].Rows.Count; int_index++)
            {
                objComanda = new Comanda();
                objComanda.IdComanda = Convert.ToInt32(DSbd.Tables[0].Rows[int_index]["IdComanda"]);
                objComanda.Taula = Convert.ToInt32(DSbd.Tables[0].Rows[int_index]["Taula"].ToString());
                objComanda.Comensals = Convert.ToInt32(DSbd.Tables[0].Rows[int_index]["Comensals"].ToString());
                dalcLiniesComanda dalcLinia = new dalcLiniesComanda();
                // Runs one line query per order, plus dish queries per line, so the cost grows
                // with the number of orders.
                objComanda.LiniesComandes = dalcLinia.ObtindreLiniesPerComanda(DSbd.Tables[0].Rows[int_index]["IdComanda"].ToString());
                objComandes.addComanda(objComanda);
            }
            return objComandes.getllista();

        }

        public int TotalComandes()
        {
            // The INNER JOIN and Servida=0 leave out orders with no lines or only served lines.
            // DISTINCT counts an order with several pending lines once. Example: order 1 with
            // three pending lines and order 2 fully served gives 1.
            string strSql = "SELECT Count(DISTINCT C.IdComanda) As Total FROM Comandes C INNER JOIN LiniesComanda LC ON (LC.IdComanda=C.IdComanda) WHERE LC.Servida=0";
            DataSet DSbd = objBD.GenerarSelect(strSql);
            if (DSbd.Tables[0].Rows.Count > 0)
            {
                return Convert.ToInt32(DSbd.Tables[0].Rows[0]["Total"].ToString());
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Format: fields split on '-'. Field 0 is the table, field 1 the diners, and each later
        /// field is one line split on '#'. Parts 0, 2 and 4 become IdPlat1, IdPlat2 and IdPostre;
        /// parts 1 and 3 are ignored. Example "4-2-a#x#b#y#c" gives table 4, diners 2 and one line
        /// (a, b, c). Fewer than two fields, or fewer than five parts in a line, throws.
        /// </summary>
        public string DesarComanda(string Comanda)
        {
            string strTaula = "", strComensals = "", IdComanda = "", strErrorComanda = "", strIdPlat = "", strQuantitat = "", strCodiComanda = "", objLinea = "";
            char caracter = Convert.ToChar("-");
            string[] Comandatotal = Comanda.Split(caracter);
            strTaula = Comandatotal[0];
            strComensals = Comandatotal[1];

            string strSql = "";
            SqlParameter[] objParametres;
            DataSet rsDatos;

            strSql = "";
            objParametres = new SqlParameter[2];
            objParametres[0] = objBD.CrearParametreSQL("@Taula", strTaula, true);
            objParametres[1] = objBD.CrearParametreSQL("@Comensals", strComensals, true);
            strSql = "INSERT INTO Comandes (Taula,Comensals) VALUES (@Taula,@Comensals)";
            strErrorComanda = objBD.ExecutarSentencia(strSql, objParametres);
            // Only an empty message means the insert succeeded. Otherwise the error text is
            // returned and no lines are written.
            if (strErrorComanda == "")
            {
                //obtenim el numero de la comanda
                strSql = "SELECT Max(IdComanda) AS IdComanda FROM Comandes WHERE Taula = " + objBD.VtoSQL(strTaula) + " AND Comensals=" + objBD.VtoSQL(strComensals);
                rsDatos = objBD.GenerarSelect(strSql);
                if (!(rsDatos.Tables[0].Rows.Count <= 0))
                {
                    IdComanda = rsDatos.Tables[0].Rows[0]["IdComanda"].ToString();
                    caracter = Convert.ToChar("#");
                    dalcLiniesComanda dalc = new dalcLiniesComanda();
                    for (int i = 2; i < Comandatotal.Length; i++)//2 per que no conte la informació de taula i comensals
                    {
                        objLinea = Comandatotal[i];
                        string[] Linea = objLinea.Split(caracter);
                        strCodiComanda = Linea[0];
                        strIdPlat = Linea[2];
                        strQuantitat = Linea[4];
                        strErrorComanda = dalc.DesarLineaComanda(IdComanda, strCodiComanda, strIdPlat, strQuantitat);
                        // Lines are stored one at a time. The first failure returns at once,
                        // leaving the order and any earlier lines in the database.
                        if (strErrorComanda != "")
                        {
                            return strErrorComanda;
                        }
                    }
                    // Reached only after every line returned "", so this returns "".
                    return strErrorComanda;
                }
                else
                {
                    return "Error al obtenir l'identificador de la comanda";
                }
            }
            return strErrorComanda;
        }

    }
}
