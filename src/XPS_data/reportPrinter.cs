/*
 * Prints an RDLC local report by rendering it to EMF page images in temporary files and sending
 * those pages to a named printer. printReport loads the rows through the XPS.obj adapters and sets
 * the report parameter. Export then renders the report, and CreateStream collects one open stream
 * per page. Print then drives a PrintDocument whose PrintPage handler draws one stream per event.
 * The stream list and page index are fields of the single shared instance, so all calls on obj use
 * the same state. Dispose runs at the end of each job.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data;


namespace XPS_data
{
    public class reportPrinter
    {


        /// <summary>
        /// Index of the next page stream to draw; printReport resets it to 0 before each Print.
        /// </summary>
        private int m_currentPageIndex;
        private IList<Stream> m_streams;

        /// <summary>
        /// The renderer calls this once per page and supplies the name and extension. The file goes
        /// under ~\tmp, and FileMode.Create overwrites any file with the same name. The stream
        /// stays open in m_streams until Dispose closes it.
        /// </summary>
        private Stream CreateStream(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
        {
            string nomeTmpFile = SteamWare.SteamwareStrings.getFilePath(@"~\tmp\" + name + "." + fileNameExtension);
            Stream stream = new FileStream(nomeTmpFile, FileMode.Create);
            m_streams.Add(stream);
            return stream;
        }

        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            // Draws the current page scaled to the page bounds and asks for another page while
            // streams remain. With 3 streams, events use indexes 0, 1 and 2; after the third, the
            // index is 3, so HasMorePages is false.
            using (Metafile pageImage = new Metafile(m_streams[m_currentPageIndex]))
                ev.Graphics.DrawImage(pageImage, ev.PageBounds);
            m_currentPageIndex++;
            ev.HasMorePages = (m_currentPageIndex < m_streams.Count);
        }

        private void Print(string printerName)
        {
            // verifico stato printer
            SteamWare.logger.lg.scriviLog(string.Format("inizio print su {0}", printerName), SteamWare.tipoLog.Debug);

            // If nothing was rendered, the method returns without printing, after only the start
            // log line.
            if (m_streams == null || m_streams.Count == 0)
                return;

            PrintDocument printDoc = new PrintDocument();
            printDoc.PrinterSettings.PrinterName = printerName;
            // An unknown printer name shows a message box and returns without throwing, so
            // printReport still reaches its finally block.
            if (!printDoc.PrinterSettings.IsValid)
            {
                string strErrMsg = string.Format("Can't find printer \"{0}\".", printerName);
                MessageBox.Show(strErrMsg, "Print Error");
                return;
            }
            printDoc.PrintPage += new PrintPageEventHandler(PrintPage);
            printDoc.Print();
            SteamWare.logger.lg.scriviLog("Fine print", SteamWare.tipoLog.Debug);

        }


        private void Export(LocalReport report, string deviceInfo)
        {
            // A fresh list for each export; after rendering, each stream is rewound to 0 so
            // Metafile reads its page from the start.
            m_streams = new List<Stream>();
            Warning[] warnings;
            report.Render("Image", deviceInfo, CreateStream, out warnings);
            foreach (Stream stream in m_streams)
                stream.Position = 0;
        }

        public void Dispose()
        {
            // Closes every temporary stream and clears the list; a second call finds null and does
            // nothing.
            if (m_streams != null)
            {
                foreach (Stream stream in m_streams)
                    stream.Close();
                m_streams = null;
            }
        }



        /// <summary>
        /// Selects the adapter by report type and passes idxObj as its key; any other enum value
        /// returns an empty DataTable.
        /// </summary>
        private DataTable caricaDati(reportRichiesto tipoReport, string idxObj)
        {
            DataTable rVal = new DataTable();

            switch (tipoReport)
            {
                case reportRichiesto.Barcode:
                    rVal = XPS_data.XPS.obj.taDdt.GetData(idxObj);
                    break;
                case reportRichiesto.SchedaIdentificazione:
                    rVal = XPS.obj.taSchedaIdent.GetData(idxObj);
                    break;
            }


            return rVal;
        }
            /// <summary>
            /// Stampa report da parametrizzazione lato WEB
            /// </summary>
            /// <param name="tipoReport">reportRichiesto</param>
            /// <param name="printerName">printer di destinazione</param>
            /// <param name="parametro">parametro passato a report rdlc</param>
        public void printReport(reportRichiesto tipoReport, string printerName, string parametro)
        {
            LocalReport reportToPrint = new LocalReport();
            // datasource
            string exportType = ""; // EMF volendo potrei anche fare PDF o TIFF, ma inutile
            string pageWidth = ""; // larghezza facciale in cm
            string pageHeight = ""; // altezza facciale
            string margine = "";  // margine per recuperare hp stampa

            exportType = "EMF";
            // Config keys are built from the enum name, e.g. Barcode gives "PageWidthBarcode",
            // "PageHeightBarcode" and "MarginBarcode"; the one margin value is used for all four
            // sides.
            pageWidth = SteamWare.memLayer.ML.confReadString(string.Format("PageWidth{0}", tipoReport));
            pageHeight = SteamWare.memLayer.ML.confReadString(string.Format("PageHeight{0}", tipoReport));
            margine = SteamWare.memLayer.ML.confReadString(string.Format("Margin{0}", tipoReport));

            // oggetto driver stampante
            SteamWare.devInfoParam deviceInfo = new SteamWare.devInfoParam(exportType, pageHeight, pageWidth, margine, margine, margine, margine);

            // report path
            reportToPrint.ReportPath = string.Format(@".\Reports\{0}", SteamWare.memLayer.ML.confReadString(string.Format("rdlc{0}", tipoReport)));

            // For Barcode and SchedaIdentificazione, the path read from the "rdlc" key is replaced
            // by a fixed file, and the data source is added under the name "Equa", which must
            // match the dataset name in the rdlc. For other values, the configured path stays and
            // no data source is added.
            switch (tipoReport)
            {
                case reportRichiesto.Barcode:
                    // etichette 
                    reportToPrint.ReportPath = @".\Reports\LabelEqua.rdlc";
                    // abbino datasource a rdlc Bc264V1 v4.0
                    reportToPrint.DataSources.Add(new ReportDataSource("Equa", caricaDati(tipoReport, parametro)));

                    break;
                case reportRichiesto.SchedaIdentificazione:
                    reportToPrint.ReportPath = @".\Reports\ReportSchedaIdentificazione.rdlc";
                    // abbino datasource a rdlc Bc264V1 v4.0
                    reportToPrint.DataSources.Add(new ReportDataSource("Equa", caricaDati(tipoReport, parametro)));
                    break;
            }

            // imposto parametri report (required se presente sqlibreria
            int numParametri = 1;
            ReportParameter[] parReport = new ReportParameter[numParametri];
            // The same value that keyed the data query is passed as the IdxObj report parameter.
            parReport[0] = new ReportParameter("IdxObj", parametro);
            reportToPrint.SetParameters(parReport);

            try
            {
                // The finally block closes the temporary streams even when rendering or printing
                // throws.
                Export(reportToPrint, deviceInfo.xmlParam);

                m_currentPageIndex = 0;
                Print(printerName);
            }
            finally
            {
                Dispose();
            }
        }

        /// <summary>
        /// The constructor is protected, so callers use the obj instance or a subclass.
        /// </summary>
        protected reportPrinter() { }

        /// <summary>
        /// istanza singleton di questa classe
        /// </summary>
        public static reportPrinter obj = new reportPrinter();

    }
}
