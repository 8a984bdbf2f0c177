using System.Configuration;

namespace XPS_data.Tests
{
    /// <summary>
    /// base of the tests. Under the test host there is no entry assembly, so Mono's settings provider
    /// finds no program config and XPS_data.Properties.Settings would keep its built-in defaults:
    /// before the library is used, the settings are copied from this config's applicationSettings.
    /// </summary>
    public abstract class xpsTest
    {
        static xpsTest()
        {
            SettingsBase settings = (SettingsBase)typeof(XPS).Assembly.GetType("XPS_data.Properties.Settings").GetProperty("Default").GetValue(null);
            ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/XPS_data.Properties.Settings");
            foreach (SettingElement s in section.Settings)
            {
                settings[s.Name] = s.Value.ValueXml.InnerText;
            }
        }
    }
}
