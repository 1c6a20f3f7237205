/*
 * Adds two private lookups on the Menus table to dalcMenu, both run through the objBD database
 * helper. One turns a menu id into its name, and the other tells whether a menu name is already in
 * use.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Collections.Generic;
using ComuRestaurant.Objectes;


namespace WcfRestaurant.Dalc
{
    partial class dalcMenu
    {
        private string ObtindreNomMenuPerId(int IdMenu)
        {
            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            if (Convert.ToString(IdMenu).Trim().Length > 0)
            {
                strSql = "SELECT Nom FROM Menus WHERE IdMenu = " + objBD.VtoSQL(Convert.ToString(IdMenu));

                DSbd = objBD.GenerarSelect(strSql);
                if (!(DSbd.Tables[0].Rows.Count <= 0))
                {
                    return DSbd.Tables[0].Rows[0]["Nom"].ToString();
                }
            }
            // Reached when no menu row has this id, so callers get an empty name instead of null.
            return "";
        }

        private bool Existeix(string Nom)
        {

            //Declaracio de variables


            string strSql = "SELECT * FROM Menus WHERE Nom = @Nom";
            // Any row whose Nom equals the given value counts, so the result is true for one match
            // or for several.
            DataSet DSbd = objBD.GenerarSelect(strSql, new SqlParameter[] { objBD.CrearParametreConsulta("@Nom", Nom) });
            if (DSbd.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }
    }

}
