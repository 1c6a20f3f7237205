/*
 * Gives the DAL classes one helper for SQL Server access through ADO.NET. Every execution method
 * calls Connectar, which opens a fresh SqlConnection held in conBaseDades, runs its command on it,
 * and calls Desconnectar in a finally block, so each statement gets its own short-lived
 * connection. Failures surface in different ways: ExecutarSentencia returns the exception message,
 * GenerarSelect rethrows, and ComptarRegistresSelect returns -1. The VtoSQL overloads turn values
 * into SQL literal text for concatenated queries, while the CrearParametre methods build typed
 * SqlParameter objects.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace WcfRestaurant.Dalc
{
    public class dalcLlibreriaBD
    {
        #region Propietats
        // Objete de conexio amb la Base de dades.
        private SqlConnection conBaseDades;
        #endregion
        #region Metodes
        public void Connectar()
        {
            String strConn = @"Server=(local);Database=Restaurant;Uid=restaurant_user;Pwd=YOUR_PASSWORD;";
            conBaseDades = new SqlConnection(strConn);
            conBaseDades.Open();
        }

        /// <summary>
        /// Does nothing when no connection was created or it is already closed, so the finally
        /// blocks can call it even when Connectar threw.
        /// </summary>
        public void Desconnectar()
        {
            if (conBaseDades != null)
            {
                if (conBaseDades.State == ConnectionState.Open)
                {
                    conBaseDades.Close();
                }
            }
        }

        /// <summary>
        /// Reports the outcome as text: an empty string on success and the exception message on
        /// failure. Callers such as the Desar and Eliminar methods pass that string straight back
        /// to the service.
        /// </summary>
        public String ExecutarSentencia(String strSQL, SqlParameter[] sqlParametres)
        {
            String strResultat = "";
            int intFila = 0;
            try
            {
                Connectar();
                SqlCommand objComand = new SqlCommand();
                objComand.Connection = conBaseDades;
                objComand.CommandType = CommandType.Text;
                objComand.CommandText = strSQL;
                // Afegirem els parametres a la sentencia.
                if (sqlParametres != null)
                {
                    if (sqlParametres.Length > 0)
                    {
                        foreach (SqlParameter sqlParametre in sqlParametres)
                        {
                            // A SqlParameter can belong to only one command's collection at a
                            // time, so each call needs freshly created parameters, as every caller
                            // here builds them.
                            objComand.Parameters.Add(sqlParametre);
                        }
                    }
                }
                intFila = Convert.ToInt32(objComand.ExecuteScalar());
            }
            catch (Exception e)
            {
                strResultat = e.Message;
            }
            finally
            {
                Desconnectar();
            }

            return strResultat;
        }

        /// <summary>
        /// Fills a DataSet that callers read through Tables[0]. A failure is rethrown after the
        /// connection is closed, so callers get the exception and not an empty DataSet.
        /// </summary>
        public DataSet GenerarSelect(String strSQL)
        {
            String strResultat = "";
            int intFila = 0;
            DataSet objDataSet = new DataSet();
            try
            {
                Connectar();
                SqlDataAdapter objDataAdapter = new SqlDataAdapter(strSQL, conBaseDades);
                //comptador du nombre de files
                intFila = objDataAdapter.Fill(objDataSet);
            }
            catch (Exception e)
            {
                strResultat = e.Message;
                throw;
            }
            finally
            {
                Desconnectar();
            }
            return objDataSet;
        }

        /// <summary>
        /// Works like the overload above but adds the parameters to the adapter's SelectCommand;
        /// the message is written to the console before the exception is rethrown.
        /// </summary>
        public DataSet GenerarSelect(String strSQL, SqlParameter[] sqlParametres)
        {
            DataSet objDataSet = new DataSet();
            try
            {
                Connectar();
                SqlDataAdapter objDataAdapter = new SqlDataAdapter(strSQL, conBaseDades);
                // Afegirem els parametres a la consulta.
                if (sqlParametres != null)
                {
                    foreach (SqlParameter sqlParametre in sqlParametres)
                    {
                        objDataAdapter.SelectCommand.Parameters.Add(sqlParametre);
                    }
                }
                objDataAdapter.Fill(objDataSet);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw;
            }
            finally
            {
                Desconnectar();
            }
            return objDataSet;
        }

        /// <summary>
        /// Returns the first column of the first row as an int, as a COUNT query yields; -1 marks a
        /// failure, a value no real count can have.
        /// </summary>
        public int ComptarRegistresSelect(String strSQL)
        {
            int intFila = 0;
            try
            {
                Connectar();
                SqlCommand objComand = new SqlCommand();
                objComand.Connection = conBaseDades;
                objComand.CommandType = CommandType.Text;
                objComand.CommandText = strSQL;
                intFila = Convert.ToInt32(objComand.ExecuteScalar());
            }
            catch(Exception e)
            {
                intFila = -1;
                Console.WriteLine(e.Message);
            }
            finally
            {
                Desconnectar();
            }
            return intFila;
        }

        /// <summary>
        /// Wraps non-blank text in single quotes, so abc becomes 'abc', and turns blank text into
        /// the literal null; a null string throws at Trim.
        /// </summary>
        public String VtoSQL(String strValor)
        {
            if (strValor.Trim().Length > 0)
            {
                return "'" + strValor + "'";
            }
            else
            {
                return "null";
            }
        }

        /// <summary>
        /// Gives the date in quotes as yyyy-MM-dd, without the time part, or the literal null when
        /// there is no value.
        /// </summary>
        public String VtoSQL(DateTime? dtValor)
        {
            if (dtValor.HasValue)
            {
                return "'" + String.Format("{0:yyyy-MM-dd}", dtValor) + "'";
            }
            else
            {
                return "null";
            }
        }

        /// <summary>
        /// An int becomes just its digits, for example 5 gives 5, with no quotes.
        /// </summary>
        public String VtoSQL(int intValor)
        {
            return "" + intValor;
        }
        #endregion

        #region Crear Parametres
        public SqlParameter CrearParametreSQL(String idCampSQL, String strValor, bool potSerNul)
        {
            SqlParameter objParametre = new SqlParameter();
            objParametre.ParameterName = idCampSQL;
            objParametre.SqlDbType = SqlDbType.VarChar;
            objParametre.IsNullable = potSerNul;
            objParametre.Value = strValor;
            return objParametre;
        }

        public SqlParameter CrearParametreSQL(String idCampSQL, DateTime? dtValor, bool potSerNul)
        {
            SqlParameter objParametre = new SqlParameter();
            objParametre.ParameterName = idCampSQL;
            objParametre.SqlDbType = SqlDbType.DateTime;
            objParametre.IsNullable = potSerNul;
            objParametre.Value = dtValor;

            return objParametre;
        }

        public SqlParameter CrearParametreSQL(String idCampSQL, int intValor, bool potSerNul)
        {
            SqlParameter objParametre = new SqlParameter();
            objParametre.ParameterName = idCampSQL;
            objParametre.SqlDbType = SqlDbType.Int;
            objParametre.IsNullable = potSerNul;
            objParametre.Value = intValor;

            return objParametre;
        }

        /// <summary>
        /// Used in WHERE conditions: the parameter is made nullable and blank input becomes DBNull,
        /// so a blank id compares as NULL and, under SQL's default NULL comparison, matches no row.
        /// A null string throws at Trim.
        /// </summary>
        public SqlParameter CrearParametreConsulta(String idCampSQL, String strValor)
        {
            SqlParameter objParametre = CrearParametreSQL(idCampSQL, strValor, true);
            // Un valor buit es tracta com a nul.
            if (strValor.Trim().Length == 0)
            {
                objParametre.Value = DBNull.Value;
            }
            return objParametre;
        }
        #endregion
    }
}
