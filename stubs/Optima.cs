// A plain stand-in for Optima's COM libraries CDNBase and CDNKPRR: Optima, the host program, is
// not on these machines. It holds only the members that the web service calls. The server is a
// folder (a relative one is taken from AppDomain.CurrentDomain.BaseDirectory) and each company
// database is the file <folder>/<database>.xml, read with DataSet.ReadXml and written back by Save.
using System;
using System.Data;
using System.IO;

namespace CDNBase
{
    public class AdoSession
    {
        private readonly string plik;
        private readonly DataSet dane = new DataSet();

        /// <summary>
        /// Logs in to the company database on the server; throws when its file is missing.
        /// </summary>
        public AdoSession(string serwer, string baza)
        {
            plik = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, serwer, baza + ".xml");
            if (!File.Exists(plik))
                throw new FileNotFoundException("Brak pliku bazy firmy: " + plik, plik);
            dane.ReadXml(plik);
        }

        public object CreateObject(string progId, object param)
        {
            if (progId != "CDN.ZapisyKPR")
                throw new ArgumentException("Nieznany ProgId: " + progId);
            return new CDNKPRR.ZapisyKPR(dane.Tables["ZapisyKPR"]);
        }

        public void Save()
        {
            dane.WriteXml(plik);
        }
    }

    public interface IAdoCollection
    {
        void Delete(string filter);
    }
}

namespace CDNKPRR
{
    public class ZapisyKPR : CDNBase.IAdoCollection
    {
        private readonly DataTable tabela;

        internal ZapisyKPR(DataTable tabela)
        {
            this.tabela = tabela;
        }

        /// <summary>
        /// Deletes the rows that the filter selects; Save then writes the database back.
        /// </summary>
        public void Delete(string filter)
        {
            foreach (DataRow wiersz in tabela.Select(filter))
                wiersz.Delete();
        }
    }
}
