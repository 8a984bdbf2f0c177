/*
 * Prints reports through reportPrinter.obj to the XPS_PDF printer and inspects the PDF that
 * appears in the spool directory. The constructor lays out the objects P0000001, P0000001U1 and
 * P0000001U2. printPages lists the directory, prints, then polls for a new file that pdfinfo can
 * read. It renders each page of that file at 30 dpi with pdftoppm and turns each page into a
 * string of dark and light pixels. The tests compare page counts and check that pages carry ink
 * and differ.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace XPS_data.Tests
{
    /// <summary>
    /// printing on the CUPS PDF printer XPS_PDF that setup.sh adds; its PDF files land in /var/spool/cups-pdf/XPS
    /// </summary>
    public class reportPrinterTests : xpsTest
    {
        /// <summary>
        /// Must be the directory where the XPS_PDF printer writes, or the poll never finds a file.
        /// </summary>
        private const string pdfDir = "/var/spool/cups-pdf/XPS";

        public reportPrinterTests()
        {
            // The LIKE pattern removes all three rows inserted below, so the insert does not meet
            // leftovers from an earlier run.
            testDb.exec("DELETE FROM IstObj WHERE IdxObj LIKE 'P0000001%'");
            testDb.exec("INSERT INTO IstObj (IdxObj, CodObj, CodStato, Utente, DataOra) VALUES " +
                "('P0000001', 'C', '10', 'setup', '2026-01-01'), ('P0000001U1', 'U', '20', 'setup', '2026-01-01'), ('P0000001U2', 'U', '30', 'setup', '2026-01-01')");
        }

        private static string run(string program, string args)
        {
            ProcessStartInfo psi = new ProcessStartInfo(program, args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process p = Process.Start(psi))
            {
                // Output is read to the end before WaitForExit, so a child filling the pipe cannot
                // block both processes.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                // Null marks failure, which lets printPages treat a PDF that pdfinfo rejects as
                // not yet complete.
                return p.ExitCode == 0 ? output : null;
            }
        }

        /// <summary>
        /// prints the report and returns the dark pixels of each page of the PDF that comes out
        /// </summary>
        private static List<string> printPages(reportRichiesto report, string idxObj)
        {
            // Snapshot of existing files, so the PDF of this print is the one file not in the set.
            HashSet<string> before = new HashSet<string>(Directory.GetFiles(pdfDir));
            reportPrinter.obj.printReport(report, "XPS_PDF", idxObj);

            string pdf = null;
            // 150 rounds of 200 ms give the printer up to 30 seconds. The loop stops at the first
            // match.
            for (int i = 0; i < 150 && pdf == null; i++)
            {
                Thread.Sleep(200);
                // A new file must also be non-empty and readable by pdfinfo, so a PDF still being
                // written is skipped until a later round.
                pdf = Directory.GetFiles(pdfDir).FirstOrDefault(f => !before.Contains(f) && new FileInfo(f).Length > 0 && run("pdfinfo", f) != null);
            }
            Assert.NotNull(pdf);

            string prefix = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(pdf));
            // The low resolution keeps the pixel strings small. pdftoppm writes one prefix-N.png
            // per page, which the search pattern below finds.
            Assert.NotNull(run("pdftoppm", string.Format("-r 30 -png \"{0}\" \"{1}\"", pdf, prefix)));
            List<string> pages = new List<string>();
            foreach (string png in Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(prefix) + "-*.png").OrderBy(f => f))
            {
                using (Bitmap bmp = new Bitmap(png))
                {
                    StringBuilder ink = new StringBuilder();
                    for (int y = 0; y < bmp.Height; y++)
                        for (int x = 0; x < bmp.Width; x++)
                            ink.Append(bmp.GetPixel(x, y).GetBrightness() < 0.5 ? '#' : '.');
                    pages.Add(ink.ToString());
                }
                // Only the PNGs are removed. The PDF stays in the spool directory.
                File.Delete(png);
            }
            return pages;
        }

        [Fact]
        public void prints_one_label_for_each_object_of_the_family()
        {
            List<string> pages = printPages(reportRichiesto.Barcode, "P0000001");

            // Three objects were laid out for the family, so the barcode report must give three
            // pages.
            Assert.Equal(3, pages.Count);
            Assert.All(pages, p => Assert.Contains("#", p));
            // All three pages differ, so no label was printed twice.
            Assert.Equal(3, pages.Distinct().Count());
        }

        [Fact]
        public void prints_the_identification_sheet_of_the_object()
        {
            List<string> pages = printPages(reportRichiesto.SchedaIdentificazione, "P0000001U1");

            Assert.Single(pages);
            Assert.Contains("#", pages[0]);
        }
    }
}
