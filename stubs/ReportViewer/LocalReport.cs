// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer renderer, not served): the members the library calls.
// It reads the RDLC at ReportPath and renders one EMF page per data row, each text box drawn as glyph outlines.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public class Warning { }

    public class ReportDataSource
    {
        public ReportDataSource(string name, DataTable value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public DataTable Value { get; private set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; private set; }
    }

    public class LocalReport
    {
        private readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

        public string ReportPath { get; set; }

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            XElement report = Load();
            foreach (ReportParameter p in values)
            {
                if (!Elements(report, "ReportParameter").Any(e => (string)e.Attribute("Name") == p.Name))
                {
                    throw new InvalidOperationException(string.Format("An attempt was made to set a report parameter '{0}' that is not defined in this report.", p.Name));
                }
                parameters[p.Name] = p.Value;
            }
        }

        /// <summary>
        /// This stub ignores format and makes each row of the first supplied data set its own EMF
        /// page, with every text box drawn at its Left and Top. ReportViewer instead renders in the
        /// requested format and paginates the report's layout.
        /// </summary>
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            XElement report = Load();
            DataTable data = null;
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (XElement dataSet in Elements(report, "DataSet"))
            {
                string name = (string)dataSet.Attribute("Name");
                ReportDataSource source = DataSources.FirstOrDefault(s => s.Name == name);
                if (source == null)
                {
                    throw new InvalidOperationException(string.Format("A data source instance has not been supplied for the data source '{0}'.", name));
                }
                data = data ?? source.Value;
                foreach (XElement field in Elements(dataSet, "Field"))
                {
                    fields[(string)field.Attribute("Name")] = Elements(field, "DataField").First().Value;
                }
            }

            XElement info = XElement.Parse(deviceInfo);
            double pageWidth = Inches(Elements(info, "PageWidth").First().Value);
            double pageHeight = Inches(Elements(info, "PageHeight").First().Value);
            double marginLeft = Inches(Elements(info, "MarginLeft").First().Value);
            double marginTop = Inches(Elements(info, "MarginTop").First().Value);
            string reportName = Path.GetFileNameWithoutExtension(ReportPath.Replace('\\', '/'));

            IEnumerable<DataRow> rows = data == null ? new DataRow[] { null } : data.Rows.Cast<DataRow>();
            int pageNumber = 0;
            foreach (DataRow row in rows)
            {
                EmfPage emf = new EmfPage(pageWidth, pageHeight);
                foreach (XElement box in Elements(report, "Textbox"))
                {
                    string text = string.Concat(Elements(box, "Value").Select(v => Evaluate(v.Value, row, fields)));
                    XElement fontSize = Elements(box, "FontSize").FirstOrDefault();
                    emf.DrawText(text, marginLeft + Inches(Elements(box, "Left").First().Value), marginTop + Inches(Elements(box, "Top").First().Value),
                        fontSize == null ? 10 : Inches(fontSize.Value) * 72);
                }
                pageNumber++;
                Stream stream = createStream(string.Format("{0}_{1}", reportName, pageNumber), "emf", null, "image/x-emf", true);
                emf.WriteTo(stream);
            }
            warnings = new Warning[0];
        }

        private XElement Load()
        {
            return XDocument.Load(ReportPath.Replace('\\', '/')).Root;
        }

        /// <summary>
        /// This stub evaluates only =Fields!Name.Value and =Parameters!Name.Value and prints any
        /// other expression as its text, while ReportViewer evaluates full report expressions.
        /// </summary>
        private string Evaluate(string expression, DataRow row, Dictionary<string, string> fields)
        {
            string expr = expression.Trim();
            if (expr.StartsWith("=Fields!") && expr.EndsWith(".Value"))
            {
                return Convert.ToString(row[fields[expr.Substring(8, expr.Length - 14)]], CultureInfo.CurrentCulture);
            }
            if (expr.StartsWith("=Parameters!") && expr.EndsWith(".Value"))
            {
                return parameters[expr.Substring(12, expr.Length - 18)];
            }
            return expression;
        }

        private static IEnumerable<XElement> Elements(XElement parent, string localName)
        {
            return parent.Descendants().Where(e => e.Name.LocalName == localName);
        }

        /// <summary>
        /// an RDL size ("8.5cm", "20mm", "2in", "10pt") in inches
        /// </summary>
        private static double Inches(string size)
        {
            string s = size.Trim();
            string unit = s.Substring(s.Length - 2);
            double value = double.Parse(s.Substring(0, s.Length - 2), CultureInfo.InvariantCulture);
            switch (unit)
            {
                case "cm": return value / 2.54;
                case "mm": return value / 25.4;
                case "pt": return value / 72;
                case "pc": return value / 6;
                default: return value;
            }
        }
    }
}
