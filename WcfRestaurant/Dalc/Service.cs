using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Collections.Generic;
using ComuRestaurant.Objectes;


namespace WcfRestaurant.Dalc
{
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
            dalcLiniesComada dalcLine;

            Comanda objCOmanda = null;

            if (IdComanda.Trim().Length > 0)
            {
                strSql = "SELECT IdComanda,Taula,Comensals FROM Comandes WHERE IdComanda = " + objBD.VtoSQL(IdComanda);

                DSbd = objBD.GenerarSelect(strSql);
                if (!(DSbd.Tables[0].Rows.Count <= 0))
                {
                    objCOmanda = new Comanda();
                    objCOmanda.IdComanda = Convert.ToInt32(DSbd.Tables[0].Rows[0]["IdComanda"]);
                    objCOmanda.Taula = Convert.ToInt32(DSbd.Tables[0].Rows[0]["Taula"].ToString());
                    objCOmanda.Comensals = Convert.ToInt32(DSbd.Tables[0].Rows[0]["Comensals"].ToString());
                    dalcLine = new dalcLiniesComada();
                    objCOmanda.LiniesComandes = (ICollection<LineaComanda>)dalcLine.ObtindreLiniesPerComanda(IdComanda);
                }
            }
            return objCOmanda;

        }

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
                dalcLiniesComada dalcLinia = new dalcLiniesComada();
                objComanda.LiniesComandes = (ICollection<LineaComanda>)dalcLinia.ObtindreLiniesPerComanda(DSbd.Tables[0].Rows[int_index]["IdComanda"].ToString());
                objComandes.addComanda(objComanda);
            }
            return objComandes.getllista();

        }

        public int TotalComandes()
        {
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
            if (strErrorComanda == "")
            {
                //obtenim el numero de la comanda
                strSql = "SELECT Max(IdComanda) AS IdComanda FROM Comandes WHERE Taula = " + objBD.VtoSQL(strTaula) + " AND Comensals=" + objBD.VtoSQL(strComensals);
                rsDatos = objBD.GenerarSelect(strSql);
                if (!(rsDatos.Tables[0].Rows.Count <= 0))
                {
                    IdComanda = rsDatos.Tables[0].Rows[0]["IdComanda"].ToString();
                    caracter = Convert.ToChar("#");
                    dalcLiniesComada dalc = new dalcLiniesComada();
                    for (int i = 2; i < Comandatotal.Length; i++)//2 per que no conte la informació de taula i comensals
                    {
                        objLinea = (String)Comandatotal[i].ToString();
                        string[] Linea = objLinea.Split(caracter);
                        strCodiComanda = Linea[0];
                        strIdPlat = Linea[2];
                        strQuantitat = Linea[4];
                        strErrorComanda = dalc.DesarLineaComanda(IdComanda, strCodiComanda, strIdPlat, strQuantitat);
                        if (strErrorComanda != "")
                        {
                            return strErrorComanda;
                        }
                    }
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


namespace WcfRestaurant
{
    public class Comandes : IComandes
    {
        public string Eliminar(string IdComanda)
        {
            Dalc.dalcComanda objdalcLlibreriaBD = new Dalc.dalcComanda();
            return objdalcLlibreriaBD.Eliminar(IdComanda);
        }
        public Comanda Obtindre(string IdComanda)
        {
            Dalc.dalcComanda objdalcLlibreriaBD = new Dalc.dalcComanda();
            return objdalcLlibreriaBD.Obtindre(IdComanda);

        }
        public List<Comanda> ObtindreTots()
        {
            Dalc.dalcComanda objdalcLlibreriaBD = new Dalc.dalcComanda();
            return objdalcLlibreriaBD.ObtindreTots();
        }
        public int TotalComandes()
        {
            Dalc.dalcComanda objdalcLlibreriaBD = new Dalc.dalcComanda();
            return objdalcLlibreriaBD.TotalComandes();
        }
        public int TotalLiniesComandes()
        {
            Dalc.dalcLiniesComada objdalcLlibreriaBD = new Dalc.dalcLiniesComada();
            return objdalcLlibreriaBD.TotalLiniesComandes();
        }
        public int TotalLiniesComandesPerComanda(string IdComanda)
        {
            Dalc.dalcLiniesComada objdalcLlibreriaBD = new Dalc.dalcLiniesComada();
            return objdalcLlibreriaBD.TotalLiniesComandesPerComanda(IdComanda);
        }
        public string EliminarLineaComanda(string IdLinea)
        {
            Dalc.dalcLiniesComada objdalcLlibreriaBD = new Dalc.dalcLiniesComada();
            return objdalcLlibreriaBD.EliminarLineaComanda(IdLinea);
        }
        public List<LineaComanda> ObtindreLiniesPerComanda(string IdComanda)
        {
            Dalc.dalcLiniesComada objdalcLlibreriaBD = new Dalc.dalcLiniesComada();
            return objdalcLlibreriaBD.ObtindreLiniesPerComanda(IdComanda);
        }
        public string LineaServida(string IdLinea)
        {
            Dalc.dalcLiniesComada objdalcLiniesComada = new Dalc.dalcLiniesComada();
            return objdalcLiniesComada.LineaServida(IdLinea);
        }
        public string DesarComanda(string Comanda)
        {
            Dalc.dalcComanda dalc = new Dalc.dalcComanda();
            return dalc.DesarComanda(Comanda);
        }
            
    }
}


namespace WcfRestaurant.Procesos
{
    public class tfcFuncions
    {
        /* ------------------------------------------------------------------------
            converteix una string donada a un objecte fecha,
             retorna fecha nul·la si la converció donara error,
        'si es "" retorna fecha nul·la
         ------------------------------------------------------------------------ */
        public static DateTime? ConvAFecha(string strFecha)
        {

            //Declaracio de variables

            DateTime? fecha;

            fecha = null;
            try
            {
                fecha = new DateTime?(Convert.ToDateTime(strFecha));
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message.ToString());
            }

            return fecha;
        }

        /* ------------------------------------------------------------------------
          converteix una string donada a un enter,
         retorna -1 si la string es buida o no es pot convertir a enter
         ------------------------------------------------------------------------ */
        public static int ConvAEntero(string strEntero)
        {

            //Declaracio de variables
            int intNumero = -1;
            try
            {
                if (!Int32.TryParse(strEntero, out intNumero))
                    intNumero = -1;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message.ToString());
            }


            return intNumero;
        }


        /* ------------------------------------------------------------------------
        converteix un número enter que equival a minuts
        a un string amb hores i minuts

         intEntero -> el número a convertir
         ------------------------------------------------------------------------ */
        public static string ConvAHoraMinutos(int intEntero)
        {
            //Declaracio de variables
            string strHoraMin = "";
            try
            {
                int intHores = intEntero / 60;
                int intMin = intEntero % 60;
                if (intHores < 10)
                    strHoraMin = "0";
                strHoraMin += intHores.ToString();
                strHoraMin += ":";

                if (intMin < 10)
                    strHoraMin += "0";
                strHoraMin += intMin.ToString();

            }
            catch (Exception e)
            {
                strHoraMin = "00:00";
                System.Console.WriteLine(e.Message.ToString());
            }


            return strHoraMin;
        }

        /* ------------------------------------------------------------------------
        converteix un string hore minuts a un enter que
         representa els minuts
         ------------------------------------------------------------------------ */
        public static int ConvAHoraMinutos(string strHora)
        {
            //Declaracio de variables
            int intNumero = 0;
            try
            {
                if (strHora.IndexOf(':') > 0)
                {
                    string[] strtemp = strHora.Split(':');
                    int intNumero1 = ConvAEntero(strtemp[0]);
                    int intNumero2 = ConvAEntero(strtemp[1]);
                    intNumero = (intNumero1 * 60) + intNumero2;

                }
            }
            catch (Exception e)
            {
                intNumero = 0;
                System.Console.WriteLine(e.Message.ToString());
            }


            return intNumero;
        }


        /* ------------------------------------------------------------------------
        produeix una string aleatoria de lletres mayuscules
        si bMinusculas és true la retorna amb el format de minuscules

        intTamano ->el número de lletres de la string
         ------------------------------------------------------------------------ */
        public static string GetContrasena(int intTamano, bool bMinusculas)
        {
            //declaracio de variables

            string strcontrasena;
            System.Text.StringBuilder k;

            k = new System.Text.StringBuilder();
            using (System.Security.Cryptography.RandomNumberGenerator randObj = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                byte[] bytes = new byte[4];
                for (int i = 0; (i < intTamano); i++)
                {
                    randObj.GetBytes(bytes);
                    char ch = Convert.ToChar(65 + (int)(BitConverter.ToUInt32(bytes, 0) % 26));
                    k.Append(ch);
                }
            }
            strcontrasena = k.ToString();
            if (bMinusculas)
                return strcontrasena.ToLower();
            return strcontrasena;

        }
    }

}


namespace WcfRestaurant.Dalc
{
    using ComuRestaurant.Objectes;
    class dalcTipusPlats
    {
        private dalcLlibreriaBD objBD;
        public dalcTipusPlats()
        {
            objBD = new dalcLlibreriaBD();
        }
        public TipusPlat Obtindre(string IdTipusPlat)
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;
            TipusPlat objTipusPlat = null;

            if (IdTipusPlat.Trim().Length > 0)
            {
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
        public int TotalTipusPlats()
        {

            //Declaracio de variables

            string strSql = "";
            DataSet DSbd;


            strSql = "SELECT Count(IdTipus) FROM TipusPlats";



            DSbd = objBD.GenerarSelect(strSql);



            return Convert.ToInt32(DSbd.Tables[0].Rows[0][0]);
        }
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
