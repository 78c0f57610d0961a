/*
 * Deletes ledger-entry records whose KPR_KPRID matches the given id, within a login opened just
 * for this call. The method first validates the session key, then logs in, deletes, saves and logs
 * out, returning an OK or error result string.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using CDNBase;
using CDNKPRR;
using Microsoft.VisualBasic;

#pragma warning disable

namespace ZaldaLor
{
    internal sealed partial class GenerujDokumenty
    {
        public static string usun_zapis_KPiR(int _KPR_KPRID, string _Funkcja_Wolajaca, object _form, string _KEY)
        {
            string result;
            if (Module1.Czy_Sessja_Aktywna(_KEY))
            {
                string odpLogowania = Logowanie_Do_Optimy(_Funkcja_Wolajaca, _form, _KEY);
                // Any login response other than OK is passed back unchanged, and nothing is
                // deleted.
                if (odpLogowania == Module1._Odp_OK)
                {
                    try
                    {
                        ZapisyKPR zapisyKPR = (ZapisyKPR)Sesja.CreateObject("CDN.ZapisyKPR", Type.Missing);
                        ((IAdoCollection)zapisyKPR).Delete("KPR_KPRID=" + _KPR_KPRID);
                        // The deletion is persisted only by this save, so an exception from Delete
                        // skips it.
                        Sesja.Save();
                        Wylogowanie_Z_Optimy(_form);
                        result = Module1.Return_OK();
                    }
                    catch (Exception ex)
                    {
                        // Logging out on the failure path too means a failed delete or save still
                        // ends the login.
                        Wylogowanie_Z_Optimy(_form);
                        result = Module1.Return_Blad(ex.Message);
                    }
                }
                else
                    result = odpLogowania;
            }
            else
                result = Module1.Return_Blad("Sesja wygas\u0142a.");

            return result;
        }
    }
}
