/*
 * Tests aclTableAdapter's Insert and Update against the si_dt30.acl table in the test database.
 * Both methods are called through reflection, so each test names only the columns it cares about
 * and every other parameter gets null. Rows are read back with testDb to check what was stored.
 * Update gets the new values plus an Original_ copy of every column of the stored row, and the
 * tests check that it writes only while those originals still match the row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using XPS_data.DS_importTableAdapters;
using Xunit;

namespace XPS_data.Tests
{
    public class aclTableAdapterTests : xpsTest
    {
        public aclTableAdapterTests()
        {
            // Runs before every test, since xUnit builds a new instance per test. Clearing the T
            // codes lets each test insert its codes again on every run.
            testDb.exec("DELETE FROM si_dt30.acl WHERE clcodcn LIKE 'T%'");
        }

        /// <summary>
        /// calls Insert or Update with the named arguments, null for every other
        /// </summary>
        private static int call(string method, Dictionary<string, object> values)
        {
            MethodInfo m = typeof(aclTableAdapter).GetMethod(method);
            // Parameters are matched by declared name. Any parameter missing from the dictionary
            // is passed as null, so a column a test leaves out reaches the adapter as null.
            object[] args = m.GetParameters().Select(p => values.TryGetValue(p.Name, out object v) ? v : null).ToArray();
            // The adapter's int result is the number of affected rows.
            return (int)m.Invoke(new aclTableAdapter(), args);
        }

        private static DataRow stored(string clcodcn)
        {
            // Rows[0] throws when no row has this code, so a missing insert fails here rather than
            // at a later assert.
            return testDb.query("SELECT * FROM si_dt30.acl WHERE clcodcn = ?", clcodcn).Rows[0];
        }

        /// <summary>
        /// new values, and the originals as read from the stored row
        /// </summary>
        private static Dictionary<string, object> updateArgs(DataRow original, Dictionary<string, object> newValues)
        {
            // Copies the dictionary so the caller's own dictionary is not changed by adding the
            // Original_ keys.
            Dictionary<string, object> args = new Dictionary<string, object>(newValues);
            foreach (DataColumn c in original.Table.Columns)
            {
                object v = original[c];
                // DBNull becomes null, the same value an omitted parameter gets. A double read
                // back is narrowed to float, the type the tests pass for clrita: 0.1f is stored,
                // comes back as a double, and is narrowed back to 0.1f.
                args["Original_" + c.ColumnName] = v == DBNull.Value ? null : v is double d ? (object)(float)d : v;
            }
            return args;
        }

        private static Dictionary<string, object> cliente(string clcodcn, string clragd)
        {
            // clcdfi is an empty string on purpose, to tell it apart from columns such as clindi
            // that are not named and so stay null.
            return new Dictionary<string, object> { { "clcodcn", clcodcn }, { "clragd", clragd }, { "clloca", "Milano" },
                { "clcdfi", "" }, { "cldtna", new DateTime(1980, 2, 3, 4, 5, 6) }, { "clrita", 0.1f }, { "clnote", "nota" } };
        }

        [Fact]
        public void insert_stores_null_as_NULL_and_empty_string_as_empty()
        {
            Assert.Equal(1, call("Insert", cliente("T001", "Rossi")));

            DataRow row = stored("T001");
            Assert.Equal("Rossi", row["clragd"]);
            Assert.Equal("", row["clcdfi"]);
            // clindi was never passed, so null went in and NULL was stored, unlike the empty
            // clcdfi above.
            Assert.Equal(DBNull.Value, row["clindi"]);
            Assert.Equal(DBNull.Value, row["clprcinps"]);
            Assert.Equal(new DateTime(1980, 2, 3, 4, 5, 6), row["cldtna"]);
            // The column comes back as a double, so the value is narrowed to float before
            // comparing with 0.1f.
            Assert.Equal(0.1f, (float)(double)row["clrita"]);
        }

        [Fact]
        public void update_changes_the_row_when_the_originals_match_and_nothing_when_one_changed_since()
        {
            call("Insert", cliente("T002", "Rossi"));
            call("Insert", cliente("T003", "Verdi"));

            // The originals were read just before, so they match the row and exactly one row is
            // updated.
            Assert.Equal(1, call("Update", updateArgs(stored("T002"), cliente("T002", "Rossi e Figli"))));
            Assert.Equal("Rossi e Figli", stored("T002")["clragd"]);

            DataRow read = stored("T003");
            // Changes clloca after read was taken, so Original_clloca no longer matches the row,
            // Update affects 0 rows and clragd keeps its old value.
            testDb.exec("UPDATE si_dt30.acl SET clloca = 'Torino' WHERE clcodcn = 'T003'");
            Assert.Equal(0, call("Update", updateArgs(read, cliente("T003", "Verdi e Figli"))));
            Assert.Equal("Verdi", stored("T003")["clragd"]);
        }
    }
}
