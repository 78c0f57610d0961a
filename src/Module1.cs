using System;
using System.Collections.Generic;

namespace ZaldaLor
{
    /// <summary>
    /// The replies of the web service and its session keys.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    internal sealed class Module1
    {
        public const string _Odp_OK = "OK";

        /// <summary>
        /// Each key handed out by Nowa_Sesja, with the time of its last use. Web requests run at
        /// once, so every use locks it.
        /// </summary>
        private static readonly Dictionary<string, DateTime> Sesje = new Dictionary<string, DateTime>();

        public static string Return_OK()
        {
            return _Odp_OK;
        }

        public static string Return_Blad(string _Komunikat)
        {
            return "BLAD: " + _Komunikat;
        }

        public static string Nowa_Sesja()
        {
            string _KEY = Guid.NewGuid().ToString();
            lock (Sesje)
            {
                Sesje[_KEY] = DateTime.UtcNow;
            }
            return _KEY;
        }

        /// <summary>
        /// True only for a key handed out by Nowa_Sesja and used within the last 20 minutes; a true
        /// answer counts as a use.
        /// </summary>
        public static bool Czy_Sessja_Aktywna(string _KEY)
        {
            lock (Sesje)
            {
                DateTime ostatnio;
                if (!Sesje.TryGetValue(_KEY, out ostatnio) || DateTime.UtcNow - ostatnio > TimeSpan.FromMinutes(20))
                    return false;
                Sesje[_KEY] = DateTime.UtcNow;
                return true;
            }
        }
    }
}
