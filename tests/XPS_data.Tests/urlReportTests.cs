/*
 * Checks that XPS.obj.urlReport builds report server addresses from the test configuration: the
 * report name depends on the type, and rs:Format appears only for PDF. The second test removes
 * urlReporting from a copy of the configuration and calls urlReport in a separate AppDomain that
 * loads that copy. It reads the result back through the domain's data.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace XPS_data.Tests
{
    public class urlReportTests : xpsTest
    {
        [Fact]
        public void builds_the_configured_address_for_each_report_type_and_output()
        {
            // label maps to LabelEqua with rs:Format=PDF. scheda with HTML has no rs:Format part
            // at all.
            Assert.Equal("http://127.0.0.1/ReportServer?/XPS/LabelEqua&IdxObj=F1&rs:Command=Render&rs:Format=PDF",
                XPS.obj.urlReport("F1", "label", "PDF"));
            Assert.Equal("http://127.0.0.1/ReportServer?/XPS/ReportSchedaIdentificazione&IdxObj=F1&rs:Command=Render",
                XPS.obj.urlReport("F1", "scheda", "HTML"));
        }

        /// <summary>
        /// Runs inside the other domain through DoCallBack. It is static, so no test instance has
        /// to cross domains, and the result travels back with SetData.
        /// </summary>
        private static void urlReportLabel()
        {
            AppDomain.CurrentDomain.SetData("url", XPS.obj.urlReport("F1", "label", "PDF"));
        }

        [Fact]
        public void gives_an_empty_address_without_urlReporting()
        {
            // the same configuration less urlReporting, in a domain of its own
            XDocument config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            // Single throws if the key is absent or duplicated, so the test fails unless exactly
            // one urlReporting entry is removed.
            config.Descendants("add").Single(e => (string)e.Attribute("key") == "urlReporting").Remove();
            string path = Path.Combine(Path.GetTempPath(), "noUrlReporting.config");
            config.Save(path);
            // A new domain reads its settings from the trimmed file, unaffected by what this
            // domain has already loaded.
            AppDomain domain = AppDomain.CreateDomain("noUrlReporting", null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = path });
            try
            {
                domain.DoCallBack(urlReportLabel);
                Assert.Equal("", domain.GetData("url"));
            }
            finally
            {
                // Unloading in finally frees the domain even when the assert fails.
                AppDomain.Unload(domain);
            }
        }
    }
}
