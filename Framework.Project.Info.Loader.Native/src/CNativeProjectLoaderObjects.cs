/*
 * Builds and runs SELECT statements over one connection and one data adapter that the object holds
 * between Initialize and UnInitialize. Filters arrive as parallel field and value arrays, and
 * marker constants in the field array open AND or OR groups and close them. GetSelect and
 * GetConditionGroup turn this flat list into nested condition groups. Load fills a DataTable and
 * ExecuteScalar returns one value; both lock the connection, open it, let BeforeToSql handlers
 * adjust the command, and then generate SQL. File-based database types keep the connection open
 * between calls, and all others close it after each one.
 */
using System;
using System.Data;
using System.Data.Common;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Utils;

namespace Framework.Project.Info.Loader.Native
{
  public class CNativeProjectLoaderObjects
  {
    /// <summary>
    /// Raised after parameters are created and before the SQL text is generated, so handlers can
    /// still change the command.
    /// </summary>
    public event EventHandler<CSqlSelectCommand> BeforeToSql;

    public CNativeProjectLoaderObjects(CLoaderBase Loader, CNativeProjectLoaderConfiguration Configuration)
    {
      this.Loader = Loader;
      this.Configuration = Configuration;
    }

    public void Initialize()
    {
      // The connection is only created here; Load and ExecuteScalar open it on each call.
      Connection = Configuration.ConnectionInfo.CreateConnection(Configuration.AccessInfo.DatabaseName, true);
      // The adapter's SelectCommand is reused by every Load, which overwrites its CommandText each
      // time.
      this.DataAdapter = Configuration.ConnectionInfo.CreateDataAdapter(Connection, null);
    }
    /// <summary>
    /// Disposes the adapter before the connection it uses, and clears both so a repeated call does
    /// nothing. Holds the connection's lock, so a load running on another thread ends first.
    /// </summary>
    public void UnInitialize()
    {
      lock (Connection ?? new object())
      {
        if (this.DataAdapter != null) this.DataAdapter.Dispose();
        this.DataAdapter = null;
        if (Connection != null) Connection.Dispose();
        Connection = null;
      }
    }

    public CLoaderBase Loader { get; protected set; }
    public CNativeProjectLoaderConfiguration Configuration { get; protected set; }
    public CDbAccessInfo AccessInfo { get { return this.Configuration.AccessInfo;} }
    public CDatabaseType DatabaseType { get { return this.Configuration.ConnectionInfo.DatabaseType; } }
    
    public DbConnection Connection { get; protected set; }
    public DbDataAdapter DataAdapter { get; protected set; }

    public bool IsConditionGroupStart(String Field)
    {
      return (Field == CNativeProjectLoaderObjects.AndGroupStartText) || (Field == CNativeProjectLoaderObjects.OrGroupStartText);
    }
    public bool IsConditionGroupEnd(String Field)
    {
      return (Field == CNativeProjectLoaderObjects.GroupEndText);
    }

    /// <summary>
    /// An array value gives IN, and a string starting or ending with % gives LIKE. Anything else
    /// gives equality. For example "%ab%" is LIKE, new int[]{1,2} is IN, and 5 is equality.
    /// </summary>
    public ISqlCondition GetCondition(String Field, Object Value)
    {
      return new CSqlCompareCondition(new CSqlDataField(Field), 
        Value is Array ? CSqlCompareOperator.InList :
          (Value is String) && (((String)Value).StartsWith("%") || ((String)Value).EndsWith("%")) ? CSqlCompareOperator.Like : 
            CSqlCompareOperator.Equal, new CSqlValue(Value)); 
    }
    /// <summary>
    /// On entry Index points at the start marker, and on return it points at the matching end
    /// marker, so the caller's loop steps past the group. A nested start recurses with Counter by
    /// reference, so the inner group's entries and its end marker are skipped. With [OR, AND,
    /// ProjectID, HelpID, END, END] at index 0, the inner call ends at 4 and the outer call at 5.
    /// </summary>
    public CSqlConditionGroup GetConditionGroup(String[] FilterFields, Object[] FilterValues, ref Int32 Index)
    {
      // Only the AND marker gives an AND group; every other start marker gives OR.
      CSqlConditionGroup Result = new CSqlConditionGroup(FilterFields[Index] == CNativeProjectLoaderObjects.AndGroupStartText ? CSqlLogicOperator.And : CSqlLogicOperator.Or);
      for (int Counter = Index + 1; Counter < FilterFields.Length; Counter++)
      {
        if (IsConditionGroupEnd(FilterFields[Counter]))
        {
          Index = Counter;
          break;
        }
        if (IsConditionGroupStart(FilterFields[Counter]))
        {
          Result.Add(GetConditionGroup(FilterFields, FilterValues, ref Counter));
        }
        else
        {
          Result.Add(GetCondition(FilterFields[Counter], FilterValues[Counter]));
        }
      }
      return Result;
    }

    public CSqlSelectCommand GetSelect(String TableName, String[] Fields = null, String[] FilterFields = null, Object[] FilterValues = null, String[] SortFields = null) 
    {
      CSqlSelectCommand SelectCommand = new CSqlSelectCommand();
      SelectCommand.LockType = CSqlLockType.NoLock;
      // The table name is schema-qualified only when access info exists and its schema is not the
      // default for this database type.
      SelectCommand.DataSource = (AccessInfo != null) && !AccessInfo.IsDefaultSchemaName(this.DatabaseType) ? new CSqlTable(null, AccessInfo.SchemaName, TableName, null) : new CSqlTable(TableName);
      SelectCommand.Fields = new CSqlFieldList();
      // A null or empty field list selects all columns.
      if ((Fields == null) || (Fields.Length == 0))
      {
        SelectCommand.Fields.Add(new CSqlAllField());
      }
      else
      {
        foreach (String Field in Fields) SelectCommand.Fields.Add(new CSqlDataField(Field));
      }
      // Filtering happens only when both arrays are given, and they must have the same length.
      if ((FilterFields != null) && (FilterValues != null))
      {
        if (FilterFields.Length != FilterValues.Length) throw new CProjectException(Properties.Resources.strFilterFieldsAndFilterFieldValuesMustHaveSameCount);
        SelectCommand.Filter = new CSqlConditionList();
        for (int Index = 0; Index < FilterFields.Length; Index++)
        {
          if (IsConditionGroupStart(FilterFields[Index]))
          {
            SelectCommand.Filter.Add(GetConditionGroup(FilterFields, FilterValues, ref Index));
          }
          else
          {
            SelectCommand.Filter.Add(GetCondition(FilterFields[Index], FilterValues[Index]));
          }
        }
      }
      if ((SortFields != null) && (SortFields.Length > 0))
      {
        SelectCommand.Orders = new CSqlOrderList();
        // An empty or null sort entry marks the field before it as descending, so {"SeqID", ""}
        // sorts SeqID descending.
        foreach (String SortField in SortFields)
        {
          if (!String.IsNullOrEmpty(SortField))
          {
            SelectCommand.Orders.Add(new CSqlOrder(new CSqlDataField(SortField)));
          }
          else
          {
            SelectCommand.Orders[SelectCommand.Orders.Count - 1].OrderType = CSqlOrderType.Descending;
          }
        }
      }

      return SelectCommand;
    }

    public DataTable Load(String TableName, CSqlSelectCommand SelectCommand, bool CloseConnection = true)
    {
      // The lock stops other threads from using the shared connection and adapter while this query
      // runs.
      lock (Connection)
      {
        CDataHelper.OpenConnection(Connection);
        try
        {
          SelectCommand.CreateParameters();
          if (BeforeToSql != null) BeforeToSql(this, SelectCommand);
          String SQL = SelectCommand.ToSql(DatabaseType);
          DataTable Result = new DataTable(TableName);

          // Parameters are copied to the adapter command only when the global Parametrized flag is
          // set.
          if (CSqlCommand.Parametrized && (SelectCommand.Parameters != null)) CSqlCommand.CreateParameters(DataAdapter.SelectCommand, SelectCommand.Parameters, DatabaseType);

          DataAdapter.SelectCommand.CommandText = SQL;
          DataAdapter.Fill(Result);
          return Result;
        }
        finally
        {
          // Runs even when the query throws, so a connection opened here is closed unless the
          // caller asked to keep it open.
          if (CloseConnection) CDataHelper.CloseConnection(Connection);
        }
      }
    }

    public DataTable Load(String TableName, String[] Fields = null, String[] FilterFields = null, Object[] FilterValues = null, params String[] SortFields)
    {
      DateTime Now = DateTime.Now;
      try
      {
        return Load(TableName, GetSelect(TableName, Fields, FilterFields, FilterValues, SortFields), !CSqlHelper.IsFileBasedDatabaseType(DatabaseType));
      }
      finally
      {
        // This is in a finally block, so time spent in failed loads is also added to the loader's
        // running total.
        this.Loader.TotalLoadDuration = this.Loader.TotalLoadDuration + (DateTime.Now - Now);
      }
    }
    /// <summary>
    /// This overload has no field list, so it selects all columns.
    /// </summary>
    public DataTable Load(String TableName, String[] FilterFields = null, Object[] FilterValues = null, params String[] SortFields)
    {
      return Load(TableName, null, FilterFields, FilterValues, SortFields);
    }

    public object ExecuteScalar(CSqlSelectCommand SelectCommand, bool CloseConnection = true)
    {
      lock (Connection)
      {
        CDataHelper.OpenConnection(Connection);
        try
        {
          // Each call gets its own command, which is disposed afterwards, while the connection
          // stays shared.
          using (DbCommand NativeCommand = CDbHelper.CreateCommand(Connection, null))
          {
            SelectCommand.CreateParameters();
            if (BeforeToSql != null) BeforeToSql(this, SelectCommand);
            String SQL = SelectCommand.ToSql(DatabaseType);
            if (CSqlCommand.Parametrized && (SelectCommand.Parameters != null)) CSqlCommand.CreateParameters(NativeCommand, SelectCommand.Parameters, DatabaseType);
            NativeCommand.CommandText = SQL;
            return NativeCommand.ExecuteScalar();
          }
        }
        finally
        {
          if (CloseConnection) CDataHelper.CloseConnection(Connection);
        }
      }
    }
    public object ExecuteScalar(String TableName, String Field, String[] FilterFields, Object[] FilterValues)
    {
      // This selects the single requested column, and the scalar result is that column in the
      // first returned row.
      return ExecuteScalar(GetSelect(TableName, new String[] { Field }, FilterFields, FilterValues), !CSqlHelper.IsFileBasedDatabaseType(DatabaseType));
    }

    /// <summary>
    /// These markers are only compared with entries in the filter field array; a real column with
    /// the same name would be read as a group marker.
    /// </summary>
    public const String AndGroupStartText = "#&AND&#";
    public const String OrGroupStartText = "#&OR&#";
    public const String GroupEndText = "#&END&#";
  }
}
