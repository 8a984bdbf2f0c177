using System.Configuration;
using System.Data;
using MySqlConnector;

namespace XPS_data.Tests
{
    /// <summary>
    /// direct access to the test database, to lay out and read back the data of a test
    /// (values bind in order to the ? placeholders)
    /// </summary>
    static class testDb
    {
        public static int exec(string sql, params object[] values)
        {
            using (MySqlCommand cmd = command(sql, values))
            {
                cmd.Connection.Open();
                try { return cmd.ExecuteNonQuery(); }
                finally { cmd.Connection.Close(); }
            }
        }

        public static DataTable query(string sql, params object[] values)
        {
            DataTable t = new DataTable();
            using (MySqlCommand cmd = command(sql, values))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                da.Fill(t);
            }
            return t;
        }

        private static MySqlCommand command(string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, new MySqlConnection(ConfigurationManager.AppSettings["XPSConnectionString"]));
            foreach (object v in values)
            {
                cmd.Parameters.Add(new MySqlParameter { Value = v });
            }
            return cmd;
        }
    }
}
