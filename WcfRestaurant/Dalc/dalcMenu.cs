/*
 * Stores and reads restaurant menus in the Menus table, each referring to two dishes and a dessert
 * by dish id. Desar first rejects names already taken by another menu, then picks UPDATE or INSERT
 * depending on whether a row with the menu's IdMenu exists. The dishes go in by name: each one's
 * Nom1 is turned back into an id with dalcPlats.ObtenirIdentificador. The read methods rebuild
 * Menu objects and resolve each dish id through dalcPlats.Obtindre, costing three extra queries
 * per menu. All SQL runs through the dalcLlibreriaBD instance created in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;


namespace WcfRestaurant.Dalc
{
    using ComuRestaurant.Objectes;
    public partial class dalcMenu
    {
        #region Propietats
        private dalcLlibreriaBD objBD;// Objeto que se encarga de manejar los datos.
        
        #endregion Propietats

        #region Crear Objecte
        public dalcMenu()
        {
            objBD = new dalcLlibreriaBD();
        }
        #endregion Crear Objecte

        /// <summary>
        /// Returns an empty string on success or a message otherwise. Nom must be non-null, and so
        /// must Plat1, Plat2 and Postre, since their Nom1 is read.
        /// </summary>
        public string Desar(Menu objMenu)
        {

            String strResultat = "";
            if (objMenu != null)
            {
                if (objMenu.Nom.Trim().Length > 0)
                {
                    String strSQL = "";
                    // True when a row with this IdMenu exists, which selects the UPDATE below;
                    // otherwise the INSERT runs.
                    bool blnNouMenu = Existeix(objMenu.IdMenu);
                    bool bExisteix = Existeix(objMenu.Nom);
                    // A taken name is refused for a new menu (IdMenu 0). For an existing menu it
                    // is refused only when ObtindreNomMenuPerId returns a different name, so a
                    // menu can be saved again under its own name.
                    if (bExisteix == true)
                    {
                        if (objMenu.IdMenu == 0)
                        {
                            return "El nom del menu ja existeix.";
                        }
                        if (ObtindreNomMenuPerId(objMenu.IdMenu) != objMenu.Nom)
                        {
                            return "El nom del menu ja existeix.";
                        }
                    }
                    dalcPlats objDalcPlats = new dalcPlats();
                    SqlParameter[] parametres = new SqlParameter[9];
                    parametres[0] = objBD.CrearParametreSQL("@Nom", objMenu.Nom, false);
                    // A dish name not found in Plats gives id 0, which is stored as 0 rather than
                    // NULL.
                    parametres[1] = objBD.CrearParametreSQL("@IdPlat1", objDalcPlats.ObtenirIdentificador(objMenu.Plat1.Nom1), true);
                    parametres[2] = objBD.CrearParametreSQL("@IdPlat2", objDalcPlats.ObtenirIdentificador(objMenu.Plat2.Nom1), true);
                    parametres[3] = objBD.CrearParametreSQL("@IdPostre", objDalcPlats.ObtenirIdentificador(objMenu.Postre.Nom1), true);                    
                    parametres[4] = objBD.CrearParametreSQL("@Comensals", objMenu.Comensals, false);
                    // IVA and Beguda are booleans sent as their text, True or False, in VarChar
                    // parameters.
                    parametres[5] = objBD.CrearParametreSQL("@IVA", Convert.ToString(objMenu.IVA), false);
                    parametres[6] = objBD.CrearParametreSQL("@Preu", objMenu.Preu, false);
                    parametres[7] = objBD.CrearParametreSQL("@Beguda", Convert.ToString(objMenu.Beguda), false);
                    // Only the UPDATE uses @IdMenu; the INSERT does not supply an id.
                    parametres[8] = objBD.CrearParametreSQL("@IdMenu", Convert.ToString(objMenu.IdMenu), false);

                    if (blnNouMenu)
                    {
                        strSQL = "UPDATE Menus SET Nom = @Nom,IdPlat1=@IdPlat1,IdPlat2=@IdPlat2,IdPostre=@IdPostre,Comensals=@Comensals,IVA=@IVA,Preu=@Preu,Beguda=@Beguda WHERE IdMenu=@IdMenu";
                    }
                    else
                    {
                        
                        strSQL = "INSERT INTO Menus (Nom,IdPlat1,IdPlat2,IdPostre,Comensals,IVA,Preu,Beguda) VALUES (@Nom,@IdPlat1,@IdPlat2,@IdPostre,@Comensals,@IVA,@Preu,@Beguda)";
                    }
                    strResultat = objBD.ExecutarSentencia(strSQL, parametres);
                }
                else
                {
                    strResultat = "El nom de l'objecte menú no esta informat.";
                }
            }
            else
            {
                strResultat = "L'objecte del menú esta vuit.";
            }

            return strResultat;
        }


        /// <summary>
        /// Returns null for a blank id or when no row matches.
        /// </summary>
        public Menu Obtindre(String IdMenu)
        {
            String strSQL = "";
            Menu objMenu = null;
            if (IdMenu.Trim().Length > 0)
            {
                strSQL = "SELECT IdMenu,Nom,IdPlat1,IdPlat2,IdPostre,Comensals,IVA,Preu,Beguda FROM Menus WHERE IdMenu = @IdMenu";
                DataSet objDataSet = objBD.GenerarSelect(strSQL, new SqlParameter[] { objBD.CrearParametreConsulta("@IdMenu", IdMenu) });
                if (objDataSet.Tables[0].Rows.Count > 0)
                {
                    objMenu = new Menu();
                    objMenu.IdMenu = Convert.ToInt32(objDataSet.Tables[0].Rows[0]["IdMenu"]);
                    objMenu.Nom = objDataSet.Tables[0].Rows[0]["Nom"].ToString();
                    //Creem un objecte per obtindre els Plats.
                    dalcPlats objDalcPlats = new dalcPlats();
                    objMenu.Plat1 = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[0]["IdPlat1"].ToString());
                    objMenu.Plat2 = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[0]["IdPlat2"].ToString());
                    objMenu.Postre = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[0]["IdPostre"].ToString());
                    objMenu.Comensals = Convert.ToInt32(objDataSet.Tables[0].Rows[0]["Comensals"]);
                    objMenu.Preu = objDataSet.Tables[0].Rows[0]["Preu"].ToString();
                    objMenu.IVA = Convert.ToBoolean(objDataSet.Tables[0].Rows[0]["IVA"]);
                    // Beguda is parsed from the column's text form, while IVA is converted
                    // directly; both need a value that reads as a boolean.
                    objMenu.Beguda = Convert.ToBoolean(objDataSet.Tables[0].Rows[0]["Beguda"].ToString());
                }
            }
            return objMenu;
        }



        /// <summary>
        /// Deletes by id and returns ExecutarSentencia's string, which is empty on success.
        /// </summary>
        public string Eliminar(String IdMenu)
        {
            String strSQL = "";
            //Preparem la consulta que eliminarà el menú.
            strSQL = "DELETE FROM Menus WHERE IdMenu=@IdMenu";
            SqlParameter[] parametres = new SqlParameter[1];
            parametres[0] = objBD.CrearParametreSQL("@IdMenu", IdMenu, false);            
            //Executem la sentencia que esborrarà el menú.
            String strResultat = objBD.ExecutarSentencia(strSQL, parametres);
            return strResultat;
        }

        /// <summary>
        /// The int id is written into the SQL text by VtoSQL, so 4 gives WHERE IdMenu = 4 and no
        /// parameter is needed.
        /// </summary>
        public bool  Existeix(int IdMenu)
        {
            //Verifiquem si existeix el menú a través del seu identificador.
            String strSQL = "SELECT IdMenu FROM Menus WHERE IdMenu = " + objBD.VtoSQL(IdMenu);
            DataSet objDataSet = objBD.GenerarSelect(strSQL);
            if (objDataSet.Tables[0].Rows.Count > 0)
            {
                return true;
            }else return false;
        }

        /// <summary>
        /// Builds every menu with one shared dalcPlats; unlike Obtindre, Beguda is converted from
        /// the column value directly.
        /// </summary>
        public List<ComuRestaurant.Objectes.Menu> ObtindreTots()
        {
            String strSQL = "";
            Menu objMenu = null;
            ComuRestaurant.Objectes.Menus objMenus = new ComuRestaurant.Objectes.Menus();
            dalcPlats objDalcPlats = new dalcPlats();
            strSQL = "SELECT IdMenu,Nom,IdPlat1,IdPlat2,IdPostre,Comensals,IVA,Preu,Beguda FROM Menus ";
            DataSet objDataSet = objBD.GenerarSelect(strSQL);
            for (int Index = 0; Index < objDataSet.Tables[0].Rows.Count; Index++)
            {
                objMenu = new Menu();
                objMenu.IdMenu = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["IdMenu"]);
                objMenu.Nom = objDataSet.Tables[0].Rows[Index]["Nom"].ToString();               
                objMenu.Plat1 = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[Index]["IdPlat1"].ToString());
                objMenu.Plat2 = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[Index]["IdPlat2"].ToString());
                objMenu.Postre = objDalcPlats.Obtindre(objDataSet.Tables[0].Rows[Index]["IdPostre"].ToString());
                objMenu.Comensals = Convert.ToInt32(objDataSet.Tables[0].Rows[Index]["Comensals"]);
                objMenu.Preu = objDataSet.Tables[0].Rows[Index]["Preu"].ToString();
                objMenu.Beguda = Convert.ToBoolean(objDataSet.Tables[0].Rows[Index]["Beguda"]);
                objMenu.IVA = Convert.ToBoolean(objDataSet.Tables[0].Rows[Index]["IVA"]);
                objMenus.addMenu(objMenu);
            }
            return objMenus.getllista();
        }

        /// <summary>
        /// COUNT(*) always returns a single row, so Rows[0] is present even when the table is
        /// empty.
        /// </summary>
        public int TotalMenus()
        {
            String strSQL = "SELECT Count(*) As Total FROM Menus";
            DataSet objDataSet = objBD.GenerarSelect(strSQL);
            return Convert.ToInt32(objDataSet.Tables[0].Rows[0]["Total"].ToString());            
        }
    }
}
