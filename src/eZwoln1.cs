/*
 * Plain data holder for one record, with two integer properties and many string properties, all
 * publicly readable and writable and with no behaviour. Every string property starts as an empty
 * string, so reading an unset field gives "" rather than null, unlike eRaport1; the integers start
 * at 0. Values are stored exactly as given, with no parsing, trimming or validation.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.ServiceModel;

namespace eZLA
{
    public class eZwoln1
    {
        /// <summary>
        /// Defaults to 0, so an unassigned value cannot be told apart from an explicit zero; the
        /// same holds for NrRaportu.
        /// </summary>
        public int LpOg { get; set; }
        public int NrRaportu { get; set; }
        /// <summary>
        /// Empty-string initializers like this one let unset fields be compared or concatenated
        /// without null checks, though assigning null explicitly still stores null.
        /// </summary>
        public string status1 { get; set; } = "";
        public string DataRaportu { get; set; } = "";
        public string TypRaportu { get; set; } = "";
        public string Powiazanie { get; set; } = "";
        public string Nazwisko { get; set; } = "";
        public string Imie { get; set; } = "";
        public string IdentTyp { get; set; } = "";
        public string IdentNr { get; set; } = "";
        public string Pesel { get; set; } = "";
        public string SeriaDok { get; set; } = "";
        public string NumerDok { get; set; } = "";
        public string SeriaNrPaszp { get; set; } = "";
        public string DataUr { get; set; } = "";
        public string KodPoczt { get; set; } = "";
        public string Miejscowosc { get; set; } = "";
        public string Ulica { get; set; } = "";
        public string NrDomu { get; set; } = "";
        public string NrLokalu { get; set; } = "";
        public string StatusDok { get; set; } = "";
        public string CzyAnulow { get; set; } = "";
        public string KodAbs { get; set; } = "";
        /// <summary>
        /// Dates here are plain text, so ordering or range checks need parsing first; comparing the
        /// strings directly compares characters, not dates.
        /// </summary>
        public string DataWyst { get; set; } = "";
        public string DataOd { get; set; } = "";
        public string DataDo { get; set; } = "";
        public string KodyChor { get; set; } = "";
        public string CzySzpital { get; set; } = "";
        public string SzpitalOd { get; set; } = "";
        public string SzpitalDo { get; set; } = "";
        public string CzyOpieka { get; set; } = "";
        public string KodPokrew { get; set; } = "";
        public string DataUrodzOs { get; set; } = "";
        public string WskazaniaLek { get; set; } = "";
        public string NrStatChor { get; set; } = "";
        public string MiejsceUbezp { get; set; } = "";
        public string FileName { get; set; } = "";
        public string IdDokumentu { get; set; } = "";
        public string RodzIdentPlatn { get; set; } = "";
        public string IdentPlatn { get; set; } = "";
        public string NazwaZOZ { get; set; } = "";
        public string KodPocztZOZ { get; set; } = "";
        public string MiejscowoscZOZ { get; set; } = "";
        public string UlicaZOZ { get; set; } = "";
        public string NrDomuZOZ { get; set; } = "";
        public string NrLokaluZOZ { get; set; } = "";
        public string IdentLekarza { get; set; } = "";
        public string NazwiskoLekarza { get; set; } = "";
        public string ImieLekarza { get; set; } = "";
        /// <summary>
        /// XmlZla and XmlZlaFileName are independent strings; nothing here keeps them consistent
        /// with each other.
        /// </summary>
        public string XmlZla { get; set; } = "";
        public string XmlZlaFileName { get; set; } = "";
    }
}
