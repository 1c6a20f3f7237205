// Stand-in for the System.Data.SqlClient classes that dalcLlibreriaBD calls, as SQL Server can't be
// had here. Every statement and its parameters go to SQLite through Mono.Data.Sqlite. The database
// file is the environment variable RESTAURANT_DB, else Restaurant.db in the working folder; the
// connection string given by the code is not used.
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal SqliteConnection objConnexio;

        public SqlConnection(string strConn)
        {
            string strFitxer = Environment.GetEnvironmentVariable("RESTAURANT_DB");
            if (string.IsNullOrEmpty(strFitxer)) strFitxer = "Restaurant.db";
            objConnexio = new SqliteConnection("Data Source=" + strFitxer + ";FailIfMissing=True");
        }

        public ConnectionState State
        {
            get { return objConnexio.State; }
        }

        public void Open()
        {
            objConnexio.Open();
        }

        public void Close()
        {
            objConnexio.Close();
        }
    }

    public class SqlParameter
    {
        public string ParameterName { get; set; }
        public SqlDbType SqlDbType { get; set; }
        public bool IsNullable { get; set; }
        public object Value { get; set; }
    }

    public class SqlCommand
    {
        public SqlConnection Connection { get; set; }
        public CommandType CommandType { get; set; }
        public string CommandText { get; set; }
        public List<SqlParameter> Parameters = new List<SqlParameter>();

        internal SqliteCommand CrearSqlite()
        {
            SqliteCommand objComand = new SqliteCommand(CommandText, Connection.objConnexio);
            foreach (SqlParameter objParametre in Parameters)
            {
                // A null Value goes to SQLite as DBNull, whereas SqlClient reports a parameter
                // with a null Value as not supplied; SqlDbType and IsNullable are dropped.
                objComand.Parameters.Add(new SqliteParameter(objParametre.ParameterName, objParametre.Value ?? DBNull.Value));
            }
            return objComand;
        }

        public object ExecuteScalar()
        {
            // CommandType is ignored, and failures surface as SqliteException rather than the
            // SqlException that SqlClient throws.
            using (SqliteCommand objComand = CrearSqlite())
            {
                return objComand.ExecuteScalar();
            }
        }
    }

    public class SqlDataAdapter
    {
        public SqlCommand SelectCommand { get; set; }

        public SqlDataAdapter(string strSQL, SqlConnection conBaseDades)
        {
            SelectCommand = new SqlCommand();
            SelectCommand.CommandText = strSQL;
            SelectCommand.Connection = conBaseDades;
        }

        public int Fill(DataSet objDataSet)
        {
            using (SqliteCommand objComand = SelectCommand.CrearSqlite())
            using (SqliteDataAdapter objAdapter = new SqliteDataAdapter(objComand))
            {
                return objAdapter.Fill(objDataSet);
            }
        }
    }
}
