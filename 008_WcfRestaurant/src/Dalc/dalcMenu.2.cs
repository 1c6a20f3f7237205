using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Collections.Generic;
using ComuRestaurant.Objectes;


namespace WcfRestaurant.Dalc
{
    class dalcMenu
    {
        private dalcLlibreriaBD objBD;

        public dalcMenu()
        {
            objBD = new dalcLlibreriaBD();
        }
        public ComuRestaurant.Objectes.Menu Obtindre(string IdMenu)
        {
            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            ComuRestaurant.Objectes.Menu objMenu = null;
            if (IdMenu.Trim().Length > 0)
            {
                strSql = "SELECT IdMenu,Nom FROM Menus WHERE IdMenu = " + objBD.VtoSQL(IdMenu);

                DSbd = objBD.GenerarSelect(strSql);
                if (!(DSbd.Tables[0].Rows.Count <= 0))
                {
                    objMenu = new ComuRestaurant.Objectes.Menu();
                    objMenu.IdMenu = Convert.ToInt32(DSbd.Tables[0].Rows[0]["IdMenu"]);
                    objMenu.Nom = DSbd.Tables[0].Rows[0]["Nom"].ToString();
                }
            }
            return objMenu;

        }

        public string Eliminar(string IdMenu)
        {

            //Declaracio de variables

            string resultatExecucio = "";
            
            // Creem la consulta per a eliminar les linies del menu on el menu=idmenu
            string strSql = "DELETE FROM TipusMenu WHERE IdMenu=@IdMenu";
            // Creem els parametres que rep la consulta
            SqlParameter[] objParametres = new SqlParameter[1];
            objParametres[0] = objBD.CrearParametreSQL("@IdMenu", IdMenu, false);
            // Executem la sentencia en la base de dades
            resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);


            //Si hi ha hagut algun error aturem el procés
            if (resultatExecucio != "")
            {
                return resultatExecucio;
            }
            // creem la consulta per a eliminar el menu
             strSql = "DELETE FROM Menus WHERE IdMenu=@IdMenu";
            // Creem els parametres que rep la consulta
             objParametres = new SqlParameter[1];
            objParametres[0] = objBD.CrearParametreSQL("@IdMenu", IdMenu, false);
            // Executem la sentencia en la base de dades
             resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);
            return resultatExecucio;
        }
        public List<ComuRestaurant.Objectes.Menu> ObtindreTots()
        {
            //Declaracio de variables
            string strSql = "";
            DataSet DSbd;
            Menus objMenus = new Menus();
            ComuRestaurant.Objectes.Menu objMenu = null;
            strSql = "SELECT IdMenu,Nom FROM Menus";
            DSbd = objBD.GenerarSelect(strSql);
            for (int int_index = 0; int_index < DSbd.Tables[0].Rows.Count; int_index++)
            {
                objMenu = new ComuRestaurant.Objectes.Menu();
                objMenu.IdMenu = Convert.ToInt32(DSbd.Tables[0].Rows[int_index]["IdMenu"]);
                objMenu.Nom = DSbd.Tables[0].Rows[int_index]["Nom"].ToString();
                objMenus.addMenu(objMenu);
            }
            return objMenus.getllista();
        }

        public int TotalMenus()
        {
            //Declaracio de variables
            string strSql = "";
            DataSet DSbd;
            strSql = "SELECT Count(IdMenu) FROM Menus";
            DSbd = objBD.GenerarSelect(strSql);
            return Convert.ToInt32(DSbd.Tables[0].Rows[0][0]);
        }
        public string Desar(ComuRestaurant.Objectes.Menu objMenu)
        {
            //Declaracio de variables
            string resultatExecucio;
            string noms;
            resultatExecucio = "";
            if (objMenu != null)
            {
                if (objMenu.Nom.Trim().Length > 0)
                {
                    string strSql = "";
                    bool bExisteix = Existeix(objMenu.Nom);
                    // Creem els parametres que rep la consulta
                    SqlParameter[] objParametres = new SqlParameter[2];
                    objParametres[0] = objBD.CrearParametreSQL("@Nom", objMenu.Nom, false);
                    objParametres[1] = objBD.CrearParametreSQL("@IdMenu", objMenu.IdMenu, false);
                    if (bExisteix == true)
                    {
                        if (objMenu.IdMenu == 0)
                        {
                            return "El nom del menu ja existeix.";
                        }
                        noms = ObtindreNomMenuPerId(objMenu.IdMenu);
                        if (noms != objMenu.Nom)
                        {
                            return "El nom del menu ja existeix.";
                        }
                    }
                    if (objMenu.IdMenu == 0)
                    {
                        strSql = "INSERT INTO Menus (Nom) VALUES (@Nom)";
                    }
                    else
                    {
                        strSql = "UPDATE Menus SET Nom = @Nom WHERE IdMenu=@IdMenu";
                    }
                    resultatExecucio = objBD.ExecutarSentencia(strSql, objParametres);
                }
                else
                {
                    resultatExecucio = "El nom del menu no esta informat.";
                }
            }
            else {
                resultatExecucio = "L'objecte del menu es buit.";
            }
            return resultatExecucio;
        }

        private string ObtindreNomMenuPerId(int IdMenu)
        {
            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            ComuRestaurant.Objectes.Menu objMenu = null;
            if (Convert.ToString(IdMenu).Trim().Length > 0)
            {
                strSql = "SELECT Nom FROM Menus WHERE IdMenu = " + objBD.VtoSQL(Convert.ToString(IdMenu));

                DSbd = objBD.GenerarSelect(strSql);
                if (!(DSbd.Tables[0].Rows.Count <= 0))
                {
                    objMenu = new ComuRestaurant.Objectes.Menu();
                    objMenu.Nom = DSbd.Tables[0].Rows[0]["Nom"].ToString();
                    return objMenu.Nom;
                }
            }
            return "";
        }

        private bool Existeix(string Nom)
        {

            //Declaracio de variables


            string strSql = "SELECT * FROM Menus WHERE Nom = " + objBD.VtoSQL(Nom);
            DataSet DSbd = objBD.GenerarSelect(strSql);
            if (DSbd.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }
    }

}
