using System;

namespace WcfRestaurant.Procesos
{
    /// <summary>
    /// Static conversion helpers. Failures are written to the console and a fallback value is
    /// returned instead of an exception.
    /// </summary>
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

            // The value stays null when the conversion throws, for example for "" or "abc". A null
            // string does not throw: it yields DateTime.MinValue, not null.
            fecha = null;
            try
            {
                fecha = new DateTime?(Convert.ToDateTime(strFecha));
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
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
                // TryParse does not throw. An input of "-1" cannot be told apart from a failed
                // parse.
                if (!Int32.TryParse(strEntero, out intNumero))
                    intNumero = -1;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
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
                // Example: 135 gives "02:15" and 600 gives "10:00". From 100 hours on, all the
                // hour digits are kept, so 6000 gives "100:00".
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
                System.Console.WriteLine(e.Message);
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
                // The colon must come after at least one character: "02:15" gives 135, while ":30"
                // gives 0. Only the first two parts are read, so "1:02:03" gives 62. A null string
                // throws, is caught, and gives 0.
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
                System.Console.WriteLine(e.Message);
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
            System.Text.StringBuilder sbContrasena;

            sbContrasena = new System.Text.StringBuilder();
            using (System.Security.Cryptography.RandomNumberGenerator randObj = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                byte[] bytes = new byte[4];
                for (int i = 0; (i < intTamano); i++)
                {
                    randObj.GetBytes(bytes);
                    // 65 plus a value from 0 to 25 gives the letters 'A' to 'Z'; a random value of
                    // 27 gives 'B'. An intTamano of 0 or less gives an empty string.
                    char ch = Convert.ToChar(65 + (int)(BitConverter.ToUInt32(bytes, 0) % 26));
                    sbContrasena.Append(ch);
                }
            }
            strcontrasena = sbContrasena.ToString();
            if (bMinusculas)
                return strcontrasena.ToLower();
            return strcontrasena;

        }
    }

}
