// Stand-in for Oracle.ManagedDataAccess.Client (Oracle's managed ADO.NET client), which is not served for
// .NET Framework. It holds only what Framework.Data calls. There is no Oracle network client behind it:
// Open() throws an OracleException, as a real client does when it cannot reach a database server.
using System;
using System.Data;
using System.Data.Common;

namespace Oracle.ManagedDataAccess.Client
{
  /// <summary>
  /// Error reported by the Oracle client; Number is the ORA- error number.
  /// </summary>
  public sealed class OracleException : DbException
  {
    public OracleException(int Number, string Message)
      : base(Message)
    {
      this.Number = Number;
    }

    public int Number { get; }
  }

  /// <summary>
  /// Session globalization settings (date format, decimal and group separators).
  /// </summary>
  public sealed class OracleGlobalization
  {
    public string DateFormat { get; set; }
    public string NumericCharacters { get; set; }
  }

  public sealed class OracleConnectionStringBuilder : DbConnectionStringBuilder
  {
    public OracleConnectionStringBuilder()
    {
    }

    public OracleConnectionStringBuilder(string ConnectionString)
    {
      this.ConnectionString = ConnectionString;
    }

    public string DataSource { get => GetString("Data Source"); set => this["Data Source"] = value; }
    public string UserID { get => GetString("User Id"); set => this["User Id"] = value; }
    public string Password { get => GetString("Password"); set => this["Password"] = value; }
    public bool Pooling { get => !TryGetValue("Pooling", out object Value) || Convert.ToBoolean(Value); set => this["Pooling"] = value; }
    public string DBAPrivilege { get => GetString("DBA Privilege"); set => this["DBA Privilege"] = value; }

    private string GetString(string Key) => TryGetValue(Key, out object Value) ? Convert.ToString(Value) : "";
  }

  public sealed class OracleConnection : DbConnection
  {
    private string FConnectionString = "";
    private OracleGlobalization FSessionInfo = new OracleGlobalization();

    public OracleConnection()
    {
    }

    public OracleConnection(string ConnectionString)
    {
      this.ConnectionString = ConnectionString;
    }

    public override string ConnectionString { get => FConnectionString; set => FConnectionString = value ?? ""; }
    public override string Database => "";
    public override string DataSource => new OracleConnectionStringBuilder(FConnectionString).DataSource;
    public override string ServerVersion => throw new InvalidOperationException("Connection is not open.");
    /// <summary>
    /// Always Closed, even after Open is called, unlike the Oracle client, whose State becomes Open
    /// once a connection succeeds; here Open only throws, so the state can never change.
    /// </summary>
    public override ConnectionState State => ConnectionState.Closed;

    /// <summary>
    /// Always fails: this stand-in has no Oracle network client, so no server is ever reached.
    /// </summary>
    public override void Open()
    {
      throw new OracleException(12541, "ORA-12541: Cannot connect. No listener at " + (string.IsNullOrEmpty(DataSource) ? "(no data source)" : DataSource) + " (stand-in Oracle client: no Oracle network client is installed).");
    }

    public override void Close()
    {
    }

    public override void ChangeDatabase(string DatabaseName)
    {
      throw new InvalidOperationException("Connection is not open.");
    }

    public OracleGlobalization GetSessionInfo() => FSessionInfo;

    /// <summary>
    /// This only keeps the object for GetSessionInfo to hand back and nothing reads it, unlike the
    /// Oracle client, which applies the given globalization settings to the open session.
    /// </summary>
    public void SetSessionInfo(OracleGlobalization SessionInfo)
    {
      FSessionInfo = SessionInfo;
    }

    /// <summary>
    /// No connection is ever opened, so no pool holds any.
    /// </summary>
    public static void ClearPool(OracleConnection Connection)
    {
    }

    public static void ClearAllPools()
    {
    }

    protected override DbTransaction BeginDbTransaction(IsolationLevel IsolationLevel)
    {
      throw new InvalidOperationException("Connection is not open.");
    }

    protected override DbCommand CreateDbCommand() => new OracleCommand { Connection = this };
  }

  public sealed class OracleParameter : DbParameter
  {
    public override DbType DbType { get; set; }
    public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
    public override bool IsNullable { get; set; }
    public override string ParameterName { get; set; } = "";
    public override int Size { get; set; }
    public override string SourceColumn { get; set; } = "";
    public override bool SourceColumnNullMapping { get; set; }
    public override object Value { get; set; }

    public override void ResetDbType()
    {
      DbType = DbType.String;
    }
  }

  public sealed class OracleParameterCollection : DbParameterCollection
  {
    private readonly System.Collections.Generic.List<OracleParameter> Items = new System.Collections.Generic.List<OracleParameter>();

    public override int Count => Items.Count;
    public override object SyncRoot => ((System.Collections.ICollection)Items).SyncRoot;
    public override int Add(object Value) { Items.Add((OracleParameter)Value); return Items.Count - 1; }
    public override void AddRange(Array Values) { foreach (object Value in Values) Add(Value); }
    public override void Clear() => Items.Clear();
    public override bool Contains(object Value) => Items.Contains(Value as OracleParameter);
    public override bool Contains(string Value) => IndexOf(Value) != -1;
    public override void CopyTo(Array Array, int Index) => ((System.Collections.ICollection)Items).CopyTo(Array, Index);
    public override System.Collections.IEnumerator GetEnumerator() => Items.GetEnumerator();
    public override int IndexOf(object Value) => Items.IndexOf(Value as OracleParameter);
    public override int IndexOf(string ParameterName) => Items.FindIndex(Item => Item.ParameterName == ParameterName);
    public override void Insert(int Index, object Value) => Items.Insert(Index, (OracleParameter)Value);
    public override void Remove(object Value) => Items.Remove(Value as OracleParameter);
    public override void RemoveAt(int Index) => Items.RemoveAt(Index);
    public override void RemoveAt(string ParameterName) => Items.RemoveAt(IndexOf(ParameterName));
    protected override DbParameter GetParameter(int Index) => Items[Index];
    protected override DbParameter GetParameter(string ParameterName) => Items[IndexOf(ParameterName)];
    protected override void SetParameter(int Index, DbParameter Value) => Items[Index] = (OracleParameter)Value;
    protected override void SetParameter(string ParameterName, DbParameter Value) => Items[IndexOf(ParameterName)] = (OracleParameter)Value;
  }

  /// <summary>
  /// Runs only on an open connection; since no connection opens, executing always fails.
  /// </summary>
  public sealed class OracleCommand : DbCommand
  {
    private readonly OracleParameterCollection FParameters = new OracleParameterCollection();

    public override string CommandText { get; set; } = "";
    public override int CommandTimeout { get; set; } = 0;
    public override CommandType CommandType { get; set; } = CommandType.Text;
    public override bool DesignTimeVisible { get; set; }
    public override UpdateRowSource UpdatedRowSource { get; set; }
    protected override DbConnection DbConnection { get; set; }
    protected override DbParameterCollection DbParameterCollection => FParameters;
    protected override DbTransaction DbTransaction { get; set; }

    public override void Cancel()
    {
    }

    public override int ExecuteNonQuery() => throw NotOpen();
    public override object ExecuteScalar() => throw NotOpen();
    public override void Prepare() => throw NotOpen();
    protected override DbParameter CreateDbParameter() => new OracleParameter();
    protected override DbDataReader ExecuteDbDataReader(CommandBehavior Behavior) => throw NotOpen();

    private static InvalidOperationException NotOpen() => new InvalidOperationException("Connection must be open for this operation.");
  }

  public sealed class OracleRowUpdatingEventArgs : RowUpdatingEventArgs
  {
    public OracleRowUpdatingEventArgs(DataRow Row, IDbCommand Command, StatementType StatementType, DataTableMapping TableMapping)
      : base(Row, Command, StatementType, TableMapping)
    {
    }
  }

  public sealed class OracleRowUpdatedEventArgs : RowUpdatedEventArgs
  {
    public OracleRowUpdatedEventArgs(DataRow Row, IDbCommand Command, StatementType StatementType, DataTableMapping TableMapping)
      : base(Row, Command, StatementType, TableMapping)
    {
    }
  }

  public delegate void OracleRowUpdatingEventHandler(object sender, OracleRowUpdatingEventArgs e);

  public delegate void OracleRowUpdatedEventHandler(object sender, OracleRowUpdatedEventArgs e);

  public sealed class OracleDataAdapter : DbDataAdapter
  {
    public event OracleRowUpdatingEventHandler RowUpdating;
    public event OracleRowUpdatedEventHandler RowUpdated;

    protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow DataRow, IDbCommand Command, StatementType StatementType, DataTableMapping TableMapping)
      => new OracleRowUpdatingEventArgs(DataRow, Command, StatementType, TableMapping);

    protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow DataRow, IDbCommand Command, StatementType StatementType, DataTableMapping TableMapping)
      => new OracleRowUpdatedEventArgs(DataRow, Command, StatementType, TableMapping);

    protected override void OnRowUpdating(RowUpdatingEventArgs Value) => RowUpdating?.Invoke(this, (OracleRowUpdatingEventArgs)Value);

    protected override void OnRowUpdated(RowUpdatedEventArgs Value) => RowUpdated?.Invoke(this, (OracleRowUpdatedEventArgs)Value);
  }

  public sealed class OracleCommandBuilder : DbCommandBuilder
  {
    protected override void ApplyParameterInfo(DbParameter Parameter, DataRow Row, StatementType StatementType, bool WhereClause)
    {
    }

    protected override string GetParameterName(int ParameterOrdinal) => ":p" + ParameterOrdinal;
    protected override string GetParameterName(string ParameterName) => ":" + ParameterName;
    protected override string GetParameterPlaceholder(int ParameterOrdinal) => ":p" + ParameterOrdinal;

    /// <summary>
    /// Empty here, so the builder never attaches to the adapter's RowUpdating event, unlike the
    /// Oracle client, whose builder registers a handler there so DbCommandBuilder can supply
    /// generated insert, update and delete commands during Update.
    /// </summary>
    protected override void SetRowUpdatingHandler(DbDataAdapter Adapter)
    {
    }
  }

  public sealed class OracleClientFactory : DbProviderFactory
  {
    public static readonly OracleClientFactory Instance = new OracleClientFactory();

    private OracleClientFactory()
    {
    }

    public override DbCommand CreateCommand() => new OracleCommand();
    public override DbCommandBuilder CreateCommandBuilder() => new OracleCommandBuilder();
    public override DbConnection CreateConnection() => new OracleConnection();
    public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new OracleConnectionStringBuilder();
    public override DbDataAdapter CreateDataAdapter() => new OracleDataAdapter();
    public override DbParameter CreateParameter() => new OracleParameter();
  }
}
