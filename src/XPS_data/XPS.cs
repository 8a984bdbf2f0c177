/*
 * Keeps one shared instance, created by a static field initializer and reached through XPS.obj,
 * that creates the X-Press table adapters and points their connections at the connection string
 * read from configuration. The constructor must create the adapters before it applies the
 * connection string, because the setup step reads each adapter's Connection. urlReport is separate
 * from the adapters and builds a reporting-server address from configured values.
 */
using SteamWare;
using SteamWare.logger;
using log = SteamWare.logger.lg;
using SteamWare.memLayer;
using XPS_data.DS_applicazioneTableAdapters;
using System.Windows.Forms;

namespace XPS_data
{
    /// <summary>
    /// singleton per accesso a DataLayer X-Press
    /// </summary>
    public class XPS
    {

        /// <summary>
        /// Order matters: setupConnectionStringBase reads each adapter's Connection, so creating
        /// the adapters after it would throw a NullReferenceException. Because the setup method is
        /// virtual, a subclass override runs from here, before the subclass constructor body.
        /// </summary>
        protected XPS()
        {
            // carico questi tableadapter per settare connstring
            avvioTA();
            setupConnectionStringBase();
        }
        // Table adapters

        public IstObjTableAdapter taObj;
        public XPS_data.DS_applicazioneTableAdapters.SP taSP;
        public XPS_data.DS_applicazioneTableAdapters.sp_schedaIdentTableAdapter taSchedaIdent;
        public XPS_data.DS_applicazioneTableAdapters.sp_ddtTableAdapter taDdt;
        public XPS_data.DS_applicazioneTableAdapters.sp_rec4DayTableAdapter taRec4day;
        public XPS_data.DS_applicazioneTableAdapters.v_commesseTableAdapter taComm;
        public XPS_data.DS_applicazioneTableAdapters.AnagClientiTableAdapter taAnCli;

        // oggetto singleton
        /// <summary>
        /// istanza oggetto XPS
        /// </summary>
        public static XPS obj = new XPS();

        private void avvioTA()
        {
            taObj = new IstObjTableAdapter();
            taSP = new XPS_data.DS_applicazioneTableAdapters.SP();
            taSchedaIdent = new sp_schedaIdentTableAdapter();
            taDdt= new sp_ddtTableAdapter();
            taRec4day = new XPS_data.DS_applicazioneTableAdapters.sp_rec4DayTableAdapter();
            taComm = new v_commesseTableAdapter();
            taAnCli = new AnagClientiTableAdapter();
        }

        /// <summary>
        /// Uses the configured "urlReporting" value as a composite format string: {0} is the server
        /// address, {1} the report folder, {2} the template, {3} Cod and {4} the output option.
        /// Only the exact, case-sensitive "PDF" adds the reportOpzPdf option, and any other value
        /// or null adds nothing. "label" picks reportName_lbl and anything else picks
        /// reportName_mod. Any exception, such as a failing config read or a format mismatch,
        /// yields an empty string.
        /// </summary>
        public string urlReport(object Cod, string tipoReport, string outputRich)
        {
            string rVal;
            // calcolo indirizzo report
            try
            {
                // Legge indirizzo report da configurazione
                string formatoUrl = ML.confReadString("urlReporting");

                string OutputOpz;
                if (outputRich == "PDF")
                {
                    OutputOpz = ML.confReadString("reportOpzPdf");
                }
                else
                {
                    OutputOpz = "";
                }

                string templateRep;
                if (tipoReport == "label")
                {
                    templateRep = ML.confReadString("reportName_lbl");
                }
                else
                {
                    templateRep = ML.confReadString("reportName_mod");
                }
                rVal = string.Format(formatoUrl, 
                    ML.confReadString("reportingServerAddress"), 
                    ML.confReadString("reportDir"), templateRep, Cod, OutputOpz);
            }
            catch 
            {
                rVal = "";
            }
            return rVal;
        }

        /// <summary>
        /// setup table adapter per connectionstring di base
        /// ereditabile con overriding
        /// </summary>
        protected virtual void setupConnectionStringBase() 
        {
            // One connection string serves all five adapters assigned below; taSP is not among
            // them and keeps its own connection.
            string connStr = ML.confReadString("XPSConnectionString");

            // tableadapter user
            taObj.Connection.ConnectionString = connStr;
            // table adapters tablet
            taSchedaIdent.Connection.ConnectionString = connStr;
            taDdt.Connection.ConnectionString = connStr;
            taRec4day.Connection.ConnectionString = connStr;
            taComm.Connection.ConnectionString = connStr;
            taAnCli.Connection.ConnectionString = connStr;
        }

    }
}
