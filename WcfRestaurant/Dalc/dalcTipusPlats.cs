using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;


namespace WcfRestaurant.Dalc
{
    using ComuRestaurant.Objectes;
    /// <summary>
    /// Data access for TipusPlats. The same dalcLlibreriaBD conventions apply as in the other Dalc
    /// classes.
    /// </summary>
    class dalcTipusPlats
    {
        private dalcLlibreriaBD objBD;
        public dalcTipusPlats()
        {
            objBD = new dalcLlibreriaBD();
        }
        /// <summary>
        /// Returns null when the id is blank or no type has it.
        /// </summary>
        public TipusPlat Obtindre(string IdTipusPlat)
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            TipusPlat objTipusPlat = null;

            if (IdTipusPlat.Trim().Length > 0)
            {
                // The id goes into the SQL text through VtoSQL rather than as a parameter.
                strSql = "SELECT IdTipus,Nom FROM TipusPlats WHERE IdTIpus = " + objBD.VtoSQL(IdTipusPlat);

                DSbd = objBD.GenerarSelect(strSql);
                if (!(DSbd.Tables[0].Rows.Count <= 0))
                {
                    objTipusPlat = new TipusPlat();
                    objTipusPlat.IdTipus = Convert.ToInt32(DSbd.Tables[0].Rows[0]["IdTipus"]);
                    objTipusPlat.Nom = DSbd.Tables[0].Rows[0]["Nom"].ToString();
                }
            }
            return objTipusPlat;

        }

        public string Eliminar(string IdTipus)
        {

            //Declaracio de variables


            // creem la consulta
            string strSql = "DELETE FROM TIpusPlats WHERE IdTipus=@IdTipus";
            // Creem els parametres que rep la consulta
            SqlParameter[] objParametres = new SqlParameter[1];
            objParametres[0] = objBD.CrearParametreSQL("@IdTipus", IdTipus, false);
            // Executem la sentencia en la base de dades
            string resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);
            return resultatExecucio;
        }

        public List<TipusPlat> ObtindreTots()
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            TipusPlats objTipusPlats = new TipusPlats();
            TipusPlat objTipusPlat = null;

            strSql = "SELECT IdTipus,Nom FROM TIpusPlats";
            DSbd = objBD.GenerarSelect(strSql);

            for (int int_index = 0; int_index < DSbd.Tables[0].Rows.Count; int_index++)
            {
                objTipusPlat = new TipusPlat();
                objTipusPlat.IdTipus = Convert.ToInt32(DSbd.Tables[0].Rows[int_index]["IdTipus"]);
                objTipusPlat.Nom = DSbd.Tables[0].Rows[int_index]["Nom"].ToString();
                objTipusPlats.addTipusPlat(objTipusPlat);
            }
            return objTipusPlats.getllista();
        }
        /// <summary>
        /// COUNT(IdTipus) counts only non-null ids. It always returns one row.
        /// </summary>
        public int TotalTipusPlats()
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;


            strSql = "SELECT Count(IdTipus) FROM TipusPlats";



            DSbd = objBD.GenerarSelect(strSql);



            return Convert.ToInt32(DSbd.Tables[0].Rows[0][0]);
        }
        /// <summary>
        /// Any name that already exists is rejected, on insert and on update alike. Saving an
        /// existing type under its current name returns the duplicate message and changes nothing.
        /// IdTipus 0 means insert.
        /// </summary>
        public string Desar(TipusPlat objTipusPlat)
        {

            //Declaracio de variables

            string resultatExecucio = "";
            if (objTipusPlat != null)
            {
                if (objTipusPlat.Nom.Trim().Length > 0)
                {
                    string strSql = "";
                    bool bExisteix = Existeix(objTipusPlat.Nom);
                    // Creem els parametres que rep la consulta
                    SqlParameter[] objParametres = new SqlParameter[2];
                    objParametres[0] = objBD.CrearParametreSQL("@Nom", objTipusPlat.Nom, false);
                    // Both parameters are built for either statement. The INSERT only refers to
                    // @Nom.
                    objParametres[1] = objBD.CrearParametreSQL("@IdTipus", objTipusPlat.IdTipus, false);
                    if (bExisteix == true)
                    {
                        resultatExecucio = "El nom del tipus ja existeix.";
                    }
                    else
                    {
                        if (objTipusPlat.IdTipus == 0)
                        {
                            strSql = "INSERT INTO TipusPlats (Nom) VALUES (@Nom)";
                        }
                        else
                        {
                            strSql = "UPDATE TipusPlats SET Nom = @Nom WHERE IdTipus=@IdTipus";
                        }
                        resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);
                    }
                }
                else
                {
                    resultatExecucio = "El nom del tipus no esta informat.";
                }
            }
            else {
                resultatExecucio = "L'objecte del tipus de plat esta vuit.";
            }

            return resultatExecucio;
        }

        /// <summary>
        /// Only the row count matters here, not the selected columns.
        /// </summary>
        public bool Existeix(string Nom)
        {

            //Declaracio de variables


            string strSql = "SELECT * FROM TipusPlats WHERE Nom = @Nom";
            DataSet DSbd = objBD.GenerarSelect(strSql, new SqlParameter[] { objBD.CrearParametreConsulta("@Nom", Nom) });
            if (DSbd.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }
    }
}
