/*
 * Builds lazily, on the first read of Adapter, the insert and update commands of a
 * MySqlDataAdapter for table acl. Both commands use positional ? placeholders with unnamed
 * parameters, which Insert and Update fill by index. Update uses optimistic concurrency: the key
 * must match, and so must each compared column, either by equal value or by both being null. The
 * memo columns are left out of that check.
 */
using System;
using System.Linq;
using MySqlConnector;

namespace XPS_data.DS_importTableAdapters
{
    /// <summary>
    /// connessione e comandi di aclTableAdapter sul database si_dt30: i segnaposto ? sono posizionali,
    /// nell'ordine degli indici scritti da Insert e Update
    /// </summary>
    public partial class aclTableAdapter
    {
        /// <summary>
        /// Stays null until Adapter is first read.
        /// </summary>
        private MySqlDataAdapter _adapter;

        /// <summary>
        /// Created on first use from the si_dt30 connection string and never replaced, because this
        /// property has no setter.
        /// </summary>
        private MySqlConnection _connection;

        /// <summary>
        /// colonne di acl nell'ordine dei parametri di Insert e Update
        /// </summary>
        private static readonly string[] colonne = {
            "clcodcn", "clragd", "cl_flcanc", "clcod", "clcdpiva", "clindi", "clloca", "clcapo",
            "clprov", "cldist", "clstat", "clstatiso", "clcdfi", "cltele", "clnfax", "clindidomfisc",
            "cllocadomfisc", "clcapodomfisc", "clprovdomfisc", "cldistdomfisc", "clstatdomfisc", "clstatisodomfisc", "clteledomfisc", "clnfaxdomfisc",
            "clalle", "clfldi", "clcognom", "clnome", "cldtna", "clcona", "clprna", "cluscn",
            "clstna", "clsess", "clrita", "clannot1", "clannot2", "cl_zona", "clcategoria", "clcategoria2",
            "cl_sett_att1", "cl_sett_att2", "clnote", "cl_categco", "cl_ling", "cl_filiale", "cl_cod_old", "cl_cod_gruppo",
            "cl_vt1", "cl_vt2", "cl_vt3", "cl_vt4", "abc_pa_sol_csolv_ID", "cl_solv_dtupd", "cldtfineutil", "cl_fl_decod_anag",
            "clindirec", "cllocarec", "clcaporec", "clprovrec", "clnfaxrec", "cltelerec", "clprcinps", "clsuffreplica",
            "cldtins", "cldtvalidini", "clcdaccisa", "clnicciaa", "clnregimp", "clcod_estero", "clemail", "clwww",
            "clctrib", "clCodCausRit", "clQuadro", "cl_destStampe", "clragd_n", "clindi_n", "clloca_n", "clindidomfisc_n",
            "cllocadomfisc_n", "clindirec_n", "cllocarec_n"
        };

        /// <summary>
        /// colonne memo, escluse dal confronto con i valori originali
        /// </summary>
        private static readonly string[] colonneMemo = { "cltele", "clnfax", "clteledomfisc", "clnfaxdomfisc", "clannot1", "clannot2", "clnote" };

        protected internal MySqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        internal MySqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    _connection = new MySqlConnection(global::XPS_data.Properties.Settings.Default.si_dt30ConnectionString);
                }
                return _connection;
            }
        }

        private void InitAdapter()
        {
            // The order of the placeholders in each SQL text must match the order in which
            // parameters are added, because ? placeholders bind by position.
            _adapter = new MySqlDataAdapter();

            // Insert: parametri 0-82, un valore per colonna
            _adapter.InsertCommand = new MySqlCommand(string.Format("INSERT INTO acl ({0}) VALUES ({1})",
                string.Join(", ", colonne), string.Join(", ", Enumerable.Repeat("?", colonne.Length))), Connection);
            // Adds one parameter per column, indexes 0 to 82.
            foreach (string col in colonne)
            {
                _adapter.InsertCommand.Parameters.Add(new MySqlParameter());
            }

            // Update: parametri 0-82 i nuovi valori, 83 la chiave originale,
            // poi per ogni altra colonna confrontata la coppia (originale nullo, valore originale)
            _adapter.UpdateCommand = new MySqlCommand("", Connection);
            // The key comes first in the WHERE, so its parameter, index 83, sits between the SET
            // values and the comparison pairs.
            string where = "(clcodcn = ?)";
            foreach (string col in colonne)
            {
                _adapter.UpdateCommand.Parameters.Add(new MySqlParameter());
            }
            _adapter.UpdateCommand.Parameters.Add(new MySqlParameter());
            foreach (string col in colonne)
            {
                // Skips the key, already tested, and the seven memo columns, which leaves 75
                // compared columns: pairs at 84 to 233, 234 parameters in all.
                if (col == "clcodcn" || Array.IndexOf(colonneMemo, col) >= 0)
                {
                    continue;
                }
                where += string.Format(" AND ((? = 1 AND {0} IS NULL) OR ({0} = ?))", col);
                _adapter.UpdateCommand.Parameters.Add(new MySqlParameter());
                _adapter.UpdateCommand.Parameters.Add(new MySqlParameter());
            }
            // Assigned only after the loop, once the WHERE is complete; the SET clause lists the
            // columns in the same order as parameters 0 to 82.
            _adapter.UpdateCommand.CommandText = string.Format("UPDATE acl SET {0} WHERE {1}",
                string.Join(", ", colonne.Select(c => c + " = ?")), where);
        }
    }
}
