// Stand-in for the SteamWare framework (not served): the vocabulary data layer the selectors call, over MariaDB.
using System.Data;
using MySqlConnector;
using SteamWare.DataLayer_generic;
using SteamWare.DataLayer_genericTableAdapters;
using SteamWare.memLayer;

namespace SteamWare.DataWrap
{
    /// <summary>
    /// singleton dei table adapter generici
    /// </summary>
    public class DataWrap
    {
        public VocabolarioTableAdapter taVocabolario = new VocabolarioTableAdapter();
        public LingueTableAdapter taLingue = new LingueTableAdapter();

        public static DataWrap DW = new DataWrap();
    }
}

namespace SteamWare.DataLayer_generic
{
    public class VocabolarioDataTable : DataTable
    {
        public VocabolarioDataTable() : base("Vocabolario") { }
    }

    public class LingueDataTable : DataTable
    {
        public LingueDataTable() : base("Lingue") { }
    }
}

namespace SteamWare.DataLayer_genericTableAdapters
{
    public class VocabolarioTableAdapter
    {
        public VocabolarioDataTable GetData()
        {
            return dbGeneric.fill(new VocabolarioDataTable(), "SELECT Lingua, Lemma, Traduzione FROM Vocabolario ORDER BY Lingua, Lemma");
        }

        public int UpdateQuery(string Traduzione, string Original_Lingua, string Original_Lemma)
        {
            return dbGeneric.exec("UPDATE Vocabolario SET Traduzione = @Traduzione WHERE Lingua = @Original_Lingua AND Lemma = @Original_Lemma",
                new MySqlParameter("@Traduzione", Traduzione), new MySqlParameter("@Original_Lingua", Original_Lingua), new MySqlParameter("@Original_Lemma", Original_Lemma));
        }

        public int DeleteQuery(string Original_Lingua, string Original_Lemma)
        {
            return dbGeneric.exec("DELETE FROM Vocabolario WHERE Lingua = @Original_Lingua AND Lemma = @Original_Lemma",
                new MySqlParameter("@Original_Lingua", Original_Lingua), new MySqlParameter("@Original_Lemma", Original_Lemma));
        }
    }

    public class LingueTableAdapter
    {
        public LingueDataTable GetData()
        {
            return dbGeneric.fill(new LingueDataTable(), "SELECT Lingua, Descrizione FROM Lingue ORDER BY Lingua");
        }
    }

    /// <summary>
    /// accesso al database configurato (XPSConnectionString)
    /// </summary>
    static class dbGeneric
    {
        public static T fill<T>(T table, string sql) where T : DataTable
        {
            using (MySqlDataAdapter da = new MySqlDataAdapter(sql, ML.confReadString("XPSConnectionString")))
            {
                da.Fill(table);
            }
            return table;
        }

        public static int exec(string sql, params MySqlParameter[] pars)
        {
            using (MySqlConnection conn = new MySqlConnection(ML.confReadString("XPSConnectionString")))
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(pars);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
