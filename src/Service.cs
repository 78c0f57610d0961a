/*
 * Exposes two web methods: Nowa_Sesja hands out a key, and usun_zapis_KPiR takes that key to
 * delete a KPiR entry by its id.
 */
using System.Web.Services;

namespace ZaldaLor
{
    /// <summary>
    /// The web service that Service.asmx names.
    /// </summary>
    public class Service : WebService
    {
        [WebMethod]
        public string Nowa_Sesja()
        {
            return Module1.Nowa_Sesja();
        }

        [WebMethod]
        public string usun_zapis_KPiR(int _KPR_KPRID, string _KEY)
        {
            return GenerujDokumenty.usun_zapis_KPiR(_KPR_KPRID, "usun_zapis_KPiR", this, _KEY);
        }
    }
}
