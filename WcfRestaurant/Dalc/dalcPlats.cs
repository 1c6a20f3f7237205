/*
 * Handles dishes in the Plats table, each with up to three names, a type from TipusPlats, a price
 * and a diner count. Nom1 is the lookup key: Existeix and ObtenirIdentificador search by it, Desar
 * uses it to choose between UPDATE and INSERT, and dalcMenu.Desar turns dish names back into ids
 * with it. The read methods left-join TipusPlats, so each Plat comes back with a TipusPlat holding
 * the type id and its name. dalcMenu and dalcLiniesComanda use Obtindre to resolve dish ids, and
 * all SQL goes through one dalcLlibreriaBD instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ComuRestaurant.Objectes;

namespace WcfRestaurant.Dalc
{
    public class dalcPlats
    {        
        #region Propietats
        private dalcLlibreriaBD objBD;// Objeto que se encarga de manejar los datos.
        #endregion Propietats

        #region Crear Objecte
        public dalcPlats()
        {
            objBD = new dalcLlibreriaBD();
          
        }
        #endregion Crear Objecte


        /// <summary>
        /// Returns an empty string on success or a message otherwise; objPlat.Tipus and Nom1 must
        /// be non-null.
        /// </summary>
        public string Desar(Plat objPlat)
        {

            String strResultat = "";
            if (objPlat != null)
            {
                if (objPlat.Nom1.Trim().Length > 0)
                {
                    String strSQL = "";
                    // True when some dish already has this Nom1, which sends the save down the
                    // UPDATE path.
                    bool blnNouPlat = Existeix(objPlat.Nom1);
                    //Hem d'obtindre l'identificador del tipus del plat.
                    strSQL = "SELECT IdTipus FROM TipusPlats WHERE Nom = @Nom";
                    // The type is looked up by name and, if found, its id is written into
                    // objPlat.Tipus, changing the caller's object. If it is not found, the IdTipus
                    // already on the object is kept.
                    DataSet objDataset = objBD.GenerarSelect(strSQL, new SqlParameter[] { objBD.CrearParametreConsulta("@Nom", objPlat.Tipus.Nom) });
                    if (objDataset.Tables[0].Rows.Count >  0)
                    {
                        objPlat.Tipus.IdTipus = Convert.ToInt32(objDataset.Tables[0].Rows[0]["IdTipus"]);
                    }
                    SqlParameter[] parametres = new SqlParameter[7];
                    // For example, IdPlat 0 with a Nom1 already stored under id 7 gives @IdPlat 7,
                    // so the UPDATE below rewrites row 7. IdPlat 0 with an unknown name gives 0,
                    // which only the INSERT path sees, and it does not use it.
                    parametres[0] = objBD.CrearParametreSQL("@IdPlat", objPlat.IdPlat != 0 ? objPlat.IdPlat : ObtenirIdentificador(objPlat.Nom1), false);
                    parametres[1] = objBD.CrearParametreSQL("@Nom1", objPlat.Nom1, false);
                    parametres[2] = objBD.CrearParametreSQL("@Nom2", objPlat.Nom2, true);
                    parametres[3] = objBD.CrearParametreSQL("@Nom3", objPlat.Nom3, true);                    
                    parametres[4] = objBD.CrearParametreSQL("@IdTipus", objPlat.Tipus.IdTipus, false);
                    parametres[5] = objBD.CrearParametreSQL("@Preu", objPlat.Preu, false);
                    parametres[6] = objBD.CrearParametreSQL("@Comensals", objPlat.Comensals, false);                

                    // The UPDATE runs when the name exists or an id was given, and the INSERT only
                    // for an unknown name with IdPlat 0. A nonzero IdPlat updates that row even
                    // when the name belongs to another dish.
                    if (blnNouPlat || objPlat.IdPlat!= 0)
                    {
                        strSQL = "UPDATE Plats SET Nom1=@Nom1,Nom2=@Nom2,Nom3=@Nom3,IdTipus=@IdTipus,Comensals=@Comensals,Preu=@Preu WHERE IdPlat=@IdPlat";
                    }
                    else
                    {

                        strSQL = "INSERT INTO Plats(Nom1,Nom2,Nom3,IdTipus,Comensals,Preu) VALUES (@Nom1,@Nom2,@Nom3,@IdTipus,@Comensals,@Preu)";
                    }
                    strResultat = objBD.ExecutarSentencia(strSQL, parametres);
                }
                else
                {
                    strResultat = "El Nom del plat no esta informat.";
                }
            }
            else
            {
                strResultat = "L'objecte del Plat esta vuit.";
            }

            return strResultat;
        }



        /// <summary>
        /// Returns null for a blank id or when no row matches. The LEFT JOIN keeps dishes whose
        /// type id has no TipusPlats row, and their type name then reads as an empty string.
        /// </summary>
        public Plat Obtindre(String IdPlat)
        {
            String strSQL = "";
            Plat objPlat = null;
            if (IdPlat.Trim().Length > 0)
            {
                strSQL = "SELECT IdPlat,Nom1,Nom2,Nom3,P.IdTipus As IdTipus,Preu,Comensals,Nom FROM Plats P LEFT JOIN TipusPlats TP ON (P.IdTipus=TP.IdTIpus)  WHERE IdPlat = @IdPlat";
                DataSet objDataSet = objBD.GenerarSelect(strSQL, new SqlParameter[] { objBD.CrearParametreConsulta("@IdPlat", IdPlat) });
                if (objDataSet.Tables[0].Rows.Count > 0)
                {
                    objPlat = new Plat();
                    objPlat.IdPlat = Convert.ToInt32(objDataSet.Tables[0].Rows[0]["IdPlat"]);
                    objPlat.Nom1 = objDataSet.Tables[0].Rows[0]["Nom1"].ToString();
                    objPlat.Nom2 = objDataSet.Tables[0].Rows[0]["Nom2"].ToString();
                    objPlat.Nom3 = objDataSet.Tables[0].Rows[0]["Nom3"].ToString();
                    TipusPlat objTipus = new TipusPlat();
                    objTipus.IdTipus = Convert.ToInt32(objDataSet.Tables[0].Rows[0]["IdTipus"]);
                    objTipus.Nom = objDataSet.Tables[0].Rows[0]["Nom"].ToString();
                    objPlat.Tipus = objTipus;
                    objPlat.Preu = objDataSet.Tables[0].Rows[0]["Preu"].ToString();
                    objPlat.Comensals = Convert.ToInt32(objDataSet.Tables[0].Rows[0]["Comensals"]);
                }
            }
            return objPlat;
        }



        /// <summary>
        /// Deletes by id; the result string is empty on success or holds the exception message.
        /// </summary>
        public String Eliminar(String IdPlat)
        {
            String strSQL = "";
            //Preparem la consulta que eliminarà el plat.            
            strSQL = "DELETE FROM Plats WHERE IdPlat=@IdPlat";
            SqlParameter[] parametres = new SqlParameter[1];
            parametres[0] = objBD.CrearParametreSQL("@IdPlat", IdPlat, false);
            //Executem la sentencia que esborrarà el plat.
            String strResultat = objBD.ExecutarSentencia(strSQL, parametres);
            return strResultat;
        }

        /// <summary>
        /// Blank input becomes NULL through CrearParametreConsulta and finds no dish.
        /// </summary>
        public bool Existeix(String Nom)
        {
            //Verifiquem si existeix el plat a través de la seva descripció.
            String strSQL = "SELECT IdPlat FROM Plats WHERE Nom1 = @Nom1";
            DataSet objDataSet = objBD.GenerarSelect(strSQL, new SqlParameter[] { objBD.CrearParametreConsulta("@Nom1", Nom) });
            if (objDataSet.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Returns the IdPlat of the first row with this Nom1, or 0 when none matches. The query
        /// has no ORDER BY, so with duplicate names which id comes first is not fixed.
        /// </summary>
        public int  ObtenirIdentificador(String Nom)
        {
            //Obtenim l'identificador del plat a través de la seva descripció.
            String strSQL = "SELECT IdPlat FROM Plats WHERE Nom1 = @Nom1";
            DataSet objDataSet = objBD.GenerarSelect(strSQL, new SqlParameter[] { objBD.CrearParametreConsulta("@Nom1", Nom) });
            if (objDataSet.Tables[0].Rows.Count > 0)
            {
                return Convert.ToInt32(objDataSet.Tables[0].Rows[0]["IdPlat"]);
            }
            else return 0;
        }

        /// <summary>
        /// Builds a label from the given prefix and the dish name. For example, prefix Plat1 with a
        /// dish named Sopa gives Plat1-Sopa, and an id that matches no dish gives Plat1-Plat
        /// Inexistent.
        /// </summary>
        public string VerificarPlat(String IdPlat,String PlatComanda)
        {
            //Verifiquem si existeix el plat a través del seu identificador.
            String strSQL = "SELECT Nom1 FROM Plats WHERE IdPlat = @IdPlat";
            DataSet objDataSet = objBD.GenerarSelect(strSQL, new SqlParameter[] { objBD.CrearParametreConsulta("@IdPlat", IdPlat) });
            if (objDataSet.Tables[0].Rows.Count > 0)
            {
                return PlatComanda + "-" + objDataSet.Tables[0].Rows[0]["Nom1"].ToString();
            }
            else return PlatComanda + "-Plat Inexistent";
        }
        
        /// <summary>
        /// Lists every dish with its type; IdTipus and Comensals go through Convert.ToInt32, so
        /// those columns must not be NULL.
        /// </summary>
        public List<Plat> ObtindreTots()
        {
            String strSQL = "";
            Plat objPlat = null;
            ComuRestaurant.Objectes.Plats objPlats = new ComuRestaurant.Objectes.Plats();
            //Campos tabla plats (IdPlat,Nom1,Nom2,Nom3,IdTipus,Preu,Comensals)
            strSQL = "SELECT IdPlat,Nom1,Nom2,Nom3,P.IdTipus As IdTipus,Preu,Comensals,Nom FROM Plats P LEFT JOIN TipusPlats TP ON (P.IdTipus=TP.IdTIpus) ";
            DataSet objDataSet = objBD.GenerarSelect(strSQL);
            for (int Index = 0; Index < objDataSet.Tables[0].Rows.Count; Index++)
            {
                objPlat = new Plat();
                objPlat.IdPlat = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["IdPlat"]);
                objPlat.Nom1 = objDataSet.Tables[0].Rows[Index]["Nom1"].ToString();
                objPlat.Nom2 = objDataSet.Tables[0].Rows[Index]["Nom2"].ToString();
                objPlat.Nom3 = objDataSet.Tables[0].Rows[Index]["Nom3"].ToString();
                ComuRestaurant.Objectes.TipusPlat objTipus = new TipusPlat();
                objTipus.IdTipus = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["IdTipus"]);
                objTipus.Nom = objDataSet.Tables[0].Rows[Index]["Nom"].ToString();
                objPlat.Tipus = objTipus;
                objPlat.Preu = objDataSet.Tables[0].Rows[Index]["Preu"].ToString();
                objPlat.Comensals = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["Comensals"]);
                objPlats.addPlat(objPlat);
            }
            return objPlats.getllista();
        }

        public List<Plat> ObtindreTotsPerTipus(int IdTipus)
        {
            String strSQL = "";
            Plat objPlat = null;
            ComuRestaurant.Objectes.Plats objPlats = new ComuRestaurant.Objectes.Plats();
            //Campos tabla plats (IdPlat,Nom1,Nom2,Nom3,IdTipus,Preu,Comensals)
            strSQL = "SELECT IdPlat,Nom1,Nom2,Nom3,P.IdTipus As IdTipus,Preu,Comensals,Nom FROM Plats P LEFT JOIN TipusPlats TP ON (P.IdTipus=TP.IdTIpus) WHERE P.IdTipus=" + objBD.VtoSQL(IdTipus);
            DataSet objDataSet = objBD.GenerarSelect(strSQL);
            for (int Index = 0; Index < objDataSet.Tables[0].Rows.Count; Index++)
            {
                objPlat = new Plat();
                objPlat.IdPlat = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["IdPlat"]);
                objPlat.Nom1 = objDataSet.Tables[0].Rows[Index]["Nom1"].ToString();
                objPlat.Nom2 = objDataSet.Tables[0].Rows[Index]["Nom2"].ToString();
                objPlat.Nom3 = objDataSet.Tables[0].Rows[Index]["Nom3"].ToString();
                ComuRestaurant.Objectes.TipusPlat objTipus = new TipusPlat();
                objTipus.IdTipus = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["IdTipus"]);
                objTipus.Nom = objDataSet.Tables[0].Rows[Index]["Nom"].ToString();
                objPlat.Tipus = objTipus;
                objPlat.Preu = objDataSet.Tables[0].Rows[Index]["Preu"].ToString();
                objPlat.Comensals = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["Comensals"]);
                objPlats.addPlat(objPlat);
            }
            return objPlats.getllista();
        }

        /// <summary>
        /// COUNT(*) has no alias, so the value is read by column position 0.
        /// </summary>
        public int TotalPlats()
        {
            String strSQL = "SELECT Count(*) FROM Plats ";
            DataSet objDataSet = objBD.GenerarSelect(strSQL);
            return Convert.ToInt32(objDataSet.Tables[0].Rows[0][0]);
        }
    }
}
