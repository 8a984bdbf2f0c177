/*
 * Gives the DS_applicazione table adapters a shared base that holds a lazily created
 * MySqlConnection. fill runs a query or stored procedure into a table passed in, and exec runs a
 * command that returns only an affected-row count. The subclasses are thin typed wrappers: they
 * read events, object instances and transitions by key, set an object's state by exact index or by
 * LIKE pattern, and call stored procedures. The default connection string comes from the settings,
 * except for AnagClientiTableAdapter.
 */
using System;
using System.Data;
using MySqlConnector;
using XPS_data.Properties;

namespace XPS_data.DS_applicazioneTableAdapters
{
    /// <summary>
    /// connessione e comandi comuni ai table adapter di DS_applicazione
    /// </summary>
    public class tableAdapterBase : global::System.ComponentModel.Component
    {
        /// <summary>
        /// Created on the first read of Connection; the setter can replace it, for example to let
        /// several adapters use one connection.
        /// </summary>
        private MySqlConnection _connection;

        private readonly string connStringDefault;

        protected tableAdapterBase(string connStringDefault)
        {
            this.connStringDefault = connStringDefault;
        }

        /// <summary>
        /// The default constructor uses the Equa_XPS connection string for every adapter that does
        /// not pass its own.
        /// </summary>
        protected tableAdapterBase() : this(Settings.Default.Equa_XPSConnectionString) { }

        public MySqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    _connection = new MySqlConnection(connStringDefault);
                }
                return _connection;
            }
            set { _connection = value; }
        }

        /// <summary>
        /// riempie la tabella con il risultato di una query o stored procedure
        /// </summary>
        protected T fill<T>(T table, string commandText, CommandType commandType, params MySqlParameter[] pars) where T : DataTable
        {
            // DataAdapter.Fill opens a closed connection itself and closes it again, so fill needs
            // no explicit Open. The columns are added from the result schema, which the typed rows
            // rely on.
            using (MySqlCommand cmd = new MySqlCommand(commandText, Connection))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                cmd.CommandType = commandType;
                cmd.Parameters.AddRange(pars);
                // Fill appends to any rows already in the table; every caller here passes a new,
                // empty table.
                da.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// esegue un comando e restituisce le righe coinvolte
        /// </summary>
        protected int exec(string commandText, CommandType commandType, params MySqlParameter[] pars)
        {
            using (MySqlCommand cmd = new MySqlCommand(commandText, Connection))
            {
                cmd.CommandType = commandType;
                cmd.Parameters.AddRange(pars);
                // Opens and then closes the connection only if it was closed, so a connection a
                // caller opened around several calls stays open afterwards.
                bool wasClosed = Connection.State == ConnectionState.Closed;
                if (wasClosed)
                {
                    Connection.Open();
                }
                try
                {
                    return cmd.ExecuteNonQuery();
                }
                finally
                {
                    if (wasClosed)
                    {
                        Connection.Close();
                    }
                }
            }
        }
    }

    public class EventiTableAdapter : tableAdapterBase
    {
        public DS_applicazione.EventiDataTable getByCodEvento(string CodEvento)
        {
            return fill(new DS_applicazione.EventiDataTable(), "SELECT CodEvento, Action FROM Eventi WHERE CodEvento = @CodEvento",
                CommandType.Text, new MySqlParameter("@CodEvento", CodEvento));
        }
    }

    public class IstObjTableAdapter : tableAdapterBase
    {
        public DS_applicazione.IstObjDataTable getByIdxObj(string IdxObj)
        {
            return fill(new DS_applicazione.IstObjDataTable(), "SELECT IdxObj, CodObj, CodStato, Utente, DataOra FROM IstObj WHERE IdxObj = @IdxObj",
                CommandType.Text, new MySqlParameter("@IdxObj", IdxObj));
        }

        /// <summary>
        /// Matches exactly one index.
        /// </summary>
        public int updateStato(string CodStato, string Utente, DateTime DataOra, string IdxObj)
        {
            return aggiornaStato("IdxObj = @IdxObj", CodStato, Utente, DataOra, IdxObj);
        }

        /// <summary>
        /// Uses LIKE, so the caller supplies the wildcard. For example, "F0000001%" sets the state
        /// of F0000001 and of every index that starts with it, while a value without % or _ matches
        /// as equality.
        /// </summary>
        public int updateStatoTree(string CodStato, string Utente, DateTime DataOra, string IdxObj)
        {
            return aggiornaStato("IdxObj LIKE @IdxObj", CodStato, Utente, DataOra, IdxObj);
        }

        /// <summary>
        /// imposta stato, utente e ora degli oggetti che soddisfano la condizione su @IdxObj
        /// </summary>
        private int aggiornaStato(string condizione, string CodStato, string Utente, DateTime DataOra, string IdxObj)
        {
            // Only the two fixed conditions above are passed as condizione, so every value travels
            // as a parameter.
            return exec("UPDATE IstObj SET CodStato = @CodStato, Utente = @Utente, DataOra = @DataOra WHERE " + condizione, CommandType.Text,
                new MySqlParameter("@CodStato", CodStato), new MySqlParameter("@Utente", Utente), new MySqlParameter("@DataOra", DataOra), new MySqlParameter("@IdxObj", IdxObj));
        }
    }

    public class TraEv2StatiTableAdapter : tableAdapterBase
    {
        public DS_applicazione.TraEv2StatiDataTable getByKey(string CodMappa, string CodObj, string CodStato, string CodEvento)
        {
            return fill(new DS_applicazione.TraEv2StatiDataTable(),
                "SELECT CodMappa, CodObj, CodStato, CodEvento, NextCodStato FROM TraEv2Stati " +
                "WHERE CodMappa = @CodMappa AND CodObj = @CodObj AND CodStato = @CodStato AND CodEvento = @CodEvento",
                CommandType.Text, new MySqlParameter("@CodMappa", CodMappa), new MySqlParameter("@CodObj", CodObj),
                new MySqlParameter("@CodStato", CodStato), new MySqlParameter("@CodEvento", CodEvento));
        }
    }

    /// <summary>
    /// stored procedure senza tabella
    /// </summary>
    public class SP : tableAdapterBase
    {
        public int sp_updateAncestorState(string pattern)
        {
            return exec("sp_updateAncestorState", CommandType.StoredProcedure, new MySqlParameter("@pPattern", pattern));
        }
    }

    public class sp_ddtTableAdapter : tableAdapterBase
    {
        /// <summary>
        /// Returns an untyped table whose columns come from the procedure's result.
        /// </summary>
        public DataTable GetData(string IdxObj)
        {
            return fill(new DataTable("sp_ddt"), "sp_ddt", CommandType.StoredProcedure, new MySqlParameter("@pIdxObj", IdxObj));
        }
    }

    public class sp_schedaIdentTableAdapter : tableAdapterBase
    {
        public DataTable GetData(string IdxObj)
        {
            return fill(new DataTable("sp_schedaIdent"), "sp_schedaIdent", CommandType.StoredProcedure, new MySqlParameter("@pIdxObj", IdxObj));
        }
    }

    /// <summary>
    /// Has no members beyond the base.
    /// </summary>
    public class sp_rec4DayTableAdapter : tableAdapterBase { }

    public class v_commesseTableAdapter : tableAdapterBase { }

    public class AnagClientiTableAdapter : tableAdapterBase
    {
        /// <summary>
        /// Reads from the Equa_Anagrafica database instead of the default connection string.
        /// </summary>
        public AnagClientiTableAdapter() : base(Settings.Default.Equa_AnagraficaConnectionString) { }
    }
}
