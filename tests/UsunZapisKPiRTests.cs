/*
 * Runs usun_zapis_KPiR through Service against a company database file written for each test. One
 * test deletes entry 5 and keeps entry 6. The other checks that a bad key, a missing file and
 * entries with no KPR_KPRID each give an error reply.
 */
using System;
using System.IO;
using Xunit;
using ZaldaLor.My;

namespace ZaldaLor.Tests
{
    // One class: GenerujDokumenty.Sesja is static, so these must not run at once.
    public class UsunZapisKPiRTests
    {
        // Points WS_Serwer at a new folder holding the company database CDN_dev with these entries
        // (none: no file); the test host does not read a .config under Mono.
        private static string Baza(string zapisy)
        {
            // A new folder on every call keeps each database file apart from files written by
            // earlier calls.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            MySettings.Default["WS_Serwer"] = folder;
            string plik = Path.Combine(folder, "CDN_dev.xml");
            // With null no file is written, so opening the session throws and the reply carries
            // the file path.
            if (zapisy != null)
                File.WriteAllText(plik, "<CDN>" + zapisy + "</CDN>");
            return plik;
        }

        private const string DwaZapisy = "<ZapisyKPR><KPR_KPRID>5</KPR_KPRID></ZapisyKPR><ZapisyKPR><KPR_KPRID>6</KPR_KPRID></ZapisyKPR>";

        [Fact]
        public void UsuwaJedenZapis()
        {
            string plik = Baza(DwaZapisy);
            var service = new Service();

            Assert.Equal(Module1.Return_OK(), service.usun_zapis_KPiR(5, service.Nowa_Sesja()));
            string zostalo = File.ReadAllText(plik);
            // Only the KPR_KPRID values appear between '>' and '<' here, so this shows entry 5 is
            // gone and entry 6 stayed.
            Assert.DoesNotContain(">5<", zostalo);
            Assert.Contains(">6<", zostalo);
        }

        [Fact]
        public void BledyNicNieUsuwaja()
        {
            var service = new Service();
            string plik = Baza(DwaZapisy);
            // A key that Nowa_Sesja never handed out is refused, and the file still holds entry 5.
            Assert.Equal(Module1.Return_Blad("Sesja wygasła."), service.usun_zapis_KPiR(5, "zly-klucz"));
            Assert.Contains(">5<", File.ReadAllText(plik));

            plik = Baza(null);
            string odpowiedz = service.usun_zapis_KPiR(5, service.Nowa_Sesja());
            Assert.StartsWith(Module1.Return_Blad("usun_zapis_KPiR: "), odpowiedz);
            Assert.Contains(plik, odpowiedz);

            // The reply must name the missing KPR_KPRID column, and Sesja must be null again after
            // this failure.
            Baza("<ZapisyKPR><KPR_Opis>bez id</KPR_Opis></ZapisyKPR><ZapisyKPR><KPR_Opis>x</KPR_Opis></ZapisyKPR>");
            odpowiedz = service.usun_zapis_KPiR(5, service.Nowa_Sesja());
            Assert.StartsWith(Module1.Return_Blad(""), odpowiedz);
            Assert.Contains("KPR_KPRID", odpowiedz);
            Assert.Null(GenerujDokumenty.Sesja);
        }
    }
}
