/*
 * Static helpers for ADO.NET data: opening and closing connections, running commands, and moving a
 * command or data adapter onto a separate connection outside a transaction and back again. Most
 * row helpers take an object that may be a DataRow, a DataRowView or, for reading and writing, a
 * CSingleDataRow, and branch on its runtime type, throwing the shared wrong-parameter exception
 * for anything else. Row edits go through GetData and SetData, which honour row versions and
 * values proposed during a column-change event, and skip writes of equal values; MoveRow and Sort
 * build on them to reorder rows while keeping row states. Other groups walk relations, copy or
 * clear schema metadata, convert to and from XML, and read or write Excel sheets through OLE DB.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Data.SqlClient;

using Framework.Data.Sql;
using Framework.Cryptography;
using Framework.Utils;
using Framework.Globalization;
using Framework.IO;

namespace Framework.Data
{
    /// <summary>
    /// Class is defining static methods and values for working with <see cref="DataTable"/> and others.
    /// </summary>
    public static class CDataHelper
    {
        /// <summary>
        /// Lower bound for dates written by CorrectExcelValue; any earlier DateTime is replaced
        /// with this value.
        /// </summary>
        public static DateTime MinimumExcelDateTime = new DateTime(1900, 1, 1);
        /// <summary>
        /// Longest sheet name CorrectExcelSheetName keeps; a 40-character table name becomes its
        /// first 31 characters.
        /// </summary>
        public static int MaximumExcelSheetNameLength = 31;
        /// <summary>
        /// Opens the given <see cref="DbConnection"/>.
        /// </summary>
        public static bool OpenConnection(DbConnection Connection)
        {
            // An open failure is wrapped with the message of the original exception, so the
            // connection string does not appear in the exception text.
            try
            {
                // Only a Closed connection is opened; any other state, such as Open or Broken, is
                // left untouched and gives false, so true means this call did the opening and the
                // caller knows whether it should close the connection later.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception Exc)
            {
                throw new Exception(Exc.Message, Exc);
            }
        }

        /// <summary>
        /// Closes the given <see cref="DbConnection"/>.
        /// </summary>
        public static bool CloseConnection(DbConnection Connection)
        {
            // Mirror of OpenConnection: only an Open connection is closed, and the result says
            // whether this call closed it; Closed or Broken connections give false.
            if (Connection.State == ConnectionState.Open)
            {
                Connection.Close();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Executes method <see cref="DbCommand.ExecuteScalar"/> with the given <see cref="DbConnection"/> and
        /// <see cref="DbTransaction"/>.
        /// </summary>
        /// <param name="CommandText">Specifies <see cref="DbCommand.CommandText"/>.</param>
        /// <param name="Connection">The <see cref="DbConnection"/> which will be used.</param>
        /// <param name="Transaction">The <see cref="DbTransaction"/> which will be used.</param>
        public static object ExecuteScalar(string CommandText, DbConnection Connection, DbTransaction Transaction = null)
        {
            // The command is disposed when the using block ends, but the connection and
            // transaction are left as they were; the caller keeps ownership of both.
            using (DbCommand Command = CDbHelper.CreateCommand(Connection, CommandText, Transaction))
                return Command.ExecuteScalar();
        }

        /// <summary>
        /// Executes method <see cref="DbCommand.ExecuteNonQuery"/> with the given <see cref="DbConnection"/> and
        /// <see cref="DbTransaction"/>.
        /// </summary>
        /// <param name="CommandText">Specifies <see cref="DbCommand.CommandText"/>.</param>
        /// <param name="Connection">The <see cref="DbConnection"/> which will be used.</param>
        /// <param name="Transaction">The <see cref="DbTransaction"/> which will be used.</param>
        public static int ExecuteNonQuery(string CommandText, DbConnection Connection, DbTransaction Transaction = null)
        {
            using (DbCommand Command = CDbHelper.CreateCommand(Connection, CommandText, Transaction))
                return Command.ExecuteNonQuery();
        }

        /// <summary>
        /// Executes method <see cref="DbCommand.ExecuteReader"/> with the given <see cref="DbConnection"/> and
        /// <see cref="DbTransaction"/>.  The result is loaded into <see cref="DataTable"/> and returned.
        /// </summary>
        /// <param name="CommandText">Specifies <see cref="DbCommand.CommandText"/>.</param>
        /// <param name="Connection">The <see cref="DbConnection"/> which will be used.</param>
        /// <param name="Transaction">The <see cref="DbTransaction"/> which will be used.</param>
        public static DataTable ExecuteTable(string CommandText, DbConnection Connection, DbTransaction Transaction = null)
        {
            // DataTable.Load fills the table from the reader before the reader and command are
            // disposed, so the returned table stays usable once the connection is closed.
            using (DbCommand Command = CDbHelper.CreateCommand(Connection, CommandText, Transaction))
            using (DbDataReader Reader = Command.ExecuteReader())
            {
                DataTable Result = new DataTable();
                Result.Load(Reader);
                return Result;
            }
        }

        #region UseNewConnectionIfNeeded
        /// <summary>
        /// When a transaction is active but the caller wants the command to run outside it
        /// (UseTransaction false), the command is moved to a separate connection made from
        /// ConnectionInfo for DatabaseName and opened. NewConnection is created only on first need
        /// and reused on later calls, so several commands can share it; true tells the caller to
        /// undo the swap with CloseConnectionIfNeeded. With no transaction, or with UseTransaction
        /// true, the command is left as it is.
        /// </summary>
        public static bool UseNewConnectionIfNeeded(DbCommand Command, DbTransaction Transaction,
            ref DbConnection NewConnection, CDbServerConnectionInfo ConnectionInfo, string DatabaseName, bool UseTransaction)
        {
            if (!UseTransaction && Transaction != null)
            {
                // The ?? keeps a connection made by an earlier call, so the DataAdapter overload
                // gives its select, insert, update and delete commands one shared connection
                // rather than four.
                Command.Connection = NewConnection = NewConnection ?? ConnectionInfo.CreateConnection(DatabaseName);
                OpenConnection(Command.Connection);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Single-command form: the new connection is not handed back to the caller and lives only
        /// on Command.Connection, so CloseConnectionIfNeeded with the original connection is the
        /// way to dispose of it.
        /// </summary>
        public static bool UseNewConnectionIfNeeded(DbCommand Command, DbTransaction Transaction,
            CDbServerConnectionInfo ConnectionInfo, string DatabaseName, bool UseTransaction)
        {
            DbConnection NewConnection = null;
            return UseNewConnectionIfNeeded(Command, Transaction, ref NewConnection, ConnectionInfo, DatabaseName, UseTransaction);
        }
        #endregion

        #region UseNewConnectionIfNeeded(DbDataAdapter)
        /// <summary>
        /// Applies the swap to each command the adapter has, skipping null ones; the ref parameter
        /// threads one new connection through all four calls.
        /// </summary>
        public static void UseNewConnectionIfNeeded(DbDataAdapter DataAdapter, DbTransaction Transaction,
            ref DbConnection NewConnection, CDbServerConnectionInfo ConnectionInfo, string DatabaseName, bool UseTransaction)
        {
            if (DataAdapter.SelectCommand != null)
                UseNewConnectionIfNeeded(DataAdapter.SelectCommand, Transaction, ref NewConnection, ConnectionInfo, DatabaseName, UseTransaction);
            if (DataAdapter.InsertCommand != null)
                UseNewConnectionIfNeeded(DataAdapter.InsertCommand, Transaction, ref NewConnection, ConnectionInfo, DatabaseName, UseTransaction);
            if (DataAdapter.UpdateCommand != null)
                UseNewConnectionIfNeeded(DataAdapter.UpdateCommand, Transaction, ref NewConnection, ConnectionInfo, DatabaseName, UseTransaction);
            if (DataAdapter.DeleteCommand != null)
                UseNewConnectionIfNeeded(DataAdapter.DeleteCommand, Transaction, ref NewConnection, ConnectionInfo, DatabaseName, UseTransaction);
        }
        #endregion

        #region CloseConnection

        #region CloseConnectionIfNeeded(DbCommand)
        /// <summary>
        /// Undoes UseNewConnectionIfNeeded: when Command.Connection is not the given Connection,
        /// the command's current connection is closed if needed, disposed and replaced by
        /// Connection, and true is returned. When both are the same object nothing happens and
        /// false is returned.
        /// </summary>
        public static bool CloseConnectionIfNeeded(DbCommand Command, DbConnection Connection)
        {
            if (Command.Connection != Connection)
            {
                if (Command.Connection.State != ConnectionState.Closed)
                    Command.Connection.Close();
                Command.Connection.Dispose();

                Command.Connection = Connection;
                return true;
            }
            return false;
        }
        #endregion

        #region CloseConnectionIfNeeded(DbDataAdapter)
        /// <summary>
        /// Each non-null adapter command is restored in turn, the same way as the single-command
        /// overload does it.
        /// </summary>
        public static void CloseConnectionIfNeeded(DbDataAdapter DataAdapter, DbConnection Connection)
        {
            if (DataAdapter.SelectCommand != null)
                CloseConnectionIfNeeded(DataAdapter.SelectCommand, Connection);
            if (DataAdapter.InsertCommand != null)
                CloseConnectionIfNeeded(DataAdapter.InsertCommand, Connection);
            if (DataAdapter.UpdateCommand != null)
                CloseConnectionIfNeeded(DataAdapter.UpdateCommand, Connection);
            if (DataAdapter.DeleteCommand != null)
                CloseConnectionIfNeeded(DataAdapter.DeleteCommand, Connection);
        }
        #endregion
        #endregion

        #region SetTransaction
        /// <summary>
        /// Each command gets Transaction only when it uses the transaction's own connection; a
        /// command moved to another connection by UseNewConnectionIfNeeded gets null, because
        /// ADO.NET rejects a command whose transaction belongs to a different connection. Passing
        /// null clears the transaction on every command.
        /// </summary>
        public static void SetTransaction(DbDataAdapter DataAdapter, DbTransaction Transaction)
        {
            if (DataAdapter.SelectCommand != null)
                DataAdapter.SelectCommand.Transaction = Transaction == null ||
                    DataAdapter.SelectCommand.Connection == Transaction.Connection ? Transaction : null;
            if (DataAdapter.InsertCommand != null)
                DataAdapter.InsertCommand.Transaction = Transaction == null ||
                    DataAdapter.InsertCommand.Connection == Transaction.Connection ? Transaction : null;
            if (DataAdapter.UpdateCommand != null)
                DataAdapter.UpdateCommand.Transaction = Transaction == null ||
                    DataAdapter.UpdateCommand.Connection == Transaction.Connection ? Transaction : null;
            if (DataAdapter.DeleteCommand != null)
                DataAdapter.DeleteCommand.Transaction = Transaction == null ||
                    DataAdapter.DeleteCommand.Connection == Transaction.Connection ? Transaction : null;
        }
        #endregion

        #region InsertNoneRow
        /// <summary>
        /// Builds a new row in which every writable string column holds CLanguageHelper.None, then
        /// appends it to Table.Rows; read-only and non-string columns are not set here and keep
        /// whatever NewRow gave them.
        /// </summary>
        public static void InsertNoneRow(DataTable Table)
        {
            DataRow Row = Table.NewRow();
            foreach (DataColumn Column in Table.Columns)
            {
                if (Column.DataType == typeof(string) && !Column.ReadOnly)
                    Row[Column.Ordinal] = CLanguageHelper.None;
            }
            Table.Rows.Add(Row);
        }
        #endregion

        #region GetDataRowView
        /// <summary>
        /// Linear scan of the view; null when the row is filtered out of the view or belongs to
        /// another table. Cost grows with the number of rows the view shows.
        /// </summary>
        public static DataRowView GetDataRowView(DataView View, DataRow Row)
        {
            foreach (DataRowView CurrentRow in View)
            {
                if (CurrentRow.Row == Row)
                    return CurrentRow;
            }
            return null;
        }

        /// <summary>
        /// Searches the table's DefaultView, so the result depends on that view's current filter.
        /// </summary>
        public static DataRowView GetDataRowView(DataRow Row)
        {
            return GetDataRowView(Row.Table.DefaultView, Row);
        }
        #endregion

        #region GetRowValues
        /// <summary>
        /// Values come back in the order of Fields; a name the table lacks makes the DataRow
        /// indexer throw.
        /// </summary>
        public static object[] GetRowValues(string[] Fields, DataRow Row)
        {
            List<object> Result = new List<object>();
            foreach (string Field in Fields)
                Result.Add(Row[Field]);
            return Result.ToArray();
        }
        #endregion

        #region GetOneToOneChildRow
        /// <summary>
        /// Only a table with exactly one child relation is treated as one-to-one; with none or
        /// several, null is returned. The first child row of that relation is the result even if
        /// there are more, and null when there is none.
        /// </summary>
        public static DataRow GetOneToOneChildRow(DataRow Row)
        {
            if (Row.Table.ChildRelations.Count == 1)
            {
                DataRow[] ChildRows = Row.GetChildRows(Row.Table.ChildRelations[0]);
                if (!CUtils.IsNullOrEmpty(ChildRows))
                    return ChildRows[0];
            }
            return null;
        }
        #endregion

        #region GetOneToOneRowValue
        /// <summary>
        /// Reads Column from the one-to-one child row. IndexOf checks that this exact DataColumn
        /// object belongs to the child table, not merely a column of the same name, so a column of
        /// the parent table yields null.
        /// </summary>
        public static object GetOneToOneRowValue(DataRowView RowView, DataColumn Column)
        {
            DataRow Row = GetOneToOneChildRow(RowView.Row);
            if (Row != null && Row.Table.Columns.IndexOf(Column) != -1)
                return GetData(Row, Column.ColumnName);
            return null;
        }
        #endregion

        #region SetOneToOneRowValue
        /// <summary>
        /// Writing side of GetOneToOneRowValue with the same lookup; returns SetData's result,
        /// which is false when the stored value already matches, and false when there is no child
        /// row or the column is not one of the child's.
        /// </summary>
        public static bool SetOneToOneRowValue(DataRowView RowView, DataColumn Column, object Value)
        {
            DataRow Row = GetOneToOneChildRow(RowView.Row);
            if (Row != null && Row.Table.Columns.IndexOf(Column) != -1)
                return SetData(Row, Column.ColumnName, Value);
            return false;
        }
        #endregion

        #region Throw Exceptions

        #region ThrowWrongDataParameterException
        public static void ThrowWrongDataParameterException()
        {
            // The message is the resource text formatted with the type names DataRow and
            // DataRowView, the two row kinds these helpers accept.
            throw new DataException(string.Format(Properties.Resources.strNotSuitableParameter, typeof(DataRow).Name, typeof(DataRowView).Name));
        }
        #endregion
        #endregion

        #region GetDataColumn
        /// <summary>
        /// Extension on any object: a DataRow is returned as it is and a DataRowView yields its
        /// underlying Row. Anything else, null included, throws unless ThrowException is false, in
        /// which case null is returned.
        /// </summary>
        public static DataRow GetDataRow(this object Data, bool ThrowException = true)
        {
            if (Data is DataRow)
                return Data as DataRow;
            else if (Data is DataRowView)
                return (Data as DataRowView).Row;
            else
            {
                if (ThrowException)
                    ThrowWrongDataParameterException();
                return null;
            }
        }

        /// <summary>
        /// Calls GetDataRow with ThrowException true, so a non-row argument throws; the column
        /// indexer gives null when the table has no column by that name.
        /// </summary>
        public static DataColumn GetDataColumn(this object Data, string ColumnName)
        {
            return GetDataRow(Data, true).Table.Columns[ColumnName];
        }

        public static DataRowState GetDataRowState(object Data, bool ThrowException = true)
        {
            return GetDataRow(Data, ThrowException).RowState;
        }

        /// <summary>
        /// Shares the dispatch of GetDataRow; true for Detached and Deleted rows.
        /// </summary>
        public static bool IsDetachedOrDeleted(object Data, bool ThrowException = true)
        {
            return IsDetachedOrDeleted(GetDataRowState(Data, ThrowException));
        }

        #region SetModified
        /// <summary>
        /// With IfUnchanged true (the default) only Unchanged rows are marked Modified; with false,
        /// any row not already Modified is passed to DataRow.SetModified. Returns true when
        /// SetModified was called.
        /// </summary>
        public static bool SetModified(DataRow Row, bool IfUnchanged = true)
        {
            if (IfUnchanged && IsUnchangedRow(Row) ||
                !IfUnchanged && !IsModifiedRow(Row))
            {
                Row.SetModified();
                return true;
            }
            return false;
        }
        #endregion

        #region RestoreRowStates
        /// <summary>
        /// Puts back saved Added or Modified states on rows whose state has since changed, for
        /// example after AcceptChanges made them Unchanged. Rows now Deleted are left alone, and a
        /// saved Unchanged or Deleted state is never restored. Example: a row saved as Modified
        /// that is now Unchanged gets SetModified again.
        /// </summary>
        public static void RestoreRowStates(Dictionary<DataRowView, DataRowState> RowStates)
        {
            foreach (KeyValuePair<DataRowView, DataRowState> Pair in RowStates)
            {
                if (Pair.Key.Row.RowState != Pair.Value && Pair.Key.Row.RowState != DataRowState.Deleted)
                {
                    if (Pair.Value == DataRowState.Added)
                        Pair.Key.Row.SetAdded();
                    else if (Pair.Value == DataRowState.Modified)
                        Pair.Key.Row.SetModified();
                }
            }
        }
        #endregion

        #region RowVersion correctors
        /// <summary>
        /// Rows that IsNewRow accepts, Added or Detached, are treated as having no Original
        /// version, so a request for Original becomes Default; reading Original on an Added row
        /// would throw VersionNotFoundException. Every other request passes through as it is.
        /// </summary>
        public static DataRowVersion CorrectVersion(DataRow Row, DataRowVersion Version)
        {
            if (Version == DataRowVersion.Original && IsNewRow(Row))
                Version = DataRowVersion.Default;
            return Version;
        }

        /// <summary>
        /// When e describes a change to this same row and column, GetData returns e.ProposedValue
        /// instead of reading the row; this matters in a ColumnChanging handler, where the row
        /// still holds the old value. A null e always gives false.
        /// </summary>
        public static bool IsChangingData(DataRow Row, string ColumnName, DataColumnChangeEventArgs e)
        {
            return e != null && Row == e.Row && CUtils.InvariantCompare(e.Column.ColumnName, ColumnName);
        }
        #endregion

        #region GetData

        #region GetDataType
        /// <summary>
        /// Returns the column's CLR type from the row's table; a non-row argument throws, or gives
        /// null when ThrowException is false.
        /// </summary>
        public static Type GetDataType(object Data, string ColumnName, bool ThrowException = true)
        {
            if (Data is DataRow)
                return (Data as DataRow).Table.Columns[ColumnName].DataType;
            else if (Data is DataRowView)
                return (Data as DataRowView).Row.Table.Columns[ColumnName].DataType;
            else
            {
                if (ThrowException)
                    ThrowWrongDataParameterException();
                return null;
            }
        }
        #endregion

        #region GetData
        /// <summary>
        /// Reading order: a value proposed in e for this row and column wins; a DataRow is then
        /// read at the requested version after CorrectVersion. A DataRowView with the Default
        /// version goes through the view indexer, which sees values being edited through the view,
        /// while other versions are sent on to the DataRow branch. A CSingleDataRow uses its own
        /// indexer and ignores Version and e.
        /// </summary>
        public static object GetData(this object Data, string ColumnName,
            DataRowVersion Version = DataRowVersion.Default, DataColumnChangeEventArgs e = null, bool ThrowException = true)
        {
            if (Data is DataRow)
            {
                DataRow Row = Data as DataRow;
                if (IsChangingData(Row, ColumnName, e))
                    return e.ProposedValue;
                return Row[ColumnName, CorrectVersion(Row, Version)];
            }
            else if (Data is DataRowView)
            {
                DataRowView RowView = Data as DataRowView;
                if (IsChangingData(RowView.Row, ColumnName, e))
                    return e.ProposedValue;
                if (Version == DataRowVersion.Default)
                    return RowView[ColumnName];
                // The recursion passes e again, now with a DataRow, so the proposed-value check
                // repeats with the same outcome and the value is read from the row at the
                // corrected version.
                return GetData(RowView.Row, ColumnName, CorrectVersion(RowView.Row, Version), e);
            }
            else if (Data is CSingleDataRow)
                return (Data as CSingleDataRow)[ColumnName];
            else
            {
                if (ThrowException)
                    ThrowWrongDataParameterException();
                return null;
            }
        }

        /// <summary>
        /// Same dispatch as the name-based overload, with the column found by position; the
        /// column's name is still looked up so it can be matched against e.Column.
        /// </summary>
        public static object GetData(this object Data, int Index, DataRowVersion Version = DataRowVersion.Default,
                DataColumnChangeEventArgs e = null, bool ThrowException = true)
        {
            if (Data is DataRow)
            {
                DataRow Row = Data as DataRow;
                if (IsChangingData(Row, Row.Table.Columns[Index].ColumnName, e))
                    return e.ProposedValue;
                return Row[Index, CorrectVersion(Row, Version)];
            }
            else if (Data is DataRowView)
            {
                DataRowView RowView = Data as DataRowView;
                if (IsChangingData(RowView.Row, RowView.Row.Table.Columns[Index].ColumnName, e))
                    return e.ProposedValue;
                if (Version == DataRowVersion.Default)
                    return RowView[Index];
                return GetData(RowView.Row, Index, CorrectVersion(RowView.Row, Version), e);
            }
            else if (Data is CSingleDataRow)
                return (Data as CSingleDataRow)[Index];
            else
            {
                if (ThrowException)
                    ThrowWrongDataParameterException();
                return null;
            }
        }

        /// <summary>
        /// Each item of View goes through GetData and then Convert.ChangeType. For an enum T the
        /// value is converted to int first, because Convert.ChangeType cannot produce an enum type,
        /// and the boxed int is then unboxed as T. The array keeps the order of View.
        /// </summary>
        public static T[] GetDatas<T>(IList View, string ColumnName,
            DataRowVersion Version = DataRowVersion.Default, DataColumnChangeEventArgs e = null, bool ThrowException = true)
        {
            List<T> Result = new List<T>();
            foreach (object Data in View)
                Result.Add((T)Convert.ChangeType(GetData(Data, ColumnName, Version, e, ThrowException), typeof(T).IsEnum ? typeof(int) : typeof(T)));
            return Result.ToArray();
        }

        /// <summary>
        /// Object form of GetDatas, returning one value per item of View in the same order.
        /// </summary>
        public static object[] GetDatas(IList View, string ColumnName,
            DataRowVersion Version = DataRowVersion.Default, DataColumnChangeEventArgs e = null, bool ThrowException = true)
        {
            return GetDatas<object>(View, ColumnName, Version, e, ThrowException);
        }
        #endregion

        #region CompareDataValues
        /// <summary>
        /// Arrays are compared element by element, recursively, so two separate byte arrays {1, 2}
        /// and {1, 2} are equal while arrays of length 2 and 3 are not. For other values with
        /// CheckNulls true, two values that CUtils.IsNull both accepts count as equal; otherwise
        /// object.Equals decides, so a boxed int 1 and a boxed long 1 differ.
        /// </summary>
        public static bool CompareValues(object Value1, object Value2, bool CheckNulls = true)
        {
            Array Array1 = Value1 as Array;
            Array Array2 = Value2 as Array;
            if (Array1 != null && Array2 != null)
            {
                if (Array1.Length != Array2.Length)
                    return false;
                for (int Index = 0; Index < Array1.Length; Index++)
                {
                    if (!CompareValues(Array1.GetValue(Index), Array2.GetValue(Index), CheckNulls))
                        return false;
                }
                return true;
            }
            else
            {
                if (CheckNulls && CUtils.IsNull(Value1) && CUtils.IsNull(Value2))
                    return true;
                return object.Equals(Value1, Value2);
            }
        }
        #endregion

        #region SetData
        /// <summary>
        /// With IfDifferent true, nothing is written and false is returned when CompareValues finds
        /// the stored value equal to Value, so equal values are never written. Otherwise null is
        /// turned into DBNull by CUtils.GetDBNullIfNull, written through the matching indexer, and
        /// true is returned.
        /// </summary>
        public static bool SetData(this object Data, string ColumnName, object Value,
            bool IfDifferent = true, bool ThrowException = true)
        {
            if (IfDifferent && CompareValues(Value, GetData(Data, ColumnName), true))
                return false;
            Value = CUtils.GetDBNullIfNull(Value);
            if (Data is DataRow)
                (Data as DataRow)[ColumnName] = Value;
            else if (Data is DataRowView)
                (Data as DataRowView)[ColumnName] = Value;
            else if (Data is CSingleDataRow)
                (Data as CSingleDataRow)[ColumnName] = Value;
            else if (ThrowException)
                ThrowWrongDataParameterException();
            return true;
        }

        /// <summary>
        /// Position-based twin of the name-based SetData with the same compare-then-write rule.
        /// </summary>
        public static bool SetData(this object Data, int Index, object Value,
            bool IfDifferent = true, bool ThrowException = true)
        {
            if (IfDifferent && CompareValues(Value, GetData(Data, Index), true))
                return false;
            Value = CUtils.GetDBNullIfNull(Value);
            if (Data is DataRow)
                (Data as DataRow)[Index] = Value;
            else if (Data is DataRowView)
                (Data as DataRowView)[Index] = Value;
            else if (Data is CSingleDataRow)
                (Data as CSingleDataRow)[Index] = Value;
            else if (ThrowException)
                ThrowWrongDataParameterException();
            return true;
        }
        #endregion

        #region GetDefaultValue
        /// <summary>
        /// Column default value for a row or row view; a DataRowView reaches its table through its
        /// DataView.
        /// </summary>
        public static object GetDefaultValue(object Data, string ColumnName,
            bool ThrowException = true)
        {
            if (Data is DataRow)
                return (Data as DataRow).Table.Columns[ColumnName].DefaultValue;
            else if (Data is DataRowView)
                return (Data as DataRowView).DataView.Table.Columns[ColumnName].DefaultValue;
            else
            {
                if (ThrowException)
                    ThrowWrongDataParameterException();
                return null;
            }
        }

        public static object GetDefaultValue(object Data, int Index, bool ThrowException = true)
        {
            if (Data is DataRow)
                return (Data as DataRow).Table.Columns[Index].DefaultValue;
            else if (Data is DataRowView)
                return (Data as DataRowView).DataView.Table.Columns[Index].DefaultValue;
            else
            {
                if (ThrowException)
                    ThrowWrongDataParameterException();
                return null;
            }
        }
        #endregion

        #region GetRowStateFilter
        /// <summary>
        /// A DataRow reports the filter of its table's DefaultView, not of any other view it is
        /// shown in, while a DataRowView reports its own view's filter. DataViewRowState.None is
        /// the fallback for a non-row argument when ThrowException is false.
        /// </summary>
        public static DataViewRowState GetRowStateFilter(object Data, bool ThrowException = true)
        {
            if (Data is DataRow)
                return (Data as DataRow).Table.DefaultView.RowStateFilter;
            else if (Data is DataRowView)
                return (Data as DataRowView).DataView.RowStateFilter;
            else
            {
                if (ThrowException)
                    ThrowWrongDataParameterException();
                return DataViewRowState.None;
            }
        }
        #endregion

        #region GetTable
        /// <summary>
        /// Same dispatch as GetDataRow but returns the owning table.
        /// </summary>
        public static DataTable GetTable(object Data, bool ThrowException = true)
        {
            if (Data is DataRow)
                return (Data as DataRow).Table;
            else if (Data is DataRowView)
                return (Data as DataRowView).DataView.Table;
            else
            {
                if (ThrowException)
                    ThrowWrongDataParameterException();
                return null;
            }
        }
        #endregion

        #endregion

        #region CopyExtendedProperties

        #region CopyExtendedProperties(DataSet)
        /// <summary>
        /// Hands the DataSet's extended properties to CUtils.CopyHashtable, then recurses into each
        /// source table that has a target table of the same name; tables missing from Target are
        /// skipped. Clear and OnlyValueTypes are passed unchanged to every level.
        /// </summary>
        public static void CopyExtendedProperties(DataSet Source, DataSet Target, bool Clear = true, bool OnlyValueTypes = false)
        {
            CUtils.CopyHashtable(Source.ExtendedProperties, Target.ExtendedProperties, Clear, OnlyValueTypes);
            foreach (DataTable SourceTable in Source.Tables)
            {
                DataTable TargetTable = Target.Tables[SourceTable.TableName];
                if (TargetTable != null)
                    CopyExtendedProperties(SourceTable, TargetTable, Clear, OnlyValueTypes);
            }
        }
        #endregion

        #region CopyExtendedProperties(DataTable)
        /// <summary>
        /// Table level of the same walk: table properties first, then each column matched by name,
        /// skipping columns Target lacks.
        /// </summary>
        public static void CopyExtendedProperties(DataTable Source, DataTable Target, bool Clear = true, bool OnlyValueTypes = false)
        {
            CUtils.CopyHashtable(Source.ExtendedProperties, Target.ExtendedProperties, Clear, OnlyValueTypes);
            foreach (DataColumn SourceColumn in Source.Columns)
            {
                DataColumn TargetColumn = Target.Columns[SourceColumn.ColumnName];
                if (TargetColumn != null)
                    CopyExtendedProperties(SourceColumn, TargetColumn, Clear, OnlyValueTypes);
            }
        }
        #endregion

        #region CopyExtendedProperties(DataColumn)
        public static void CopyExtendedProperties(DataColumn Source, DataColumn Target, bool Clear = true, bool OnlyValueTypes = false)
        {
            CUtils.CopyHashtable(Source.ExtendedProperties, Target.ExtendedProperties, Clear, OnlyValueTypes);
        }
        #endregion
        #endregion

        #region CancelRowView
        /// <summary>
        /// CancelEdit drops a pending edit first; a row still attached to a table then has all its
        /// changes since the last AcceptChanges rolled back by RejectChanges. A Detached row is
        /// skipped.
        /// </summary>
        public static void CancelRowView(DataRowView RowView)
        {
            RowView.CancelEdit();
            if (RowView.Row.RowState != DataRowState.Detached)
                RowView.Row.RejectChanges();
        }
        #endregion

        #region SetRowNotNullValues
        public static void SetRowNotNullValues(DataRow Row)
        {
            SetRowNotNullValues(Row, true);
        }

        /// <summary>
        /// With OnlyNulls true (as the one-argument overload passes) only cells that CUtils.IsNull
        /// accepts are replaced; with false every cell is rewritten through
        /// CConverter.ToNotNullValue for its column type.
        /// </summary>
        public static void SetRowNotNullValues(DataRow Row, bool OnlyNulls)
        {
            foreach (DataColumn Column in Row.Table.Columns)
            {
                if (!OnlyNulls || OnlyNulls && CUtils.IsNull(Row[Column.Ordinal]))
                    Row[Column.Ordinal] = CConverter.ToNotNullValue(Row[Column.Ordinal], Column.DataType);
            }
        }
        #endregion

        #region SetDefaultValues
        public static void SetDefaultValues(DataTable Table)
        {
            foreach (DataColumn Column in Table.Columns)
                SetDefaultValue(Column);
        }

        /// <summary>
        /// Auto-increment and read-only columns are skipped; every other column gets
        /// CUtils.GetEmptyValue for its type as DefaultValue, which new rows then start with.
        /// </summary>
        public static void SetDefaultValue(DataColumn Column)
        {
            if (!Column.AutoIncrement && !Column.ReadOnly)
                Column.DefaultValue = CUtils.GetEmptyValue(Column.DataType);
        }

        /// <summary>
        /// Clears DefaultValue on every column except auto-increment ones; unlike SetDefaultValue,
        /// read-only columns are cleared too.
        /// </summary>
        public static void RemoveDefaultValues(this DataTable Table)
        {
            foreach (DataColumn Column in Table.Columns)
            {
                if (!Column.AutoIncrement)
                    Column.DefaultValue = null;
            }
        }

        public static void RemoveDefaultValues(DataSet Data)
        {
            foreach (DataTable Table in Data.Tables)
                RemoveDefaultValues(Table);
        }
        #endregion

        #region CopyDataColumn
        /// <summary>
        /// Copies one column by name between rows whose tables may differ; the name is looked up in
        /// each table, so ordinals can differ, and false is returned when either table lacks it. A
        /// value is copied only if all three tests pass: it is not null or CopyNullValues is true;
        /// it is not the target type's empty value, or CopyEmptyValues is true, or it is a bool
        /// column with CopyAllBoolValues true; and it differs from the target or IfDifferent is
        /// false. True means the value was written.
        /// </summary>
        public static bool CopyDataColumn(DataRow Source, DataRow Target, string Column,
            bool CopyNullValues = true,  bool CopyEmptyValues = true, bool CopyAllBoolValues = true, bool IfDifferent = true)
        {
            int i = Source.Table.Columns.IndexOf(Column);
            int j = Target.Table.Columns.IndexOf(Column);
            if (i != -1 && j != -1)
            {
                if ((CopyNullValues || !CUtils.IsNull(Source[i]))
                    && (CopyEmptyValues || !object.Equals(Source[i], CUtils.GetEmptyValue(Target.Table.Columns[j].DataType))
                        || CopyAllBoolValues && Source.Table.Columns[i].DataType == typeof(bool))
                    && (!IfDifferent || !CompareValues(Source[i], Target[j])))
                {
                    Target[j] = Source[i];
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region CopyDataRow
        /// <summary>
        /// With Columns null every source column is tried; names either table lacks are skipped by
        /// CopyDataColumn. EndEdit at the end commits an edit on Target if one is open.
        /// </summary>
        public static void CopyDataRow(DataRow Source, DataRow Target, string[] Columns = null,
            bool CopyNullValues = true, bool CopyEmptyValues = true, bool CopyAllBoolValues = true, bool IfDifferent = true)
        {
            if (Columns != null)
            {
                foreach (string Column in Columns)
                    CopyDataColumn(Source, Target, Column, CopyNullValues, CopyEmptyValues, CopyAllBoolValues, IfDifferent);
            }
            else
            {
                foreach (DataColumn Column in Source.Table.Columns)
                    CopyDataColumn(Source, Target, Column.ColumnName, CopyNullValues, CopyEmptyValues, CopyAllBoolValues, IfDifferent);
            }
            Target.EndEdit();
        }
        #endregion

        #region SwapRows
        /// <summary>
        /// True when a neighbour exists in the chosen direction. Example with Count 3: Position 1
        /// has one both ways; Position 2 going down gives false because 3 is not less than 3;
        /// Position 0 going up gives false.
        /// </summary>
        public static bool HasNextRow(int Count, int Position, bool Next)
        {
            return Next && Position + 1 < Count ||
                    !Next && Position > 0 && Count > 1;
        }

        /// <summary>
        /// Swaps Fields between the row at Position and its neighbour below (Down) or above; false
        /// when there is no neighbour. Positions are view positions, so they follow the view's sort
        /// and filter.
        /// </summary>
        public static bool ReplaceRowValues(DataView View, int Position, bool Down, params string[] Fields)
        {
            if (HasNextRow(View.Count, Position, Down))
                return ReplaceRowValues(View[Position].Row, View[Position + (Down ? 1 : -1)].Row, Fields);
            return false;
        }

        /// <summary>
        /// Column positions are taken from Source's table and used on Target as well, so both rows
        /// must share one schema, as rows of one view do. Only differing values are swapped, and
        /// true means at least one field changed; unknown field names are ignored.
        /// </summary>
        public static bool ReplaceRowValues(DataRow Source, DataRow Target, params string[] Fields)
        {
            bool Result = false;

            foreach (string Field in Fields)
            {
                DataColumn Column = Source.Table.Columns[Field];
                if (Column != null && !CompareValues(Source[Column.Ordinal], Target[Column.Ordinal]))
                {
                    object TargetValue = Target[Column.Ordinal];
                    Target[Column.Ordinal] = Source[Column.Ordinal];
                    Source[Column.Ordinal] = TargetValue;
                    Result = true;
                }
            }

            return Result;
        }
        #endregion

        #region RecreateRowViewCache
        /// <summary>
        /// Reads the view's non-public field named rowViewCache through CUtils.GetObjectField; null
        /// when the field cannot be read or is not a Dictionary&lt;DataRow, DataRowView&gt;.
        /// MoveRow treats the key order of this dictionary as the row order.
        /// </summary>
        public static Dictionary<DataRow, DataRowView> GetRowViewCache(DataView View)
        {
            object RowViewCache = null;
            if (!CUtils.GetObjectField(View, "rowViewCache", ref RowViewCache))
                return null;

            return RowViewCache as Dictionary<DataRow, DataRowView>;
        }

        public static bool SetRowViewCache(DataView View, Dictionary<DataRow, DataRowView> RowViewCache)
        {
            return CUtils.SetObjectField(View, "rowViewCache", RowViewCache);
        }

        /// <summary>
        /// Stores a new dictionary with the same entries in the view's cache field and returns it;
        /// null, with nothing stored, when the cache cannot be read.
        /// </summary>
        public static Dictionary<DataRow, DataRowView> RecreateAndSetRowViewCache(DataView View)
        {
            Dictionary<DataRow, DataRowView> RowViewCache = GetRowViewCache(View);
            if (RowViewCache == null)
                return null;
            RowViewCache = new Dictionary<DataRow, DataRowView>(RowViewCache);
            CUtils.SetObjectField(View, "rowViewCache", RowViewCache);
            return RowViewCache;
        }
        #endregion

        /// <summary>
        /// Reorders rows in View.Table while keeping their values and row states; Row and NextRow
        /// are taken by index from the keys of the view's row-view cache. With Replace true the two
        /// rows trade places, and their cached row views are exchanged too. With Replace false only
        /// one row moves, to just before the row at Destination. Each reinserted row gets its
        /// Original values back, AcceptChanges if it was Unchanged or Modified, then its current
        /// values reapplied through SetData, so a Modified row stays Modified and an Added row
        /// stays Added.
        /// </summary>
        public static bool MoveRow(DataView View, int Position, int Destination, bool Replace = true)
        {
            // With Replace true, HasNextRow is asked whether a row exists after Position in the
            // direction of Destination; if not, nothing moves and false is returned.
            if (Replace && !HasNextRow(View.Count, Position, Destination > Position))
                return false;

            Dictionary<DataRow, DataRowView> RowViewCache = GetRowViewCache(View);
            // Copying the keys into a list gives index access to them in the dictionary's
            // enumeration order.
            List<DataRow> Rows = new List<DataRow>(RowViewCache.Keys);
            DataRow Row = Rows[Position];
            DataRow NextRow = Rows[Destination];
            DataRowView RowView = RowViewCache[Row];
            DataRowView NextRowView = RowViewCache[NextRow];

            // Pending edits are ended before the rows are taken out, so the values captured below
            // include what was being edited.
            RowView.EndEdit();
            NextRowView.EndEdit();

            if (Replace)
            {
                RowViewCache[Row] = NextRowView;
                RowViewCache[NextRow] = RowView;
            }

            // With Replace the indexes are the two rows' positions in View.Table; without it
            // Position and Destination are used directly as table indexes.
            int FromIndex = Replace ? View.Table.Rows.IndexOf(Row) : Position;
            int ToIndex = Replace ? View.Table.Rows.IndexOf(NextRow) : Destination;

            // If either row is missing from View.Table its index is -1 and the table is left as it
            // is.
            if (FromIndex != -1 && ToIndex != -1)
            {
                // BeginLoadData suspends notifications, index maintenance and constraints while
                // rows are removed and reinserted; EndLoadData in finally turns them back on even
                // if a step throws.
                View.Table.BeginLoadData();
                try
                {
                    bool Reversed = false;

                    // Work is normalised so Row is the one at the lower index. Without Replace,
                    // Reversed tells which row is moving: the row that started at Position ends up
                    // as NextRow when moving up and stays Row when moving down.
                    if (ToIndex < FromIndex)
                    {
                        int i = FromIndex;
                        FromIndex = ToIndex;
                        ToIndex = i;

                        DataRow r = Row;
                        Row = NextRow;
                        NextRow = r;

                        Reversed = true;
                    }

                    DataRowState RowState = Row.RowState;
                    DataRowState NextRowState = NextRow.RowState;

                    // An Added row has no Original version, so its current ItemArray stands in as
                    // the baseline values.
                    object[] RowOldData = Row.RowState != DataRowState.Added ? GetDataRowData(Row, DataRowVersion.Original) : Row.ItemArray;
                    object[] NextRowOldData = NextRow.RowState != DataRowState.Added ? GetDataRowData(NextRow, DataRowVersion.Original) : NextRow.ItemArray;

                    object[] RowData = Row.ItemArray;
                    object[] NextRowData = NextRow.ItemArray;

                    // With Replace both rows are taken out and NextRow is reinserted at FromIndex,
                    // the lower index, and Row at ToIndex, so they trade places; without Replace
                    // only the moving row is taken out and put back.
                    if (Replace || Reversed)
                        View.Table.Rows.Remove(NextRow);
                    if (Replace || !Reversed)
                        View.Table.Rows.Remove(Row);
                    if (Replace || !Reversed)
                        Row.ItemArray = RowOldData;
                    if (Replace || Reversed)
                        NextRow.ItemArray = NextRowOldData;
                    if (Replace || Reversed)
                        View.Table.Rows.InsertAt(NextRow, FromIndex);
                    // Without Replace, moving down, the row leaves from above its destination, so
                    // every later index has shrunk by one; subtracting 1 puts it just before the
                    // row that was at Destination. Example: Position 1 and Destination 4 land the
                    // row at index 3, directly above that row.
                    if (Replace || !Reversed)
                        View.Table.Rows.InsertAt(Row, ToIndex - (!Replace ? 1 : 0));
                    // Rows that were Unchanged or Modified are made Unchanged with their old
                    // Original values as baseline, so that SetDataRowData below marks only the
                    // columns that really differ. Added rows skip this and stay Added.
                    if ((Replace || !Reversed) && (RowState == DataRowState.Unchanged || RowState == DataRowState.Modified))
                        Row.AcceptChanges();
                    if ((Replace || Reversed) && (NextRowState == DataRowState.Unchanged || NextRowState == DataRowState.Modified))
                        NextRow.AcceptChanges();
                    // SetData writes only values that differ from the baseline, so a row that was
                    // Unchanged gets no writes and stays Unchanged.
                    if (Replace || !Reversed)
                        SetDataRowData(Row, RowData);
                    if (Replace || Reversed)
                        SetDataRowData(NextRow, NextRowData);
                }
                finally
                {
                    View.Table.EndLoadData();
                }
            }
            return true;
        }

        /// <summary>
        /// Swaps the row at Position with its neighbour below (Down) or above, in Replace mode.
        /// </summary>
        public static bool MoveRow(DataView View, int Position, bool Down)
        {
            return MoveRow(View, Position, Position + (Down ? 1 : -1), true);
        }

        /// <summary>
        /// Moves a row Count steps, one neighbour at a time. Before each swap the Fields values of
        /// the two rows are exchanged, so those fields stay with the positions: rows A (order 1)
        /// and B (order 2) swapped this way end with B on top holding order 1. Stops with false at
        /// the first step that has no neighbour.
        /// </summary>
        public static bool MoveRow(DataView View, int Position, int Count, bool Down, params string[] Fields)
        {
            for (int i = 0; i < Count; i++)
            {
                // Each step starts where the previous one left the row, one position further in
                // the chosen direction.
                int CurrentPosition = Position + i * (Down ? 1 : -1);
                ReplaceRowValues(View, CurrentPosition, Down, Fields);
                if (!MoveRow(View, CurrentPosition, Down))
                    return false;
            }
            return true;
        }

        public static bool MoveRow(DataView View, int Position, bool Down, params string[] Fields)
        {
            return MoveRow(View, Position, 1, Down, Fields);
        }
        #endregion

        #region GetDataRowData
        /// <summary>
        /// One value per column of the row's table, in column order, read at Version; the DataRow
        /// indexer throws if the row lacks that version.
        /// </summary>
        public static object[] GetDataRowData(DataRow Row, DataRowVersion Version)
        {
            List<object> Result = new List<object>();
            foreach (DataColumn Column in Row.Table.Columns)
                Result.Add(Row[Column, Version]);
            return Result.ToArray();
        }

        /// <summary>
        /// Data must be indexed like the table's columns, as ItemArray and GetDataRowData produce
        /// it. SetData's default IfDifferent means equal values are not written, which MoveRow
        /// depends on to keep row states.
        /// </summary>
        public static void SetDataRowData(DataRow Row, object[] Data)
        {
            foreach (DataColumn Column in Row.Table.Columns)
                SetData(Row, Column.ColumnName, Data[Column.Ordinal]);
        }
        #endregion

        #region GetXmlData
        /// <summary>
        /// Writes the DataSet as XML into memory and returns the bytes; the default
        /// XmlWriteMode.IgnoreSchema leaves out the inline schema.
        /// </summary>
        public static byte[] GetXmlData(DataSet DataSet, XmlWriteMode Mode = XmlWriteMode.IgnoreSchema)
        {
            using (MemoryStream Stream = new MemoryStream())
            {
                DataSet.WriteXml(Stream, Mode);
                return Stream.ToArray();
            }
        }

        /// <summary>
        /// The bytes from WriteXml are decoded as UTF-8, the same encoding SetXmlData uses when
        /// given a string.
        /// </summary>
        public static string GetStringXmlData(DataSet DataSet, XmlWriteMode Mode = XmlWriteMode.IgnoreSchema)
        {
            return Encoding.UTF8.GetString(GetXmlData(DataSet, Mode));
        }

        public static byte[] GetXmlData(DataTable Table, XmlWriteMode Mode = XmlWriteMode.IgnoreSchema)
        {
            using (MemoryStream Stream = new MemoryStream())
            {
                Table.WriteXml(Stream, Mode);
                return Stream.ToArray();
            }
        }

        public static string GetStringXmlData(DataTable Table, XmlWriteMode Mode = XmlWriteMode.IgnoreSchema)
        {
            return Encoding.UTF8.GetString(GetXmlData(Table, Mode));
        }
        #endregion

        #region SetXmlData
        /// <summary>
        /// Null or empty data leaves the DataSet as it is; otherwise the XML is read into the
        /// existing DataSet, adding to its contents. The same DataSet is returned either way.
        /// </summary>
        public static DataSet SetXmlData(DataSet DataSet, byte[] Data, XmlReadMode Mode = XmlReadMode.IgnoreSchema)
        {
            if (!CUtils.IsNullOrEmpty(Data))
            {
                using (MemoryStream Stream = new MemoryStream(Data))
                {
                    DataSet.ReadXml(Stream, Mode);
                }
            }
            return DataSet;
        }

        public static DataSet SetXmlData(DataSet DataSet, string Data, XmlReadMode Mode = XmlReadMode.IgnoreSchema)
        {
            if (!string.IsNullOrEmpty(Data))
                SetXmlData(DataSet, Encoding.UTF8.GetBytes(Data), Mode);
            return DataSet;
        }

        /// <summary>
        /// Reads with DataTable.ReadXml's default mode, which needs a schema for the table, either
        /// in the XML or already on the table.
        /// </summary>
        public static DataTable SetXmlData(DataTable Table, byte[] Data)
        {
            if (!CUtils.IsNullOrEmpty(Data))
            {
                using (MemoryStream Stream = new MemoryStream(Data))
                {
                    Table.ReadXml(Stream);
                }
            }
            return Table;
        }

        public static DataTable SetXmlData(DataTable Table, string Data)
        {
            if (!string.IsNullOrEmpty(Data))
                SetXmlData(Table, Encoding.UTF8.GetBytes(Data));
            return Table;
        }
        #endregion

        #region GetTableDataMember
        /// <summary>
        /// Builds a dotted path of relation names from the top ancestor down to Table, following
        /// only the first parent relation at each level. Example: C's first parent relation "B_C"
        /// leads to B, whose first parent relation "A_B" leads to A, giving "A_B.B_C"; a table with
        /// no parent gives "".
        /// </summary>
        public static string GetTableDataMember(DataTable Table)
        {
            string DataMember = "";
            while (Table.ParentRelations.Count > 0)
            {
                if (!string.IsNullOrEmpty(DataMember))
                    DataMember = "." + DataMember;
                DataMember = Table.ParentRelations[0].RelationName + DataMember;
                Table = Table.ParentRelations[0].ParentTable;
            }

            return DataMember;
        }
        #endregion

        #region GetRowIndex
        /// <summary>
        /// Counts positions while enumerating the view, so the index follows the view's sort and
        /// filter; -1 when the row is not shown.
        /// </summary>
        public static int GetRowIndex(DataView View, DataRow Row)
        {
            int Index = -1;
            foreach (DataRowView RowView in View)
            {
                Index++;
                if (RowView.Row == Row)
                    return Index;
            }
            return -1;
        }

        public static int GetRowIndex(DataRow Row)
        {
            return GetRowIndex(Row.Table.DefaultView, Row);
        }

        /// <summary>
        /// First parameter whose SourceColumn matches ColumnName by CUtils.InvariantCompare; null
        /// when none does.
        /// </summary>
        public static DbParameter GetParameter(DbParameterCollection Parameters, string ColumnName)
        {
            foreach (DbParameter Parameter in Parameters)
            {
                if (CUtils.InvariantCompare(Parameter.SourceColumn, ColumnName))
                    return Parameter;
            }
            return null;
        }

        /// <summary>
        /// Sets the field named autoIncrementCurrent on the column through CUtils.SetObjectField
        /// rather than through a public DataColumn member.
        /// </summary>
        public static void SetAutoIncrementCurrentValue(DataColumn Column,int Value)
        {
            CUtils.SetObjectField(Column, "autoIncrementCurrent", Value);
        }

        /// <summary>
        /// With a filter or sort, the position comes from DataTable.Select and follows that sort.
        /// Without either, table rows are counted in storage order, counting only rows whose state
        /// shares a bit with RowState: the two enums share the values for Unchanged, Added and
        /// Deleted, and Modified equals ModifiedCurrent, so CurrentRows counts Unchanged, Added and
        /// Modified rows and skips Deleted ones. -1 when the row is not found.
        /// </summary>
        public static int GetRowIndex(DataRow Row, string Filter,string Sort,DataViewRowState RowState)
        {
            if (!string.IsNullOrEmpty(Filter) || !string.IsNullOrEmpty(Sort))
            {
                DataRow[] Rows = Row.Table.Select(Filter, Sort, RowState);

                for (int i = 0; i < Rows.Length; i++)
                {
                    if (Rows[i] == Row)
                        return i;
                }
            }
            else
            {
                int Position = -1;
                foreach(DataRow CurrentRow in Row.Table.Rows)
                {
                    if (((int)CurrentRow.RowState & (int)RowState) > 0)
                    {
                        Position++;
                        if (CurrentRow== Row)
                            return Position;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Counts current rows; the empty default filter and sort select the plain counting branch.
        /// </summary>
        public static int GetRowIndex(DataRow Row, string Filter = "", string Sort = "")
        {
            return GetRowIndex(Row,Filter,Sort,DataViewRowState.CurrentRows);
        }

        /// <summary>
        /// Inverse of GetRowIndex with the same two branches. With a filter or sort, an Index past
        /// the end makes the array access throw; the counting branch returns null instead.
        /// </summary>
        public static DataRow GetRowByIndex(DataTable Table, int Index,string Filter, string Sort, DataViewRowState RowState)
        {
           if (!string.IsNullOrEmpty(Filter) || !string.IsNullOrEmpty(Sort))
            {
                return Table.Select(Filter, Sort, RowState) [Index];
            }
            else
            {
                int Position = -1;
                foreach(DataRow Row in Table.Rows)
                {
                    if (((int)Row.RowState & (int)RowState) > 0)
                    {
                        Position++;
                        if(Position== Index)
                            return Row;
                    }
                }
            }
            return null;
        }
        public static DataRow GetRowByIndex(DataTable Table, int Index, string Filter = "", string Sort = "")
        {
            return GetRowByIndex(Table, Index, Filter, Sort, DataViewRowState.CurrentRows);
        }
        #endregion

        #region GetParentTable
        /// <summary>
        /// Only the first parent relation is considered; null for a table with none.
        /// </summary>
        public static DataTable GetParentTable(DataTable Table)
        {
            if (Table.ParentRelations.Count > 0)
                return Table.ParentRelations[0].ParentTable;
            else
                return null;
        }
        #endregion

        #region GetParentRows
        /// <summary>
        /// Rows of the first parent relation, read at Version; Detached or Deleted rows get null
        /// without a lookup.
        /// </summary>
        public static DataRow[] GetParentRows(DataRow Row, DataRowVersion Version = DataRowVersion.Default)
        {
            if (Row.Table.ParentRelations.Count > 0 && !IsDetachedOrDeleted(Row.RowState))
                return Row.GetParentRows(Row.Table.ParentRelations[0], Version);
            else
                return null;
        }

        /// <summary>
        /// First parent row, or null when there is no relation, no parent, or the row is Detached
        /// or Deleted.
        /// </summary>
        public static DataRow GetParentRow(DataRow Row, DataRowVersion Version = DataRowVersion.Default)
        {
            DataRow[] ParentRows = GetParentRows(Row, Version);
            return ParentRows != null && ParentRows.Length > 0 ? ParentRows[0] : null;
        }

        /// <summary>
        /// Climbs the first-parent chain until a row whose table is named ParentTableName, and
        /// returns Row itself if its own table matches. Example: from a C row with chain C to B to
        /// A, asking for "A" returns the A row by way of the B row; null when the chain ends first.
        /// </summary>
        public static DataRow GetParentRow(DataRow Row, string ParentTableName, DataRowVersion Version = DataRowVersion.Default)
        {
            if (CUtils.InvariantCompare(Row.Table.TableName, ParentTableName))
                return Row;
            DataRow ParentRow = GetParentRow(Row, Version);
            return ParentRow != null ? GetParentRow(ParentRow, ParentTableName, Version) : null;
        }
        #endregion

        #region DeleteRows
        /// <summary>
        /// The count is taken once, then the first row of the view is deleted that many times; this
        /// relies on each Delete dropping the row from the view so the next one moves to index 0,
        /// which holds when the view's RowStateFilter leaves deleted rows out.
        /// </summary>
        public static void DeleteRows(DataView View)
        {
            for (int RowsCount = View.Count, NewRowsCount = 0; NewRowsCount < RowsCount; NewRowsCount++)
                View[0].Delete();
        }

        /// <summary>
        /// Goes through the DefaultView, so only rows that view shows are deleted.
        /// </summary>
        public static void DeleteRows(DataTable Table)
        {
            DeleteRows(Table.DefaultView);
        }

        /// <summary>
        /// An Added row is detached at once by Delete; other rows are marked Deleted and stay in
        /// the table until changes are accepted.
        /// </summary>
        public static void DeleteRows(IList<DataRow> Rows)
        {
            foreach (DataRow Row in Rows)
                Row.Delete();
        }

        public static void DeleteRows(IList<DataRowView> Rows)
        {
            foreach (DataRowView Row in Rows)
                Row.Delete();
        }
        #endregion

        #region RemoveChidRows
        /// <summary>
        /// Depth-first removal of all descendant rows: grandchildren are handled before their
        /// parent, then each child is deleted and AcceptChanges finalises the deletion, so the rows
        /// are not kept as Deleted for a later update. Relations whose child table name appears in
        /// ExceptionTables, compared by CUtils.InvariantCompare, are skipped together with
        /// everything below them. Row itself is not removed.
        /// </summary>
        public static void RemoveChidRows(DataRow Row, string[] ExceptionTables = null)
        {
            foreach (DataRelation Relation in Row.Table.ChildRelations)
            {
                if (ExceptionTables != null)
                {
                    bool Exception = false;
                    foreach (string TableName in ExceptionTables)
                    {
                        if (CUtils.InvariantCompare(Relation.ChildTable.TableName, TableName))
                        {
                            Exception = true;
                            break;
                        }
                    }
                    if (Exception)
                        continue;
                }

                // GetChildRows returns an array taken before the loop, so deleting rows does not
                // disturb the iteration.
                DataRow[] ChildRows = Row.GetChildRows(Relation);
                if (!CUtils.IsNullOrEmpty(ChildRows))
                {
                    foreach (DataRow ChildRow in ChildRows)
                    {
                        RemoveChidRows(ChildRow, ExceptionTables);
                        ChildRow.Delete();
                        ChildRow.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Joins the two table names with an underscore: tables A and B give "A_B".
        /// </summary>
        public static string GetDataRelationName(string ParentTableName, string ChildTableName)
        {
            return ParentTableName + "_" + ChildTableName;
        }
        #endregion

        #region ClearExtendedProperties

        #region IsAllColumnsExists
        /// <summary>
        /// True when every listed name is a column of Table; an empty list gives true.
        /// </summary>
        public static bool IsAllColumnsExists(this DataTable Table, params string[] Columns)
        {
            foreach (string ColumnName in Columns)
            {
                if (Table.Columns[ColumnName] == null)
                    return false;
            }
            return true;
        }
        #endregion

        #region ClearExtendedProperties
        public static void ClearExtendedProperties(DataSet Data)
        {
            Data.ExtendedProperties.Clear();
        }

        public static void ClearExtendedProperties(DataTable Table)
        {
            Table.ExtendedProperties.Clear();
        }

        public static void ClearExtendedProperties(DataColumn Column)
        {
            Column.ExtendedProperties.Clear();
        }

        public static void ClearExtendedProperties(DataRelation Relation)
        {
            Relation.ExtendedProperties.Clear();
        }

        public static void ClearExtendedProperties(Constraint Constraint)
        {
            Constraint.ExtendedProperties.Clear();
        }

        /// <summary>
        /// Strips the table for serialization: extended properties and constraints go, and each
        /// column loses its extended properties and caption, which then reads as the column name
        /// again, and its DefaultValue becomes DBNull. Returns the same table.
        /// </summary>
        public static DataTable PrepareForSerialization(DataTable Table)
        {
            ClearExtendedProperties(Table);
            Table.Constraints.Clear();
            foreach (DataColumn Column in Table.Columns)
            {
                ClearExtendedProperties(Column);
                Column.Caption = null;
                Column.DefaultValue = DBNull.Value;
            }
            return Table;
        }

        /// <summary>
        /// DataSet form also clears each relation's extended properties, then applies the table
        /// form to every table.
        /// </summary>
        public static DataSet PrepareForSerialization(DataSet Data)
        {
            ClearExtendedProperties(Data);
            foreach (DataRelation Relation in Data.Relations)
                ClearExtendedProperties(Relation);
            foreach (DataTable Table in Data.Tables)
                PrepareForSerialization(Table);
            return Data;
        }
        #endregion
        #endregion

        #region PrepareDataExportFileName
        /// <summary>
        /// Does nothing and returns false if FileName is already set; otherwise uses the name of
        /// the table found behind DataSource, returning true only when a table was found.
        /// </summary>
        public static bool PrepareDataExportFileName(object DataSource, ref string FileName)
        {
            if (!string.IsNullOrEmpty(FileName))
                return false;

            DataTable Table = GetDataTableFromDataSource(DataSource);
            if (Table != null)
            {
                FileName = Table.TableName;
                return true;
            }
            else
                return false;
        }
        #endregion

        #region GetDataTableFromDataSource
        /// <summary>
        /// Resolution order: a BindingSource is unwrapped to its DataSource, with its own
        /// DataMember unless one was passed. Without a member, a DataTable is returned, a DataView
        /// gives its Table, and any other object is asked through CUtils.GetObjectProperty for a
        /// value named BindingSource, which is resolved again. With a member, a table or view
        /// defers to its DataSet, where a table of that name is tried first, then a relation of
        /// that name whose child table is returned. Example: member "A_B" on a DataSet with that
        /// relation gives table B.
        /// </summary>
        public static DataTable GetDataTableFromDataSource(object DataSource, string DataMember = null)
        {
            BindingSource BindingSource = DataSource as BindingSource;
            if (BindingSource != null)
            {
                if (string.IsNullOrEmpty(DataMember))
                    return GetDataTableFromDataSource(BindingSource.DataSource, BindingSource.DataMember);
                else
                    return GetDataTableFromDataSource(BindingSource.DataSource, DataMember);
            }

            if (string.IsNullOrEmpty(DataMember))
            {
                if (DataSource is DataTable)
                    return DataSource as DataTable;
                else if (DataSource is DataView)
                    return (DataSource as DataView).Table;
                else if (DataSource != null)
                {
                    object NewDataSource = CUtils.GetObjectProperty(DataSource, "BindingSource");
                    return NewDataSource != null ? GetDataTableFromDataSource(NewDataSource) : null;
                }
                else
                    return null;
            }
            else
            {
                // A table or view outside any DataSet passes null on, and the recursion ends in
                // the final return null.
                if (DataSource is DataTable)
                    return GetDataTableFromDataSource((DataSource as DataTable).DataSet, DataMember);
                else if (DataSource is DataView)
                    return GetDataTableFromDataSource((DataSource as DataView).Table.DataSet, DataMember);
                else if (DataSource is DataSet)
                {
                    if ((DataSource as DataSet).Tables[DataMember] != null)
                        return (DataSource as DataSet).Tables[DataMember];
                    else if ((DataSource as DataSet).Relations[DataMember] != null)
                        return (DataSource as DataSet).Relations[DataMember].ChildTable;
                }
                return null;
            }
        }
        #endregion

        #region GetDataTableNameFromDataSource
        public static string GetDataTableNameFromDataSource(object DataSource, string DataMember = null)
        {
            DataTable Table = GetDataTableFromDataSource(DataSource, DataMember);
            return Table != null ? Table.TableName : null;
        }
        #endregion

        #region GetDataColumnFromTable
        /// <summary>
        /// A field such as "B.Name" that splits at Separator into exactly two parts is looked up as
        /// column Name of table B in Table's DataSet when that table exists. Otherwise, including
        /// names with more separators or a table outside a DataSet, the whole text is looked up in
        /// Table; null if there is no such column.
        /// </summary>
        public static DataColumn GetDataColumnFromTable(DataTable Table, string FieldName, char Separator = '.')
        {
            if (Table.DataSet != null && FieldName.Contains(Separator.ToString()))
            {
                string[] Names = FieldName.Split(Separator);
                if (Names.Length == 2)
                {
                    DataTable NamedTable = Table.DataSet.Tables[Names[0]];
                    if (NamedTable != null)
                        return NamedTable.Columns[Names[1]];
                }
            }
            return Table.Columns[FieldName];
        }
        #endregion

        #region GetDataRowViews
        /// <summary>
        /// Returns null, not an empty array, for an empty view; otherwise the row views in view
        /// order.
        /// </summary>
        public static DataRowView[] GetDataRowViews(DataView View)
        {
            if (View.Count == 0)
                return null;

            List<DataRowView> Result = new List<DataRowView>();
            foreach (DataRowView RowView in View)
                Result.Add(RowView);
            return Result.ToArray();
        }
        #endregion

        #region GetDataRows
        /// <summary>
        /// Every item must be a DataRowView, since the foreach casts each one; null is returned
        /// when CUtils.IsNullOrEmpty rejects the sequence.
        /// </summary>
        public static DataRow[] GetDataRows(IEnumerable View)
        {
            if (CUtils.IsNullOrEmpty(View))
                return null;

            List<DataRow> Result = new List<DataRow>();
            foreach (DataRowView RowView in View)
                Result.Add(RowView.Row);
            return Result.ToArray();
        }

        public static DataRow[] GetDataViewDataRows(DataView View)
        {
            return GetDataRows(View);
        }
        #endregion

        #region IsNewRow
        /// <summary>
        /// Detached rows count as new alongside Added ones, which is what CorrectVersion relies on.
        /// </summary>
        public static bool IsNewRow(DataRow Row)
        {
            return IsDetachedRow(Row) || Row.RowState == DataRowState.Added;
        }

        public static bool IsDetachedOrDeleted(DataRowState RowState)
        {
            return RowState == DataRowState.Detached || RowState == DataRowState.Deleted;
        }

        public static bool IsDetachedRow(DataRow Row)
        {
            return Row.RowState == DataRowState.Detached;
        }

        public static bool IsUnchangedRow(DataRow Row)
        {
            return Row.RowState == DataRowState.Unchanged;
        }

        public static bool IsModifiedRow(this DataRow Row)
        {
            return Row.RowState == DataRowState.Modified;
        }

        public static bool IsDetachedRowView(DataRowView RowView)
        {
            return IsDetachedRow(RowView.Row);
        }

        public static bool IsNewRowView(DataRowView RowView)
        {
            return IsNewRow(RowView.Row);
        }

        public static bool IsModifiedRowView(DataRowView RowView)
        {
            return IsModifiedRow(RowView.Row);
        }

        /// <summary>
        /// These object overloads call GetDataRow with ThrowException true, so a non-row argument
        /// throws.
        /// </summary>
        public static bool IsDetachedRow(object Data)
        {
            return IsDetachedRow(GetDataRow(Data));
        }

        public static bool IsNewRow(object Data)
        {
            return IsNewRow(GetDataRow(Data));
        }

        public static bool IsModifiedRow(object Data)
        {
            return IsModifiedRow(GetDataRow(Data));
        }
        #endregion

        #region Edit
        public static void BeginEdit(object Data, bool ThrowException = true)
        {
            if (Data is DataRow)
                (Data as DataRow).BeginEdit();
            else if (Data is DataRowView)
                (Data as DataRowView).BeginEdit();
            else if (ThrowException)
                ThrowWrongDataParameterException();
        }

        public static void EndEdit(object Data, bool ThrowException = true)
        {
            if (Data is DataRow)
                (Data as DataRow).EndEdit();
            else if (Data is DataRowView)
                (Data as DataRowView).EndEdit();
            else if (ThrowException)
                ThrowWrongDataParameterException();
        }

        /// <summary>
        /// Only row views that are new or being edited get EndEdit, committing their pending values
        /// into the table.
        /// </summary>
        public static void EndEditView(DataView View)
        {
            foreach (DataRowView Row in View)
            {
                if (Row.IsNew || Row.IsEdit)
                    Row.EndEdit();
            }
        }
        #endregion

        #region MergeData
        /// <summary>
        /// Merge with preserveChanges true keeps the target's pending changes where rows match, and
        /// MissingSchemaAction.Ignore drops tables and columns the target lacks instead of adding
        /// them. Extended properties are copied only at the top level, and only when asked.
        /// </summary>
        public static void MergeData(DataSet Source, DataSet Target, bool CopyExtendenProperties = false,
            bool CopyOnlyValueTypeExtendenProperties = false, bool ClearExtendenProperties = false)
        {
            Target.Merge(Source, true, MissingSchemaAction.Ignore);
            if (CopyExtendenProperties)
                CUtils.CopyHashtable(Source.ExtendedProperties, Target.ExtendedProperties,
                    ClearExtendenProperties, CopyOnlyValueTypeExtendenProperties);
        }

        /// <summary>
        /// Table form of MergeData with the same merge options.
        /// </summary>
        public static void MergeData(DataTable Source, DataTable Target, bool CopyExtendenProperties = false,
            bool CopyOnlyValueTypeExtendenProperties = false, bool ClearExtendenProperties = false)
        {
            Target.Merge(Source, true, MissingSchemaAction.Ignore);
            if (CopyExtendenProperties)
                CUtils.CopyHashtable(Source.ExtendedProperties, Target.ExtendedProperties,
                    ClearExtendenProperties, CopyOnlyValueTypeExtendenProperties);
        }
        #endregion

        #region IsMainTable
        public static bool IsMainTable(this DataTable Table)
        {
            return Table.ParentRelations.Count == 0;
        }
        #endregion

        #region IsUsedInParentTableRelations
        /// <summary>
        /// True when Column is a child column of any parent relation of Table. Columns are compared
        /// as objects, so a column from another table never matches.
        /// </summary>
        public static bool IsUsedInParentTableRelations(this DataTable Table, DataColumn Column)
        {
            foreach (DataRelation Relation in Table.ParentRelations)
            {
                foreach (DataColumn ChildColumn in Relation.ChildColumns)
                {
                    if (Column == ChildColumn)
                        return true;
                }
            }
            return false;
        }

        public static bool IsUsedInParentTableRelations(this DataTable Table, string ColumnName)
        {
            DataColumn Column = Table.Columns[ColumnName];

            return IsUsedInParentTableRelations(Table, Column);
        }
        #endregion

        #region IsUsedInChildTableRelations
        /// <summary>
        /// Counterpart checking the parent columns of Table's child relations, the side that child
        /// tables point to.
        /// </summary>
        public static bool IsUsedInChildTableRelations(this DataTable Table, DataColumn Column)
        {
            foreach (DataRelation Relation in Table.ChildRelations)
            {
                foreach (DataColumn ParentColumn in Relation.ParentColumns)
                {
                    if (Column == ParentColumn)
                        return true;
                }
            }
            return false;
        }

        public static bool IsUsedInChildTableRelations(this DataTable Table, string ColumnName)
        {
            DataColumn Column = Table.Columns[ColumnName];

            return IsUsedInChildTableRelations(Table, Column);
        }
        #endregion

        #region SetParentRowsStates
        /// <summary>
        /// Propagates a change upward: every Unchanged parent of Row, through all parent relations,
        /// is marked Modified and then processed the same way. Parents already Modified or Added
        /// are left as they are and their own parents are not visited; a Deleted Row returns at
        /// once.
        /// </summary>
        public static void SetParentRowsStates(DataRow Row)
        {
            if (Row.RowState == DataRowState.Deleted)
                return;
            foreach (DataRelation Relation in Row.Table.ParentRelations)
            {
                DataRow[] ParentRows = Row.GetParentRows(Relation);
                if (!CUtils.IsNullOrEmpty(ParentRows))
                {
                    foreach (DataRow ParentRow in ParentRows)
                    {
                        if (ParentRow.RowState == DataRowState.Unchanged)
                        {
                            // EndEdit first, so a pending edit on the parent is committed before
                            // its state is set.
                            ParentRow.EndEdit();
                            SetModified(ParentRow);
                            SetParentRowsStates(ParentRow);
                        }
                    }
                }
            }
        }
        #endregion

        #region DataViewToArray
        /// <summary>
        /// Unlike GetDataRowViews, an empty view yields an empty array; CopyTo fills the row views
        /// in view order.
        /// </summary>
        public static DataRowView[] DataViewToArray(DataView View)
        {
            DataRowView[] Result = new DataRowView[View.Count];
            View.CopyTo(Result, 0);
            return Result;
        }
        #endregion

        #region DataTable.initialLoad
        public static bool GetInitialLoadFieldValue(DataTable Table)
        {
            // Reads the table's field named initialLoad through CUtils.GetObjectField; the cast
            // throws if the value is not a bool.
            return (bool)CUtils.GetObjectField(Table,"initialLoad");
        }

        public static void SetInitialLoadFieldValue(DataTable Table, bool Loaded = true)
        {
            CUtils.SetObjectField(Table, "initialLoad", Loaded);
        }
        #endregion

        /// <summary>
        /// Maps a flag to a version: true reads Original, false reads Default.
        /// </summary>
        public static DataRowVersion GetDataRowVersion(bool OriginalValue)
        {
            return OriginalValue ? DataRowVersion.Original : DataRowVersion.Default;
        }

        /// <summary>
        /// Same linear search as GetDataRowView over the given view; null when the row is not
        /// shown.
        /// </summary>
        public static DataRowView GetRowView(DataView View, DataRow Row)
        {
            foreach (DataRowView CurrentRow in View)
            {
                if (CurrentRow.Row == Row)
                    return CurrentRow;
            }
            return null;
        }

        public static DataRowView GetRowView(DataRow Row)
        {
            return GetRowView(Row.Table.DefaultView, Row);
        }

        /// <summary>
        /// Marker text stored as the error of column 0; the three methods below set, clear and test
        /// it. A marked row reports HasErrors, and its table needs at least one column.
        /// </summary>
        public static string DeletingDataRowMark = "#DELETINGDATAROW#";
        public static void SetDeletingDataRowMark(DataRow Row)
        {
            Row.SetColumnError(0, DeletingDataRowMark);
        }

        public static void SetNotDeletingDataRowMark(DataRow Row)
        {
            // An empty error text clears the mark.
            Row.SetColumnError(0, "");
        }

        public static bool IsDeletingDataRow(DataRow Row)
        {
            return Row.GetColumnError(0) == DeletingDataRowMark;
        }

        public static string GetCommandTextWithParameters(DbCommand Command)
        {
            string Result = Command.CommandText;
            if (Command.Parameters.Count> 0)
            {
                Result += Environment.NewLine;
                for (int i = 0; i < Command.Parameters.Count; i++)
                {
                    if (i != 0)
                        Result += ",";
                    Result += Command.Parameters[i].ParameterName + "=" + Command.Parameters[i].Value;
                }
            }

            return Result;
        }

        public static string GetExceptionMessageWithExceptionSQL(DbCommand Command, Exception Exc)
        {
            // Exc is concatenated, so its full ToString output, stack trace included, comes first,
            // followed by the SQL with its parameters.
            return Exc + Environment.NewLine + "Exception SQL = " + Environment.NewLine + CDataHelper.GetCommandTextWithParameters(Command) + Environment.NewLine;
        }


        #region CompareDataSetData
        /// <summary>
        /// Checks each stored value against the column rules of the matching table in DataSet:
        /// nulls are rejected where AllowDBNull is false, and other values must convert to the column
        /// type using the invariant culture. Tables and columns that have no match are skipped.
        /// Throws at the first value that fails.
        /// </summary>
        public static void CompareDataSetData(DataSet DataSet, Stream Stream)
        {
            using (DataSet TestDataSet = new DataSet())
            {
                // ReadXml uses its default mode, so an inline schema is honoured and otherwise one
                // is inferred; the loops then test only tables and columns present in both sets.
                TestDataSet.ReadXml(Stream);
                foreach (DataTable Table in DataSet.Tables)
                {
                    DataTable TestTable = TestDataSet.Tables[Table.TableName];
                    if (TestTable != null)
                    {
                        foreach (DataColumn Field in Table.Columns)
                        {
                            DataColumn TestField = TestTable.Columns[Field.ColumnName];
                            if (TestField != null)
                            {
                                // Rows are taken through DefaultView, so each Value is the view's
                                // current value and rows the view hides are not tested.
                                foreach (DataRowView RowView in TestTable.DefaultView)
                                {
                                    object Value = RowView[TestField.Ordinal];
                                    if (!Field.AllowDBNull && CUtils.IsNull(Value))
                                        throw new Exception("Null value not allowed !" + Environment.NewLine +
                                            "Table Name = " + Table.TableName + Environment.NewLine + "Column Name = " + Field.ColumnName);
                                    try
                                    {
                                        if (!CUtils.IsNull(Value))
                                            Convert.ChangeType(Value, Field.DataType, CultureInfo.InvariantCulture);
                                    }
                                    catch (Exception Exc)
                                    {
                                        throw new Exception("Value is not suitable !" + Environment.NewLine + "Table Name = " + Table.TableName +
                                            Environment.NewLine + "Column Name = " + Field.ColumnName + Environment.NewLine + "Value = " + Value, Exc);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Data in a MemoryStream; a null array makes the MemoryStream constructor throw.
        /// </summary>
        public static void CompareDataSetData(DataSet DataSet, byte[] Data)
        {
            using (MemoryStream Stream = new MemoryStream(Data))
                CompareDataSetData(DataSet, Stream);
        }
        #endregion

        /// <summary>
        /// Empty SheetName falls back to TableName, then to "Sheet1"; the result is cut to
        /// MaximumExcelSheetNameLength.
        /// </summary>
        public static string CorrectExcelSheetName(string SheetName, string TableName)
        {
            if (string.IsNullOrEmpty(SheetName))
                SheetName = (!string.IsNullOrEmpty(TableName)) ? TableName : "Sheet1";

            if (SheetName.Length > MaximumExcelSheetNameLength)
                SheetName = SheetName.Substring(0, MaximumExcelSheetNameLength);

            return SheetName;
        }

        /// <summary>
        /// Converts Value to DataType with CConverter.ConvertValue, null-like values becoming null,
        /// then adapts it for a sheet cell: strings go through CGlobalization.GetCurrentCultureText
        /// when CurrentCulture is set, dates before MinimumExcelDateTime are raised to it, Guids
        /// become text and byte arrays become Base64. Any resulting string longer than 32767
        /// characters is cut to that length, so a 30000-byte array, whose Base64 text is 40000
        /// characters, is stored truncated.
        /// </summary>
        public static object CorrectExcelValue(object Value, Type DataType, bool CurrentCulture = false)
        {
            Value = !CUtils.IsNull(Value) ? CConverter.ConvertValue(Value, DataType) : null;
            if (Value != null)
            {
                if (DataType == typeof(string) && CurrentCulture)
                    Value = CGlobalization.GetCurrentCultureText(Value.ToString());
                else if (DataType == typeof(DateTime) && Value is DateTime && (DateTime)Value < MinimumExcelDateTime)
                    Value = MinimumExcelDateTime;
                else if (DataType == typeof(Guid) && Value is Guid)
                    Value = Value.ToString();
                else if (DataType == typeof(byte[]) && Value is byte[])
                    Value = Convert.ToBase64String((Value as byte[]));

                if (Value is string && Value.ToString().Length > 32767)
                    Value = Value.ToString().Substring(0, 32767);
            }

            return Value;
        }

        /// <summary>
        /// Opens the workbook through OLE DB and lists its tables with GetSchema("Tables"). With no
        /// tables, OnNoSheet is called and null returned. With exactly one, its name is used
        /// whatever SheetName says. With several, only names ending in "$" count as sheets: a
        /// single sheet is used directly, and with more, SheetName is preselected if listed, else
        /// the first sheet, and OnChooseSheet may change the checked list or cancel. The first
        /// checked sheet is read in full with SELECT *.
        /// </summary>
        public static DataTable LoadExcelSheet(string FileName, string SheetName = null, Action OnNoSheet = null,
            Func<IList, IList, bool> OnChooseSheet = null, string Password = null)
        {
            using (OleDbConnection Connection = new OleDbConnection(CDbHelper.GetExcelConnectionString(FileName, Password)))
            {
                Connection.Open();
                using (DataTable DataTables = Connection.GetSchema("Tables"))
                {
                    if (DataTables.DefaultView.Count == 0)
                    {
                        if (OnNoSheet != null)
                            OnNoSheet();
                        return null;
                    }
                    else if (DataTables.DefaultView.Count > 1)
                    {
                        List<string> Sheets = new List<string>();
                        foreach (DataRowView DataTable in DataTables.DefaultView)
                        {
                            string TableName = (string)DataTable["TABLE_NAME"];
                            if (TableName.EndsWith("$"))
                                Sheets.Add(TableName);
                        }
                        if (Sheets.Count == 0)
                        {
                            if (OnNoSheet != null)
                                OnNoSheet();
                            return null;
                        }
                        else if (Sheets.Count == 1)
                            SheetName = Sheets[0];
                        else if (Sheets.Count > 1)
                        {
                            List<string> CheckedSheets = new List<string>();
                            if (!string.IsNullOrEmpty(SheetName) && CUtils.Contains(Sheets, SheetName))
                                CheckedSheets.Add(SheetName);
                            else if (Sheets.Count > 0)
                                CheckedSheets.Add(Sheets[0]);
                            // OnChooseSheet gets all sheet names and the mutable checked list;
                            // returning false, or leaving the list empty, makes the method return
                            // null.
                            if (OnChooseSheet != null && !OnChooseSheet(Sheets, CheckedSheets))
                                return null;

                            if (CheckedSheets.Count == 0)
                                return null;
                            SheetName = CheckedSheets[0];
                        }
                    }
                    else
                        SheetName = (string)DataTables.DefaultView[0]["TABLE_NAME"];

                    using (OleDbDataAdapter Adapter = new OleDbDataAdapter("SELECT * FROM [" + SheetName + "]", Connection))
                    {
                        DataTable Result = new DataTable();
                        Adapter.Fill(Result);
                        return Result;
                    }
                }
            }
        }

        /// <summary>
        /// Calls CIOHelper.DeleteFile on FileName, then builds a sheet through OLE DB: a CREATE
        /// TABLE generated by CSqlCreateTableCommand for the chosen columns, followed by one INSERT
        /// per item of View. ColumnNames picks and orders the columns, dropping names the table
        /// lacks, and null or empty means all columns. The sheet name comes from
        /// CorrectExcelSheetName.
        /// </summary>
        public static void CreateExcelSheet(DataTable Table, IEnumerable View, string FileName, string[] ColumnNames = null,
            bool CurrentCulture = false, string SheetName = null, string Password = null)
        {
            CIOHelper.DeleteFile(FileName, false);
            SheetName = CorrectExcelSheetName(SheetName, Table.TableName);

            using (OleDbConnection Connection = new OleDbConnection(CDbHelper.GetExcelConnectionString(FileName, Password)))
            using (OleDbCommand Command = Connection.CreateCommand())
            {
                Connection.Open();

                CSqlTable SqlSheetTable = new CSqlTable(SheetName);
                CSqlFieldSchemaList CreateFieldSchemas = new CSqlFieldSchemaList();
                List<DataColumn> Columns = new List<DataColumn>();

                if (!CUtils.IsNullOrEmpty(ColumnNames))
                {
                    foreach (string ColumnName in ColumnNames)
                    {
                        DataColumn Column = Table.Columns[ColumnName];
                        if (Column != null)
                            Columns.Add(Column);
                    }
                }
                else
                {
                    foreach (DataColumn Column in Table.Columns)
                        Columns.Add(Column);
                }

                foreach (DataColumn Column in Columns)
                {
                    CSqlDataType DataType = CSqlCommand.ToDataType(Column.DataType);
                    // Text columns with no length limit, Memo and Xml all become Text columns in
                    // the sheet; other types keep the mapping from CSqlCommand.ToDataType.
                    if (DataType == CSqlDataType.Text && Column.MaxLength == -1 ||
                        DataType == CSqlDataType.Memo || DataType == CSqlDataType.Xml)
                        DataType = CSqlDataType.Text;

                    CreateFieldSchemas.Add(new CSqlFieldSchema(Column.ColumnName, DataType));
                }

                // SQL is generated for CDatabaseType.MSAccess and run on one command object, whose
                // text is replaced again for each INSERT below.
                Command.CommandText = (new CSqlCreateTableCommand(SqlSheetTable, CreateFieldSchemas)).ToSql(CDatabaseType.MSAccess);
                Command.ExecuteNonQuery();

                CSqlFieldList InsertFields = new CSqlFieldList();
                foreach (DataColumn Column in Columns)
                    InsertFields.Add(new CSqlDataField(Column.ColumnName));


                // GetData is called with Column.Ordinal, so every item in View must have the
                // columns of Table in the same order. CurrentCulture is passed on to
                // CorrectExcelValue here.
                foreach (object Data in View)
                {
                    CSqlValueList Values = new CSqlValueList();
                    foreach (DataColumn Column in Columns)
                        Values.Add(new CSqlValue(CorrectExcelValue(GetData(Data, Column.Ordinal), Column.DataType, CurrentCulture)));

                    Command.CommandText = (new CSqlInsertCommand(SqlSheetTable, InsertFields, Values)).ToSql(CDatabaseType.MSAccess);
                    Command.ExecuteNonQuery();
                }
            }
        }

        public static void CreateExcelSheet(DataView View, string FileName, string[] ColumnNames = null,
            bool CurrentCulture = false, string SheetName = null, string Password = null)
        {
            // Uses the view's table for the schema and the view itself as the rows, so only rows
            // the view shows, in its order, are written.
            CreateExcelSheet(View.Table, View, FileName, ColumnNames, CurrentCulture, SheetName, Password);
        }

        #region Sort
        /// <summary>
        /// Temporarily sorts View by SortFields joined with ", ", then writes 1, 2, 3 and so on
        /// into OrderField in that order, converted to the column's type with Convert.ChangeType.
        /// The finally block restores the previous Sort even if a write fails. Example: three rows
        /// sorted by Name get OrderField values 1 to 3 in name order.
        /// </summary>
        public static void Sort(DataView View, string OrderField, params string[] SortFields)
        {
            string OldSort = View.Sort;
            try
            {
                int Order = 0;
                Type OrderType = View.Table.Columns[OrderField].DataType;
                View.Sort = string.Join(", ", SortFields);
                foreach (DataRowView RowView in View)
                {
                    Order++;
                    // SetData skips rows whose OrderField already holds the number, so rows
                    // already in order are not written.
                    SetData(RowView, OrderField, Convert.ChangeType(Order, OrderType));
                }
            }
            finally
            {
                View.Sort = OldSort;
            }
        }

        public static void Sort(DataTable Table, string OrderField, params string[] SortFields)
        {
            // Uses the table's DefaultView, so that view's filter limits which rows are numbered.
            Sort(Table.DefaultView, OrderField, SortFields);
        }
        #endregion
    }
}
