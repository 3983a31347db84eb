/*
 * Carries four string values for one report with no logic; unset properties stay null.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.ServiceModel;

namespace eZLA
{
    public class eRaport1
    {
        public string DataRaportu { get; set; }
        public string TypRaportu { get; set; }
        public string DolaczDokumentyXml { get; set; }
        public string Tresc { get; set; }
    }
}
