// Stand-in for the SteamWare framework (not served): the members the library calls, written from those callers.
using System;
using System.IO;
using System.Configuration;

namespace SteamWare
{
    /// <summary>
    /// base dei selettori a cui si legano le pagine
    /// </summary>
    public class selettori
    {
        public selettori() { }
    }

    public enum tipoLog { Debug }

    public static class SteamwareStrings
    {
        /// <summary>
        /// percorso di un file relativo alla cartella del programma ("~\tmp\nome.ext")
        /// </summary>
        public static string getFilePath(string relPath)
        {
            string rel = relPath.TrimStart('~').Replace('\\', '/').TrimStart('/');
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, rel);
        }
    }

    /// <summary>
    /// DeviceInfo XML del renderer di report
    /// </summary>
    public class devInfoParam
    {
        public string xmlParam { get; private set; }

        public devInfoParam(string outputFormat, string pageHeight, string pageWidth, string marginTop, string marginLeft, string marginRight, string marginBottom)
        {
            xmlParam = string.Format(
                "<DeviceInfo><OutputFormat>{0}</OutputFormat><PageWidth>{1}</PageWidth><PageHeight>{2}</PageHeight>" +
                "<MarginTop>{3}</MarginTop><MarginLeft>{4}</MarginLeft><MarginRight>{5}</MarginRight><MarginBottom>{6}</MarginBottom></DeviceInfo>",
                outputFormat, pageWidth, pageHeight, marginTop, marginLeft, marginRight, marginBottom);
        }
    }
}

namespace SteamWare.memLayer
{
    public static class ML
    {
        /// <summary>
        /// legge una chiave da appSettings (null se manca)
        /// </summary>
        public static string confReadString(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }
    }
}

namespace SteamWare.logger
{
    public static class lg
    {
        /// <summary>
        /// scrive una riga nel log del programma
        /// </summary>
        public static void scriviLog(string testo, tipoLog tipo)
        {
            string riga = string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2}{3}", DateTime.Now, tipo, testo, Environment.NewLine);
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SteamWare.log"), riga);
        }
    }
}

namespace SteamWare.user_std
{
    public static class UtSn
    {
        /// <summary>
        /// utente corrente
        /// </summary>
        public static string utente
        {
            get { return Environment.UserName; }
        }
    }
}

namespace SteamWare.delegates
{
    /// <summary>
    /// comando ricevuto in ingresso
    /// </summary>
    public class inputComando
    {
        public string currCmdIn { get; set; }
    }
}
