/*
 * Copies one row's column values into a string-keyed dictionary, taking them from a data reader
 * record, a DataRow or a DataRowView. Each Fill clears the dictionary, then adds column name and
 * value in column order. Because it uses Add, a repeated name in a reader record throws an
 * ArgumentException. The integer indexer finds entries by position in the dictionary's
 * enumeration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Framework.Data;


namespace Framework.Data
{
    public class CSingleDataRow : Dictionary<string, object>
    {
        public CSingleDataRow() : base() { }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CSingleDataRow(IDataRecord DataRecord) : base()
        {
            Fill(DataRecord);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public CSingleDataRow(DataRow Row) : base()
        {
            Fill(Row);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public CSingleDataRow(DataRowView RowView) : base()
        {
            Fill(RowView);
        }

        /// <summary>
        /// Indexer.
        /// </summary>
        public object this[int Index]
        {
            // ElementAt walks the entries from the start on every call, so the cost grows with
            // Index, and an Index at or past Count throws.
            get => this.ElementAt(Index).Value;
            // Setting by position replaces the value under an existing key and never adds a new
            // column.
            set => this[Keys.ElementAt(Index)] = value;
        }

        public void Fill(IDataRecord DataRecord)
        {
            Clear();
            for (var Idx = 0; Idx < DataRecord.FieldCount; Idx++)
            {
                Add(DataRecord.GetName(Idx), DataRecord.GetValue(Idx));
            }
        }

        public void Fill(DataRow Row)
        {
            Clear();
            for (var Idx = 0; Idx < Row.Table.Columns.Count; Idx++)
            {
                Add(Row.Table.Columns[Idx].ColumnName, Row[Idx]);
            }
        }

        public void Fill(DataRowView RowView)
        {
            Clear();
            for (var Idx = 0; Idx < RowView.DataView.Table.Columns.Count; Idx++)
            {
                Add(RowView.DataView.Table.Columns[Idx].ColumnName, RowView[Idx]);
            }
        }
    }
}// CSingleDataRow
