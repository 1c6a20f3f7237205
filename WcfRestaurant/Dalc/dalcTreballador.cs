/*
 * Keeps the Treballadors table in step with Treballador objects and checks login credentials
 * against it. Each method builds one SQL statement and runs it through the dalcLlibreriaBD
 * instance created in the constructor. Reads go through GenerarSelect and map rows into
 * Treballador and Rol objects; writes go through ExecutarSentencia, whose result string is
 * returned to the caller. Desar first calls Existeix to choose between UPDATE and INSERT.
 * ComprovarContrasenya returns the worker's role id, so callers can treat 0 as a failed check.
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
    public class dalcTreballador
    {
        /// <summary>
        /// Database helper used by every method; it is created once in the constructor.
        /// </summary>
        private dalcLlibreriaBD objBD;
        public dalcTreballador()
        {
            objBD = new dalcLlibreriaBD();
        }
        /// <summary>
        /// Saves a worker by updating or inserting. When the object is null or its id is blank, it
        /// returns a Catalan message without touching the database; otherwise it returns the result
        /// string of the executed statement.
        /// </summary>
        public string Desar(Treballador objTreballador)
        {

            //Declaracio de variables

            string resultatExecucio = "";
            if (objTreballador != null)
            {
                if (objTreballador.IdTreballador.Trim().Length > 0)
                {
                    string strSql = "";
                    // The existence check runs as a separate query before the write, so UPDATE or
                    // INSERT is chosen from the row state at that moment.
                    bool bExisteix = Existeix(objTreballador.IdTreballador);//determinem si existeix o no
                    // Creem els parametres que rep la consulta
                    SqlParameter[] objParametres = new SqlParameter[5];
                    objParametres[0] = objBD.CrearParametreSQL("@IdTreballador", objTreballador.IdTreballador, false);
                    objParametres[1] = objBD.CrearParametreSQL("@Nom", objTreballador.Nom, false);
                    // The two surname parameters are created with true as the third argument and
                    // all other fields with false.
                    objParametres[2] = objBD.CrearParametreSQL("@cognom1", objTreballador.Cognom1, true);
                    objParametres[3] = objBD.CrearParametreSQL("@cognom2", objTreballador.Cognom2, true);
                    // IdRol holds a Rol object and its numeric IdRol is what gets stored, so a
                    // null IdRol throws here before any SQL runs.
                    objParametres[4] = objBD.CrearParametreSQL("@rol", objTreballador.IdRol.IdRol, false);
                    if (bExisteix == true)
                    {
                        // The UPDATE leaves Contrasenya as it is; this method never changes an
                        // existing password, which is done by AssignarContrasenya.
                        strSql = "UPDATE Treballadors SET Nom = @Nom,Cognom1=@cognom1,Cognom2=@cognom2,IdRol=@rol WHERE IdTreballador=@IdTreballador";
                    }
                    else
                    {
                        // A new worker also gets @IdTreballador in the Contrasenya column, so the
                        // first password equals the worker id. For example, saving new worker 'w1'
                        // stores Contrasenya 'w1' until AssignarContrasenya replaces it.
                        strSql = "INSERT INTO Treballadors (IdTreballador,Nom,Cognom1,Cognom2,IdRol,Contrasenya) VALUES (@IdTreballador,@Nom,@cognom1,@cognom2,@rol,@IdTreballador)";

                    }
                    resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);
                }
                else
                {
                    resultatExecucio = "L'identificador del objecte d'usuari no esta informat.";
                }
            }
            else {
                resultatExecucio = "L'objecte del treballador esta vuit.";
            }
            return resultatExecucio;
        }

        /// <summary>
        /// Returns null when the id is blank or no row matches. The Rol it builds carries only
        /// IdRol, and the password is not read; ObtindreTots fills both the role name and the
        /// password.
        /// </summary>
        public Treballador Obtindre(string IdTreballador)
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            Rol objRol;


            Treballador objTreballador = null;

            if (IdTreballador.Trim().Length > 0)
            {
                strSql = "SELECT IdTreballador,Nom,Cognom1,Cognom2,IdRol FROM Treballadors WHERE IdTreballador = @IdTreballador";

                DSbd = objBD.GenerarSelect(strSql, new SqlParameter[] { objBD.CrearParametreConsulta("@IdTreballador", IdTreballador) });
                if (!(DSbd.Tables[0].Rows.Count <= 0))
                {
                    objTreballador = new Treballador();
                    objTreballador.IdTreballador = DSbd.Tables[0].Rows[0]["IdTreballador"].ToString();
                    objTreballador.Nom = DSbd.Tables[0].Rows[0]["Nom"].ToString();
                    objTreballador.Cognom1 = DSbd.Tables[0].Rows[0]["Cognom1"].ToString();
                    objTreballador.Cognom2 = DSbd.Tables[0].Rows[0]["Cognom2"].ToString();
                    objRol = new Rol();
                    objRol.IdRol = Convert.ToInt32(DSbd.Tables[0].Rows[0]["IdRol"]);
                    objTreballador.IdRol = objRol;
                }
            }
            return objTreballador;

        }

        /// <summary>
        /// Deletes by id without first checking that the row exists; the caller only sees the
        /// string ExecutarSentencia returns.
        /// </summary>
        public string Eliminar(string IdTreballador)
        {

            //Declaracio de variables


            // creem la consulta
            string strSql = "DELETE FROM Treballadors WHERE IdTreballador=@IdTreballador";
            // Creem els parametres que rep la consulta
            SqlParameter[] objParametres = new SqlParameter[1];
            objParametres[0] = objBD.CrearParametreSQL("@IdTreballador", IdTreballador, false);
            // Executem la sentencia en la base de dades
            string resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);
            return resultatExecucio;
        }

        /// <summary>
        /// True when at least one row has this id; Desar relies on it to pick UPDATE or INSERT.
        /// </summary>
        public bool Existeix(string IdTreballador)
        {

            //Declaracio de variables


            string strSql = "SELECT IdTreballador FROM Treballadors WHERE IdTreballador = @IdTreballador";
            DataSet DSbd = objBD.GenerarSelect(strSql, new SqlParameter[] { objBD.CrearParametreConsulta("@IdTreballador", IdTreballador) });
            if (DSbd.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// comprova si el usuari existeix amb aquesta contrasenya 
        /// es una d'etes comprovacions que es fa desde 
        /// el servidor que te les dades subjectes a canvis
        /// </summary>
        /// <param name="IdTreballador"></param>
        /// <returns>
        /// int -> id del rol de l'usuari o 0 si es incorrecte
        /// </returns>
        public int ComprovarContrasenya(string IdTreballador, string strContrasenya)
        {

            // Id and password are both matched in SQL, so a wrong password and an unknown id look
            // the same to the caller: both give 0.
            string strSql = "SELECT IdRol FROM Treballadors WHERE IdTreballador = @IdTreballador";
            strSql = strSql + " AND contrasenya = @contrasenya";
            DataSet DSbd = objBD.GenerarSelect(strSql, new SqlParameter[] { objBD.CrearParametreConsulta("@IdTreballador", IdTreballador), objBD.CrearParametreConsulta("@contrasenya", strContrasenya) });
            if (DSbd.Tables[0].Rows.Count == 0)
            {
                return 0;
            }
            // When rows match, the IdRol of the first returned row is the result.
            return Convert.ToInt32(DSbd.Tables[0].Rows[0]["IdRol"]);
        }
        /// <summary>
        /// Overwrites the stored password of the given worker with the value exactly as passed. A
        /// blank id returns a Catalan message without running SQL, and a null id throws on Trim.
        /// </summary>
        public string AssignarContrasenya(string IdTreballador, string strContrasenya)
        {

            //Declaracio de variables

            string resultatExecucio = "";

            if (IdTreballador.Trim().Length > 0)
            {
                string strSql = "UPDATE Treballadors SET Contrasenya=@contrasenya WHERE IdTreballador=@IdTreballador";
                SqlParameter[] objParametres = new SqlParameter[2];
                objParametres[0] = objBD.CrearParametreSQL("@IdTreballador", IdTreballador, false);
                objParametres[1] = objBD.CrearParametreSQL("@contrasenya", strContrasenya, false);
                resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);
            }
            else
            {
                resultatExecucio = "L'identificador de l'objecte d'usuari no esta informat.";
            }
            return resultatExecucio;
        }


        public List<Treballador> ObtindreTots()
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            Treballadors objTreballadors = new Treballadors();
            Treballador objTreballador = null;

            // Both tables have a Nom column, so the query aliases them to Nom and RNOM. The LEFT
            // JOIN keeps workers whose IdRol has no row in Rols; RNOM is then DBNull, and ToString
            // turns it into an empty Nombre.
            strSql = "SELECT IdTreballador,T.Nom As Nom,Cognom1,Cognom2,T.IdRol,R.Nom As RNOM,Contrasenya FROM Treballadors T LEFT JOIN Rols R ON T.IdRol=R.IdRol ";
            DSbd = objBD.GenerarSelect(strSql);

            for (int int_index = 0; int_index < DSbd.Tables[0].Rows.Count; int_index++)
            {
                objTreballador = new Treballador();
                objTreballador.IdTreballador = DSbd.Tables[0].Rows[int_index]["IdTreballador"].ToString();
                objTreballador.Nom = DSbd.Tables[0].Rows[int_index]["Nom"].ToString();
                objTreballador.Cognom1 = DSbd.Tables[0].Rows[int_index]["Cognom1"].ToString();
                objTreballador.Cognom2 = DSbd.Tables[0].Rows[int_index]["Cognom2"].ToString();
                // Unlike Obtindre, this listing also fills in the password and the role name.
                objTreballador.Contrasenya = DSbd.Tables[0].Rows[int_index]["Contrasenya"].ToString();

                Rol objRol = new Rol();
                objRol.IdRol = Convert.ToInt32(DSbd.Tables[0].Rows[int_index]["IdRol"]);
                objRol.Nombre = DSbd.Tables[0].Rows[int_index]["RNOM"].ToString();
                objTreballador.IdRol = objRol;

                objTreballadors.addTreballador(objTreballador);
            }
            return objTreballadors.getllista();
        }

        public int TotalTreballadors()
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;


            strSql = "SELECT Count(*) FROM Treballadors ";



            DSbd = objBD.GenerarSelect(strSql);



            // COUNT(*) always yields one row, so Rows[0][0] holds the total, which is 0 for an
            // empty table.
            return Convert.ToInt32(DSbd.Tables[0].Rows[0][0]);
        }
    }
}
