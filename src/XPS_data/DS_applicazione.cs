/*
 * Defines typed DataTables for three tables on one generic base, so that the rows a DataAdapter
 * Fill creates are instances of the matching row subclass. The columns come from the Fill result,
 * and each row class only reads one column by name with a cast to string.
 */
using System;
using System.Data;

namespace XPS_data
{
    /// <summary>
    /// dataset tipizzato dell'applicazione: tabelle e righe lette dalla macchina a stati
    /// </summary>
    public partial class DS_applicazione : DataSet
    {
        /// <summary>
        /// tabella tipizzata con righe di tipo TRow (colonne aggiunte dal Fill)
        /// </summary>
        public abstract class typedTable<TRow> : DataTable where TRow : DataRow
        {
            protected typedTable(string name) : base(name) { }

            /// <summary>
            /// Casts the stored row to TRow; this holds because NewRowFromBuilder below creates
            /// every row of the table as a TRow.
            /// </summary>
            public TRow this[int index]
            {
                get { return (TRow)Rows[index]; }
            }

            /// <summary>
            /// Tells DataTable which row class it holds, to go with the rows built in
            /// NewRowFromBuilder.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(TRow);
            }

            /// <summary>
            /// Builds the row by reflection, passing the builder to the constructor. Each TRow
            /// therefore needs a public constructor taking a DataRowBuilder, or creating a row
            /// fails with a MissingMethodException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return (DataRow)Activator.CreateInstance(typeof(TRow), builder);
            }
        }

        public class EventiDataTable : typedTable<EventiRow>
        {
            public EventiDataTable() : base("Eventi") { }
        }

        public class EventiRow : DataRow
        {
            public EventiRow(DataRowBuilder rb) : base(rb) { }

            public string Action
            {
                // Throws if Fill added no Action column, and an InvalidCastException if the value
                // is DBNull, because DBNull does not cast to string.
                get { return (string)this["Action"]; }
            }
        }

        public class IstObjDataTable : typedTable<IstObjRow>
        {
            public IstObjDataTable() : base("IstObj") { }
        }

        public class IstObjRow : DataRow
        {
            public IstObjRow(DataRowBuilder rb) : base(rb) { }

            public string CodObj
            {
                get { return (string)this["CodObj"]; }
            }
        }

        public class TraEv2StatiDataTable : typedTable<TraEv2StatiRow>
        {
            public TraEv2StatiDataTable() : base("TraEv2Stati") { }
        }

        public class TraEv2StatiRow : DataRow
        {
            public TraEv2StatiRow(DataRowBuilder rb) : base(rb) { }

            public string NextCodStato
            {
                get { return (string)this["NextCodStato"]; }
            }
        }
    }
}
