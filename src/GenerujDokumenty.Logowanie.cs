using System;
using CDNBase;

#pragma warning disable

namespace ZaldaLor
{
    internal sealed partial class GenerujDokumenty
    {
        public static AdoSession Sesja;

        /// <summary>
        /// Opens an Optima session on the company database WS_Serwer_Baza on the server WS_Serwer
        /// and keeps it in Sesja. Returns _Odp_OK, or a Return_Blad reply that names the calling
        /// function and the reason.
        /// </summary>
        public static string Logowanie_Do_Optimy(string _Funkcja_Wolajaca, object _form, string _KEY)
        {
            string result;
            try
            {
                Sesja = new AdoSession(My.MySettingsProperty.Settings.WS_Serwer, My.MySettingsProperty.Settings.WS_Serwer_Baza);
                result = Module1._Odp_OK;
            }
            catch (Exception ex)
            {
                result = Module1.Return_Blad(_Funkcja_Wolajaca + ": " + ex.Message);
            }
            return result;
        }

        public static void Wylogowanie_Z_Optimy(object _form)
        {
            Sesja = null;
        }
    }
}
