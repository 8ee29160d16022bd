/*
 * Maps the program's database-type enums onto ADO.NET provider factories, connection-string
 * builders, file extensions and file-dialog filters for SQL Server, OLE DB (Access and Excel),
 * Oracle, MySQL and SQLite. The static constructor runs before any static member is used. It
 * probes which Jet and ACE OLE DB providers are registered, fills in the version of the ACE
 * entries in the shared lookup tables, gives each connection-dialog data source its provider, and
 * writes the SQLite native interop libraries next to the assembly. Several parallel arrays are
 * indexed by enum value, so their order is what ties a CDatabaseType, CFileBasedDatabaseType or
 * CMSJetProvider to its provider, extension or string. Most overloads that take a CDatabaseType
 * resolve a DbProviderFactory through GetDbProviderFactory and forward to the factory-based
 * overload. Every "Default" file-based helper goes through GetCheckedDefaultFileBasedDatabaseType,
 * so the IsControlShiftPressed hook can swap Access and SQLite.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using Framework.Data.Sql;
using Framework.IO;
using Framework.Utils;
using Microsoft.Data.ConnectionUI;
using MSJet = System.Data.OleDb.OleDbEnumerator;
using MSSql = System.Data.SqlClient;
using OracleClient = Oracle.ManagedDataAccess.Client;
using MySqlClient = MySql.Data.MySqlClient;
using SQLite = System.Data.SQLite;

namespace Framework.Data
{
  //-------------------------------------------------------------------------
  public static class CDbHelper
  {
    //-------------------------------------------------------------------------
    public const string MySqlDataSourceName = "MySql Data Source";
    /// <summary>
    /// Each constant is used both as the name and as the display name of the connection-dialog data
    /// source built from it below.
    /// </summary>
    public const string SQLiteDataSourceName = "SQLite Data Source";
    //-------------------------------------------------------------------------
    public const string OracleDataProviderName = "Oracle Database (Oracle ODP.NET)";
    /// <summary>
    /// Each provider name is passed four times to its DataProvider, filling every name and
    /// description slot with the same text.
    /// </summary>
    public const string MySqlDataProviderName = "MySql Data Provider";
    public const string SQLiteDataProviderName = "SQLite Data Provider";
    /// <summary>
    /// Native library that System.Data.SQLite loads; the static constructor writes an x86 and an
    /// x64 copy from embedded resources.
    /// </summary>
    public const string SQLiteInteropFileName = "SQLite.Interop.dll";
    //-------------------------------------------------------------------------
    public static CDatabaseType DefaultDatabaseType = CDatabaseType.MSSqlServer;
    public static CFileBasedDatabaseType DefaultFileBasedDatabaseType = CFileBasedDatabaseType.SQLite;
    /// <summary>
    /// Both flags are set only by the provider scan in the static constructor and stay false if
    /// that scan throws or finds nothing.
    /// </summary>
    public static bool IsJetOLEDB40Installed { get; private set; }
    public static bool IsACEOLEDBInstalled { get; private set; }
    //-------------------------------------------------------------------------
    public static DataSource MySqlDataSource = new DataSource(MySqlDataSourceName, MySqlDataSourceName);
    public static DataSource SQLiteDataSource = new DataSource(SQLiteDataSourceName, SQLiteDataSourceName);
    /// <summary>
    /// The last argument is the connection class each DataProvider stands for, so every provider is
    /// tied to one ADO.NET connection type.
    /// </summary>
    public static DataProvider OracleDataProvider = new DataProvider(OracleDataProviderName, OracleDataProviderName, OracleDataProviderName, OracleDataProviderName, typeof(OracleClient.OracleConnection));
    public static DataProvider MySqlDataProvider = new DataProvider(MySqlDataProviderName, MySqlDataProviderName, MySqlDataProviderName, MySqlDataProviderName, typeof(MySqlClient.MySqlConnection));
    public static DataProvider SQLiteDataProvider = new DataProvider(SQLiteDataProviderName, SQLiteDataProviderName, SQLiteDataProviderName, SQLiteDataProviderName, typeof(SQLite.SQLiteConnection));
    /// <summary>
    /// Applied in CreateCommand, in seconds; a value of zero or less leaves each provider's own
    /// command timeout in place.
    /// </summary>
    public static int DefaultCommandTimeout = 120;
    //-------------------------------------------------------------------------
    public static readonly string SQLiteDatabaseFileExtension = ".db";
    //-------------------------------------------------------------------------
    public static readonly string[] MSJetProviders = { "Microsoft.Jet.OLEDB.4.0", "Microsoft.ACE.OLEDB.{0}.0" };
    /// <summary>
    /// Indexed by CMSJetProvider like MSJetProviders, and entry 1 gets the same version filled in,
    /// e.g. "Excel 16.0 Xml;HDR=YES" when version 16 is found.
    /// </summary>
    public static readonly string[] MSExcelExtendedProperties = { "Excel 8.0;HDR=YES", "Excel {0}.0 Xml;HDR=YES" };
    /// <summary>
    /// Entry 0 is the extension that is always offered; entry 1 is added to filters only when ACE
    /// is the required provider.
    /// </summary>
    public static readonly string[] MSAccessDatabaseFileExtensions = { ".mdb", ".accdb" };
    public static readonly string[] MSExcelFileExtensions = { ".xls", ".xlsx" };
    /// <summary>
    /// Indexed by CFileBasedDatabaseType, so the Access entry must come first and SQLite second to
    /// match that enum. The call is valid here only because field initializers run in text order
    /// and MSAccessDatabaseFileExtensions is already set.
    /// </summary>
    public static readonly string[] FileBasedDatabaseFileExtensions = { GetMSAccessDatabaseFileExtension(CMSJetProvider.JetOLEDB40), SQLiteDatabaseFileExtension };
    //-------------------------------------------------------------------------
    public static DataSource[] DataSources = new DataSource[] { DataSource.SqlDataSource, DataSource.AccessDataSource, DataSource.OracleDataSource, MySqlDataSource, SQLiteDataSource };
    /// <summary>
    /// Keep this array in step with DataSources: the same index must name the same database type in
    /// both.
    /// </summary>
    public static DataProvider[] DataProviders = new DataProvider[] { DataProvider.SqlDataProvider, DataProvider.OleDBDataProvider, OracleDataProvider, MySqlDataProvider, SQLiteDataProvider };
    //-------------------------------------------------------------------------
    public static Func<bool> IsControlShiftPressed = null;
    //-------------------------------------------------------------------------
    static CDbHelper()
    {
      // Each lookup table is passed, together with the enum that indexes it, to
      // CUtils.CompareListAndEnumValueCounts before anything reads the tables.
      CUtils.CompareListAndEnumValueCounts(MSJetProviders, typeof(CMSJetProvider));
      CUtils.CompareListAndEnumValueCounts(MSExcelExtendedProperties, typeof(CMSJetProvider));
      CUtils.CompareListAndEnumValueCounts(MSAccessDatabaseFileExtensions, typeof(CMSJetProvider));
      CUtils.CompareListAndEnumValueCounts(MSExcelFileExtensions, typeof(CMSJetProvider));
      CUtils.CompareListAndEnumValueCounts(FileBasedDatabaseFileExtensions, typeof(CFileBasedDatabaseType));
      CUtils.CompareListAndEnumValueCounts(DataSources, typeof(CDatabaseType));
      CUtils.CompareListAndEnumValueCounts(DataProviders, typeof(CDatabaseType));
      // Scans the registered OLE DB providers. Any failure is written to the console, and both
      // installed flags keep whatever values they had reached.
      try
      {
        // Holds the highest ACE version matched so far; it stays 0 while no ACE provider has been
        // seen.
        int MaxVersion = 0;
        // GetRootEnumerator returns a reader with one row per registered OLE DB provider;
        // SOURCES_NAME holds the provider's programmatic name.
        using (OleDbDataReader Reader = MSJet.GetRootEnumerator())
        {
          string Name;
          while (Reader.Read())
          {
            Name = Reader["SOURCES_NAME"].ToString();
            // Entry 0 has no placeholder, so the Jet name is compared as it stands.
            if (CUtils.InvariantCompare(Name, MSJetProviders[0]))
            {
              IsJetOLEDB40Installed = true;
            }
            else
            {
              // Probes versions 16 down to 12 by filling the ACE template. For example, rows for
              // both the 12 and 16 names leave MaxVersion at 16 whichever row comes first, because
              // the i > MaxVersion test keeps only a higher match.
              for (int i = 16; i >= 12; i--)
              {
                if (CUtils.InvariantCompare(Name, string.Format(MSJetProviders[1], i)) && (i > MaxVersion))
                {
                  IsACEOLEDBInstalled = true;
                  MaxVersion = i;
                }
              }
            }
          }
        }
        // Entries are rewritten only when a version was matched, since MaxVersion is then at least
        // 12. This runs once, so later reads of both tables see concrete version numbers.
        if (IsACEOLEDBInstalled)
        {
          MSJetProviders[1] = string.Format(MSJetProviders[1], MaxVersion);
          MSExcelExtendedProperties[1] = string.Format(MSExcelExtendedProperties[1], MaxVersion);
        }
      }
      catch (Exception Exception)
      {
        Console.WriteLine(Exception);
      }
      // The stock SQL Server and Oracle data sources may already list several providers; clearing
      // them first leaves exactly the provider kept in DataProviders for each.
      DataSource.SqlDataSource.Providers.Clear();
      DataSource.SqlDataSource.Providers.Add(DataProvider.SqlDataProvider);
      DataSource.OracleDataSource.Providers.Clear();
      DataSource.OracleDataSource.Providers.Add(OracleDataProvider);
      // The MySQL and SQLite sources were built empty in this class, so adding is enough.
      MySqlDataSource.Providers.Add(MySqlDataProvider);
      SQLiteDataSource.Providers.Add(SQLiteDataProvider);
      try
      {
        // The interop libraries are written beside the default assembly path in x86 and x64
        // subfolders. A copy is rewritten only when CIOHelper.CompareWithFile reports that it
        // differs from the embedded bytes, so an unchanged file is left alone.
        string ApplicationPath = CIOHelper.GetDefaultAssemblyPath();
        string TargetFileName = Path.Combine(ApplicationPath, "x86\\" + SQLiteInteropFileName);
        if (!CIOHelper.CompareWithFile(Properties.Resources.SQLite_Interop_x86, TargetFileName))
        {
          // Creates the x86 folder before writing, since File.WriteAllBytes does not create
          // missing directories.
          CIOHelper.CreateFileDirectory(TargetFileName);
          File.WriteAllBytes(TargetFileName, Properties.Resources.SQLite_Interop_x86);
        }
        // Same steps for the 64-bit library; a failure in either write skips the rest of this
        // block and is only logged.
        TargetFileName = Path.Combine(ApplicationPath, "x64\\" + SQLiteInteropFileName);
        if (!CIOHelper.CompareWithFile(Properties.Resources.SQLite_Interop_x64, TargetFileName))
        {
          CIOHelper.CreateFileDirectory(TargetFileName);
          File.WriteAllBytes(TargetFileName, Properties.Resources.SQLite_Interop_x64);
        }
      }
      catch (Exception Exception)
      {
        Console.WriteLine(Exception);
      }
    }
    //-------------------------------------------------------------------------
    public static CDatabaseType GetDatabaseType(CFileBasedDatabaseType Value)
    {
      // Any value other than MSAccess maps to SQLite, so a new file-based type added to the enum
      // would map to SQLite here.
      return (Value == CFileBasedDatabaseType.MSAccess) ? CDatabaseType.MSAccess : CDatabaseType.SQLite;
    }
    //-------------------------------------------------------------------------
    public static CFileBasedDatabaseType GetFileBasedDatabaseType(CDatabaseType Value)
    {
      // The reverse of GetDatabaseType: every server type, such as MSSqlServer or Oracle, comes
      // back as SQLite.
      return (Value == CDatabaseType.MSAccess) ? CFileBasedDatabaseType.MSAccess : CFileBasedDatabaseType.SQLite;
    }
    //-------------------------------------------------------------------------
    public static CFileBasedDatabaseType GetCheckedDefaultFileBasedDatabaseType()
    {
      // With the default SQLite and IsControlShiftPressed returning true, this returns MSAccess;
      // with the hook null or returning false, the default is returned unchanged.
      var DatabaseType = DefaultFileBasedDatabaseType;
      if ((IsControlShiftPressed != null) && IsControlShiftPressed())
        DatabaseType = (DatabaseType == CFileBasedDatabaseType.MSAccess) ? CFileBasedDatabaseType.SQLite : CFileBasedDatabaseType.MSAccess;
      return DatabaseType;
    }
    //-------------------------------------------------------------------------
    public static CDatabaseType GetDefaultFileBasedDatabaseType()
    {
      // Converts the possibly swapped file-based default into the general CDatabaseType.
      return GetDatabaseType(GetCheckedDefaultFileBasedDatabaseType());
    }
    //-------------------------------------------------------------------------
    public static string GetFileBasedDatabaseFileExtension(CFileBasedDatabaseType Value)
    {
      // Relies on FileBasedDatabaseFileExtensions being ordered like CFileBasedDatabaseType; a
      // value outside the array throws IndexOutOfRangeException.
      return FileBasedDatabaseFileExtensions[(int)Value];
    }
    //-------------------------------------------------------------------------
    public static string GetDefaultFileBasedDatabaseFileExtension()
    {
      // The extension follows the possibly swapped default, so it matches what
      // GetDefaultFileBasedDatabaseType returns during the same key state.
      return GetFileBasedDatabaseFileExtension(GetCheckedDefaultFileBasedDatabaseType());
    }
    //-------------------------------------------------------------------------
    public static string GetFileBasedDatabaseFilesFilter(CFileBasedDatabaseType Value)
    {
      // Builds a WinForms file-dialog filter; for SQLite this is "SQLite Files|*.db", while the
      // Access filter depends on the process bitness.
      return (Value == CFileBasedDatabaseType.MSAccess) ? GetMSAccessDatabaseFilesFilter() : "SQLite Files|*" + SQLiteDatabaseFileExtension;
    }
    //-------------------------------------------------------------------------
    public static string GetDefaultFileBasedDatabaseFilesFilter()
    {
      return GetFileBasedDatabaseFilesFilter(GetCheckedDefaultFileBasedDatabaseType());
    }
    //-------------------------------------------------------------------------
    public static string GetFileBasedDatabaseFileName(CFileBasedDatabaseType Value, string ServerName, string DatabaseName)
    {
      // File-name building is passed on to CDbServerConnectionInfo for the chosen type; ServerName
      // may be null, as the overload below passes.
      return (Value == CFileBasedDatabaseType.MSAccess) ? CDbServerConnectionInfo.GetMSAccessFileName(ServerName, DatabaseName) : CDbServerConnectionInfo.GetSQLiteFileName(ServerName, DatabaseName);
    }
    //-------------------------------------------------------------------------
    public static string GetFileBasedDatabaseFileName(CFileBasedDatabaseType Value, string DatabaseName)
    {
      // Passes a null server name, leaving the file name to depend only on DatabaseName.
      return GetFileBasedDatabaseFileName(Value, null, DatabaseName);
    }
    //-------------------------------------------------------------------------
    public static string GetDefaultFileBasedDatabaseFileName(string ServerName, string DatabaseName)
    {
      // Uses the possibly swapped default type to decide between the Access and SQLite naming
      // rules.
      return GetFileBasedDatabaseFileName(GetCheckedDefaultFileBasedDatabaseType(), ServerName, DatabaseName);
    }
    //-------------------------------------------------------------------------
    public static string GetDefaultFileBasedDatabaseFileName(string DatabaseName)
    {
      // Same as the overload above, but without a server name.
      return GetFileBasedDatabaseFileName(GetCheckedDefaultFileBasedDatabaseType(), DatabaseName);
    }
    //-------------------------------------------------------------------------
    public static string GetSynchronizationIDIndexName(string TableName)
    {
      // For a table named Orders this gives "UI_Orders_SynchronizationID_"; the table name is
      // inserted unquoted and unchanged.
      return "UI_" + TableName + "_SynchronizationID_";
    }
    //-------------------------------------------------------------------------
    public static string GetMSAccessDatabaseFilesFilter()
    {
      // In a 64-bit process this gives "Access Files|*.mdb;*.accdb"; otherwise the null branch
      // adds nothing and the result is "Access Files|*.mdb".
      return "Access Files|*" + MSAccessDatabaseFileExtensions[0] + ((GetRequiredMSJetProvider() == CMSJetProvider.ACEOLEDB) ? ";*" + MSAccessDatabaseFileExtensions[1] : null);
    }
    //-------------------------------------------------------------------------
    public static string GetMSExcelFilesFilter()
    {
      // Same pattern for Excel: "Excel Files|*.xls;*.xlsx" under ACE, and "Excel Files|*.xls"
      // otherwise.
      return "Excel Files|*" + MSExcelFileExtensions[0] + ((GetRequiredMSJetProvider() == CMSJetProvider.ACEOLEDB) ? ";*" + MSExcelFileExtensions[1] : null);
    }
    //-------------------------------------------------------------------------
    public static DataSource GetDataSource(CDatabaseType DatabaseType)
    {
      // Direct index into DataSources; it depends on the array order matching CDatabaseType.
      return DataSources[(int)DatabaseType];
    }
    //-------------------------------------------------------------------------
    public static DataProvider GetDataProvider(CDatabaseType DatabaseType)
    {
      // Direct index into DataProviders, parallel to GetDataSource.
      return DataProviders[(int)DatabaseType];
    }
    //-------------------------------------------------------------------------
    public static CDatabaseType GetDatabaseType(DataSource DataSource)
    {
      // Compares by reference, so only the exact instances held in DataSources match. Any other
      // object, even one with the same name, throws NotSupportedException.
      for (int i = 0; i < DataSources.Length; i++)
      {
        if (DataSources[i] == DataSource)
          return (CDatabaseType)i;
      }
      throw new NotSupportedException();
    }
    //-------------------------------------------------------------------------
    public static CDatabaseType GetDatabaseType(DataProvider DataProvider)
    {
      // Reverse lookup by reference; the position found is cast back to CDatabaseType, which is
      // correct only while DataProviders follows that enum's order.
      for (int i = 0; i < DataProviders.Length; i++)
      {
        if (DataProviders[i] == DataProvider)
          return (CDatabaseType)i;
      }
      throw new NotSupportedException();
    }
    //-------------------------------------------------------------------------
    public static DbProviderFactory GetDbProviderFactory(CDatabaseType DatabaseType)
    {
      // An unlisted value returns null, and overloads that take a CDatabaseType pass that null
      // straight to the factory-based overloads.
      switch (DatabaseType)
      {
        case CDatabaseType.MSAccess: return OleDbFactory.Instance;
        case CDatabaseType.MSSqlServer: return MSSql.SqlClientFactory.Instance;
        case CDatabaseType.Oracle: return OracleClient.OracleClientFactory.Instance;
        case CDatabaseType.MySql: return MySqlClient.MySqlClientFactory.Instance;
        case CDatabaseType.SQLite: return SQLite.SQLiteFactory.Instance;
        default: return null;
      }
    }
    //-------------------------------------------------------------------------
    public static DbConnectionStringBuilder CreateConnectionStringBuilder(DbProviderFactory Factory, string ConnectionString = null)
    {
      // Assigning a null connection string leaves the builder empty, so the optional argument
      // gives a blank builder.
      DbConnectionStringBuilder Builder = Factory.CreateConnectionStringBuilder();
      Builder.ConnectionString = ConnectionString;
      return Builder;
    }
    //-------------------------------------------------------------------------
    public static DbConnectionStringBuilder CreateConnectionStringBuilder(CDatabaseType DatabaseType, string ConnectionString = null)
    {
      // Resolves the factory for the database type and forwards to the factory-based overload.
      return CreateConnectionStringBuilder(GetDbProviderFactory(DatabaseType), ConnectionString);
    }
    //-------------------------------------------------------------------------
    public static DbConnection CreateConnection(DbProviderFactory Factory, string ConnectionString = null)
    {
      // The connection is only created and configured here, not opened.
      DbConnection Connection = Factory.CreateConnection();
      Connection.ConnectionString = ConnectionString;
      // Oracle connections get a one-shot StateChange handler, so their session settings are
      // applied when they are first opened.
      if (Connection is OracleClient.OracleConnection)
        Connection.StateChange += OracleConnectionStateChangeHandler;
      return Connection;
    }
    //-------------------------------------------------------------------------
    public static void OracleConnectionStateChangeHandler(object sender, StateChangeEventArgs e)
    {
      // StateChange also fires on close and other transitions; only a change to Open goes on.
      if (e.CurrentState != ConnectionState.Open)
        return;
      (sender as OracleClient.OracleConnection).StateChange -= OracleConnectionStateChangeHandler;
      var Connection = sender as OracleClient.OracleConnection;
      var SessionInfo = Connection.GetSessionInfo();
      // Fixes the session's date format and number characters: "." as the decimal separator and
      // "," as the group separator.
      SessionInfo.DateFormat = "yyyy-MM-dd";
      SessionInfo.NumericCharacters = ".,";
      Connection.SetSessionInfo(SessionInfo);
      var Command = Connection.CreateCommand();
      // NLS_COMP=LINGUISTIC together with NLS_SORT=BINARY_CI makes comparisons and sorting in this
      // session case-insensitive.
      Command.CommandText = "ALTER SESSION SET NLS_COMP=LINGUISTIC";
      Command.ExecuteNonQuery();
      Command.CommandText = "ALTER SESSION SET NLS_SORT=BINARY_CI";
      Command.ExecuteNonQuery();
    }
    //-------------------------------------------------------------------------
    public static void ClearPool(DbConnection Connection)
    {
      // Clears the pool of one connection for the four provider types that expose a ClearPool
      // method; any other connection type, including OleDb, is left as it is.
      if (Connection is MSSql.SqlConnection)
        MSSql.SqlConnection.ClearPool(Connection as MSSql.SqlConnection);
      else if (Connection is OracleClient.OracleConnection)
        OracleClient.OracleConnection.ClearPool(Connection as OracleClient.OracleConnection);
      else if (Connection is MySqlClient.MySqlConnection)
        MySqlClient.MySqlConnection.ClearPool(Connection as MySqlClient.MySqlConnection);
      else if (Connection is SQLite.SQLiteConnection)
        SQLite.SQLiteConnection.ClearPool(Connection as SQLite.SQLiteConnection);
    }
    //-------------------------------------------------------------------------
    public static void ClearAllPools()
    {
      // Clears the pools of every supported provider; OleDb has no ClearAllPools, so its object
      // pool is released instead.
      MSSql.SqlConnection.ClearAllPools();
      OleDbConnection.ReleaseObjectPool();
      OracleClient.OracleConnection.ClearAllPools();
      MySqlClient.MySqlConnection.ClearAllPools();
      SQLite.SQLiteConnection.ClearAllPools();
    }
    //-------------------------------------------------------------------------
    public static DbConnection CreateConnection(CDatabaseType DatabaseType, string ConnectionString = null)
    {
      // Same as the factory overload, resolving the factory from the database type first.
      return CreateConnection(GetDbProviderFactory(DatabaseType), ConnectionString);
    }
    //-------------------------------------------------------------------------
    public static DbDataAdapter CreateDataAdapter(DbProviderFactory Factory, DbConnection Connection, string CommandText, DbTransaction Transaction = null)
    {
      // The adapter's select command is built by CreateCommand, so it gets the transaction and
      // DefaultCommandTimeout too.
      DbDataAdapter DataAdapter = Factory.CreateDataAdapter();
      DataAdapter.SelectCommand = CreateCommand(Connection, CommandText, Transaction);
      return DataAdapter;
    }
    //-------------------------------------------------------------------------
    public static DbDataAdapter CreateDataAdapter(CDatabaseType DatabaseType, DbConnection Connection, string CommandText, DbTransaction Transaction = null)
    {
      // Resolves the factory from the database type and forwards to the factory-based overload.
      return CreateDataAdapter(GetDbProviderFactory(DatabaseType), Connection, CommandText, Transaction);
    }
    //-------------------------------------------------------------------------
    public static DbDataAdapter CreateDataAdapter(DbProviderFactory Factory, DbConnection Connection, DbTransaction Transaction = null)
    {
      // Leaves the select command text null, so the caller must set it before the adapter reads
      // data.
      return CreateDataAdapter(Factory, Connection, null, Transaction);
    }
    //-------------------------------------------------------------------------
    public static DbDataAdapter CreateDataAdapter(CDatabaseType DatabaseType, DbConnection Connection, DbTransaction Transaction = null)
    {
      // Null command text, as in the factory overload above.
      return CreateDataAdapter(DatabaseType, Connection, null, Transaction);
    }
    //-------------------------------------------------------------------------
    public static DbCommandBuilder CreateCommandBuilder(DbProviderFactory Factory, DbDataAdapter DataAdapter)
    {
      // Linking the builder to the adapter lets it generate insert, update and delete commands
      // from the adapter's select command.
      DbCommandBuilder Builder = Factory.CreateCommandBuilder();
      Builder.DataAdapter = DataAdapter;
      return Builder;
    }
    //-------------------------------------------------------------------------
    public static DbCommandBuilder CreateCommandBuilder(CDatabaseType DatabaseType, DbDataAdapter DataAdapter)
    {
      // Resolves the factory from the database type and forwards to the factory-based overload.
      return CreateCommandBuilder(GetDbProviderFactory(DatabaseType), DataAdapter);
    }
    //-------------------------------------------------------------------------
    public static DataTable FillTable(DbProviderFactory Factory, DbConnection Connection, string CommandText, DbTransaction Transaction = null)
    {
      // The adapter is disposed right after Fill. Fill opens a closed connection and closes it
      // again, while an open connection is left open.
      DataTable Table = new DataTable();
      using (DbDataAdapter DataAdapter = CreateDataAdapter(Factory, Connection, CommandText, Transaction))
        DataAdapter.Fill(Table);
      return Table;
    }
    //-------------------------------------------------------------------------
    public static DataTable FillTable(CDatabaseType DatabaseType, DbConnection Connection, string CommandText, DbTransaction Transaction = null)
    {
      // Resolves the factory from the database type and forwards to the factory-based overload.
      return FillTable(GetDbProviderFactory(DatabaseType), Connection, CommandText, Transaction);
    }
    //-------------------------------------------------------------------------
    public static DataTable FillTable(DbProviderFactory Factory, DbConnection Connection, DbTransaction Transaction = null)
    {
      // Forwards with null command text.
      return FillTable(Factory, Connection, null, Transaction);
    }
    //-------------------------------------------------------------------------
    public static DataTable FillTable(CDatabaseType DatabaseType, DbConnection Connection, DbTransaction Transaction = null)
    {
      // Forwards with null command text.
      return FillTable(DatabaseType, Connection, null, Transaction);
    }
    //-------------------------------------------------------------------------
    public static DataSet FillData(DbProviderFactory Factory, DbConnection Connection, string CommandText, DbTransaction Transaction = null)
    {
      // Same as FillTable, but a DataSet receives one table per result set the command returns.
      DataSet Data = new DataSet();
      using (DbDataAdapter DataAdapter = CreateDataAdapter(Factory, Connection, CommandText, Transaction))
        DataAdapter.Fill(Data);
      return Data;
    }
    //-------------------------------------------------------------------------
    public static DataSet FillData(CDatabaseType DatabaseType, DbConnection Connection, string CommandText, DbTransaction Transaction = null)
    {
      // Resolves the factory from the database type and forwards to the factory-based overload.
      return FillData(GetDbProviderFactory(DatabaseType), Connection, CommandText, Transaction);
    }
    //-------------------------------------------------------------------------
    public static DataSet FillData(DbProviderFactory Factory, DbConnection Connection, DbTransaction Transaction = null)
    {
      // Forwards with null command text.
      return FillData(Factory, Connection, null, Transaction);
    }
    //-------------------------------------------------------------------------
    public static DataSet FillData(CDatabaseType DatabaseType, DbConnection Connection, DbTransaction Transaction = null)
    {
      // Forwards with null command text.
      return FillData(DatabaseType, Connection, null, Transaction);
    }
    //-------------------------------------------------------------------------
    public static DbCommand CreateCommand(DbConnection Connection, string CommandText = null, DbTransaction Transaction = null)
    {
      // Every command built in this class goes through here, so the transaction and timeout are
      // set in one place. The transaction must belong to the same connection.
      DbCommand Command = Connection.CreateCommand();
      Command.CommandText = CommandText;
      Command.Transaction = Transaction;
      if (DefaultCommandTimeout > 0)
        Command.CommandTimeout = DefaultCommandTimeout;
      return Command;
    }
    //-------------------------------------------------------------------------
    public static void SetRowUpdatingEvent(DbDataAdapter DataAdapter, RowUpdatingEventHandler RowUpdatingEvent)
    {
      // DbDataAdapter has no public RowUpdating event; each provider's adapter declares its own
      // with a provider-specific delegate, so the general handler is attached through its Invoke
      // method. Adapters of any other type get no handler.
      if (DataAdapter is MSSql.SqlDataAdapter)
        (DataAdapter as MSSql.SqlDataAdapter).RowUpdating += RowUpdatingEvent.Invoke;
      else if (DataAdapter is OracleClient.OracleDataAdapter)
        (DataAdapter as OracleClient.OracleDataAdapter).RowUpdating += RowUpdatingEvent.Invoke;
      else if (DataAdapter is MySqlClient.MySqlDataAdapter)
        (DataAdapter as MySqlClient.MySqlDataAdapter).RowUpdating += RowUpdatingEvent.Invoke;
      else if (DataAdapter is SQLite.SQLiteDataAdapter)
        (DataAdapter as SQLite.SQLiteDataAdapter).RowUpdating += RowUpdatingEvent.Invoke;
      else if (DataAdapter is OleDbDataAdapter)
        (DataAdapter as OleDbDataAdapter).RowUpdating += RowUpdatingEvent.Invoke;
    }
    //-------------------------------------------------------------------------
    public static void SetRowUpdatedEvent(DbDataAdapter DataAdapter, RowUpdatedEventHandler RowUpdatedEvent)
    {
      // Same per-provider dispatch for RowUpdated; a handler passed here is added to any already
      // attached, not swapped for them.
      if (DataAdapter is MSSql.SqlDataAdapter)
        (DataAdapter as MSSql.SqlDataAdapter).RowUpdated += RowUpdatedEvent.Invoke;
      else if (DataAdapter is OracleClient.OracleDataAdapter)
        (DataAdapter as OracleClient.OracleDataAdapter).RowUpdated += RowUpdatedEvent.Invoke;
      else if (DataAdapter is MySqlClient.MySqlDataAdapter)
        (DataAdapter as MySqlClient.MySqlDataAdapter).RowUpdated += RowUpdatedEvent.Invoke;
      else if (DataAdapter is SQLite.SQLiteDataAdapter)
        (DataAdapter as SQLite.SQLiteDataAdapter).RowUpdated += RowUpdatedEvent.Invoke;
      else if (DataAdapter is OleDbDataAdapter)
        (DataAdapter as OleDbDataAdapter).RowUpdated += RowUpdatedEvent.Invoke;
    }
    //-------------------------------------------------------------------------
    public static CMSJetProvider GetRequiredMSJetProvider()
    {
      // Chooses by process bitness alone: ACE for a 64-bit process, Jet 4.0 otherwise, whether or
      // not that provider is installed.
      return Environment.Is64BitProcess ? CMSJetProvider.ACEOLEDB : CMSJetProvider.JetOLEDB40;
    }
    //-------------------------------------------------------------------------
    public static string GetMSAccessDatabaseFileExtension(CMSJetProvider Provider)
    {
      // Indexes MSAccessDatabaseFileExtensions by the provider's enum value.
      return MSAccessDatabaseFileExtensions[(int)Provider];
    }
    //-------------------------------------------------------------------------
    public static bool IsMSAccessDatabaseFileExtension(string Extension)
    {
      // The comparison goes through CUtils.InvariantCompare, so the extension must include its
      // leading dot as Path.GetExtension returns it.
      foreach (string MSAccessDatabaseFileExtension in MSAccessDatabaseFileExtensions)
      {
        if (CUtils.InvariantCompare(MSAccessDatabaseFileExtension, Extension))
          return true;
      }
      return false;
    }
    //-------------------------------------------------------------------------
    public static bool IsSQLiteDatabaseFileExtension(string Extension)
    {
      // Matches only the single SQLite extension held in SQLiteDatabaseFileExtension.
      return CUtils.InvariantCompare(SQLiteDatabaseFileExtension, Extension);
    }
    //-------------------------------------------------------------------------
    public static bool IsFileBasedDatabaseFileExtension(CFileBasedDatabaseType DatabaseType, string Extension)
    {
      // Any type other than MSAccess is checked against the SQLite extension.
      return (DatabaseType == CFileBasedDatabaseType.MSAccess) ? IsMSAccessDatabaseFileExtension(Extension) : IsSQLiteDatabaseFileExtension(Extension);
    }
    //-------------------------------------------------------------------------
    public static bool IsMSJetProviderInstalled(CMSJetProvider Provider)
    {
      // Reads the flags set by the provider scan in the static constructor, so the answer never
      // changes after start-up.
      return (Provider == CMSJetProvider.JetOLEDB40) ? IsJetOLEDB40Installed : IsACEOLEDBInstalled;
    }
    //-------------------------------------------------------------------------
    public static bool IsRequiredMSJetProviderInstalled()
    {
      // Checks the provider picked from the process bitness.
      return IsMSJetProviderInstalled(GetRequiredMSJetProvider());
    }
    //-------------------------------------------------------------------------
    public static OleDbConnectionStringBuilder GetOleDbConnectionStringBuilder(string ConnectionString = null)
    {
      // Starts from an empty OleDb builder when no connection string is given.
      return new OleDbConnectionStringBuilder(ConnectionString);
    }
    //-------------------------------------------------------------------------
    public static OleDbConnectionStringBuilder GetMSAccessConnectionStringBuilder(CMSJetProvider Provider, string FileName, string UserName = null, string Password = null, bool ForCreateDatabase = false)
    {
      var Builder = GetOleDbConnectionStringBuilder(null);
      // The provider name comes from MSJetProviders, so for ACE it is the version filled in by the
      // static constructor.
      Builder.Provider = MSJetProviders[(int)Provider];
      // Empty or null arguments are skipped, so those keys stay absent from the resulting string.
      if (!string.IsNullOrEmpty(FileName))
        Builder.DataSource = FileName;
      if (!string.IsNullOrEmpty(UserName))
        Builder["User ID"] = UserName;
      if (!string.IsNullOrEmpty(Password))
        Builder["Jet OLEDB:Database Password"] = Password;
      // An explicit engine type is added only when a database is being created through ACE with a
      // file name ending in ".mdb"; .accdb files and Jet-created files get no such key.
      if (ForCreateDatabase && (Provider == CMSJetProvider.ACEOLEDB) && CUtils.InvariantCompare(Path.GetExtension(FileName), MSAccessDatabaseFileExtensions[0]))
        Builder["Jet OLEDB:Engine Type"] = "5";
      return Builder;
    }
    //-------------------------------------------------------------------------
    public static string GetMSAccessConnectionString(CMSJetProvider Provider, string FileName, string UserName = null, string Password = null, bool ForCreateDatabase = false)
    {
      // Flattens the builder into its connection string.
      return GetMSAccessConnectionStringBuilder(Provider, FileName, UserName, Password, ForCreateDatabase).ToString();
    }
    //-------------------------------------------------------------------------
    public static string GetMSAccessConnectionString(string FileName, string UserName = null, string Password = null, bool ForCreateDatabase = false)
    {
      // Uses the provider picked from the process bitness.
      return GetMSAccessConnectionString(GetRequiredMSJetProvider(), FileName, UserName, Password, ForCreateDatabase);
    }
    //-------------------------------------------------------------------------
    public static MSSql.SqlConnectionStringBuilder GetMSSqlServerConnectionStringBuilder(string ConnectionString = null)
    {
      // Wraps a SqlConnectionStringBuilder around the given connection string.
      return new MSSql.SqlConnectionStringBuilder(ConnectionString);
    }
    //-------------------------------------------------------------------------
    public static MSSql.SqlConnectionStringBuilder GetMSSqlServerConnectionStringBuilder(string ServerAddress, bool TrustedConnection, string UserName, string Password, string DatabaseName = null, bool MultipleActiveResultSets = true, bool? Pooling = null)
    {
      // Multiple active result sets default to on; pass false to turn them off.
      var Builder = GetMSSqlServerConnectionStringBuilder(null);
      Builder.MultipleActiveResultSets = MultipleActiveResultSets;
      if (!string.IsNullOrEmpty(ServerAddress))
        Builder.DataSource = ServerAddress;
      if (!string.IsNullOrEmpty(DatabaseName))
        Builder.InitialCatalog = DatabaseName;
      // Integrated security is always written. User and password are added only when it is off,
      // and are ignored otherwise.
      Builder.IntegratedSecurity = TrustedConnection;
      if (!TrustedConnection)
      {
        if (!string.IsNullOrEmpty(UserName))
          Builder.UserID = UserName;
        if (!string.IsNullOrEmpty(Password))
          Builder.Password = Password;
      }
      // A null Pooling keeps the builder's default; only an explicit true or false is written.
      if (Pooling != null)
        Builder.Pooling = Pooling.Value;
      return Builder;
    }
    //-------------------------------------------------------------------------
    public static string GetMSSqlServerConnectionString(string ServerAddress, bool TrustedConnection, string UserName, string Password, string DatabaseName = null, bool MultipleActiveResultSets = true, bool? Pooling = null)
    {
      // Flattens the builder into its connection string.
      return GetMSSqlServerConnectionStringBuilder(ServerAddress, TrustedConnection, UserName, Password, DatabaseName, MultipleActiveResultSets, Pooling).ToString();
    }
    //-------------------------------------------------------------------------
    public static OracleClient.OracleConnectionStringBuilder GetOracleConnectionStringBuilder(string ConnectionString = null)
    {
      // Wraps an OracleConnectionStringBuilder around the given connection string.
      return new OracleClient.OracleConnectionStringBuilder(ConnectionString);
    }
    //-------------------------------------------------------------------------
    public static OracleClient.OracleConnectionStringBuilder GetOracleConnectionStringBuilder(string ServerAddress, string UserName, string Password, bool? Pooling = null)
    {
      // Empty server, user or password arguments are left out of the string.
      var Builder = GetOracleConnectionStringBuilder(null);
      if (!string.IsNullOrEmpty(ServerAddress))
        Builder.DataSource = ServerAddress;
      if (!string.IsNullOrEmpty(UserName))
        Builder.UserID = UserName;
      if (!string.IsNullOrEmpty(Password))
        Builder.Password = Password;
      if (Pooling != null)
        Builder.Pooling = Pooling.Value;
      // Every connection string built by this overload asks for the SYSDBA privilege.
      Builder.DBAPrivilege = "SYSDBA";
      return Builder;
    }
    //-------------------------------------------------------------------------
    public static string GetOracleConnectionString(string ServerAddress, string UserName, string Password, bool? Pooling = null)
    {
      // Flattens the builder into its connection string.
      return GetOracleConnectionStringBuilder(ServerAddress, UserName, Password, Pooling).ToString();
    }
    //-------------------------------------------------------------------------
    public static MySqlClient.MySqlConnectionStringBuilder GetMySqlConnectionStringBuilder(string ConnectionString = null)
    {
      // A null connection string is turned into an empty one before it reaches the constructor.
      return new MySqlClient.MySqlConnectionStringBuilder(ConnectionString ?? String.Empty);
    }
    //-------------------------------------------------------------------------
    public static MySqlClient.MySqlConnectionStringBuilder GetMySqlConnectionStringBuilder(string ServerAddress, bool TrustedConnection, string UserName, string Password, string DatabaseName = null, bool? Pooling = null)
    {
      // Starts from an empty builder; only non-empty arguments are written below.
      var Builder = GetMySqlConnectionStringBuilder(null);
      if (!string.IsNullOrEmpty(ServerAddress))
        Builder.Server = ServerAddress;
      if (!string.IsNullOrEmpty(DatabaseName))
        Builder.Database = DatabaseName;
      // MySql.Data refuses the IntegratedSecurity keyword outside Windows, even when it is false,
      // so it is set only when asked for; false is its default.
      if (TrustedConnection)
        Builder.IntegratedSecurity = true;
      // User and password are written only for non-integrated logins.
      if (!TrustedConnection)
      {
        if (!string.IsNullOrEmpty(UserName))
          Builder.UserID = UserName;
        if (!string.IsNullOrEmpty(Password))
          Builder.Password = Password;
      }
      // A null Pooling keeps the driver's default.
      if (Pooling != null)
        Builder.Pooling = Pooling.Value;
      return Builder;
    }
    //-------------------------------------------------------------------------
    public static string GetMySqlConnectionString(string ServerAddress, bool TrustedConnection, string UserName, string Password, string DatabaseName = null, bool? Pooling = null)
    {
      // Flattens the builder into its connection string.
      return GetMySqlConnectionStringBuilder(ServerAddress, TrustedConnection, UserName, Password, DatabaseName, Pooling).ToString();
    }
    //-------------------------------------------------------------------------
    public static SQLite.SQLiteConnectionStringBuilder GetSQLiteConnectionStringBuilder(string ConnectionString = null)
    {
      // Wraps a SQLiteConnectionStringBuilder around the given connection string.
      return new SQLite.SQLiteConnectionStringBuilder(ConnectionString);
    }
    //-------------------------------------------------------------------------
    public static SQLite.SQLiteConnectionStringBuilder GetSQLiteConnectionStringBuilder(string FileName, string Password = null, bool? Pooling = null)
    {
      // Empty file name or password arguments are left out of the string.
      var Builder = GetSQLiteConnectionStringBuilder(null);
      if (!string.IsNullOrEmpty(FileName))
        Builder.DataSource = FileName;
      if (!string.IsNullOrEmpty(Password))
        Builder.Password = Password;
      if (Pooling != null)
        Builder.Pooling = Pooling.Value;
      // Every connection string built by this overload sets Version to 3.
      Builder.Version = 3;
      return Builder;
    }
    //-------------------------------------------------------------------------
    public static string GetSQLiteConnectionString(string FileName, string Password = null, bool? Pooling = null)
    {
      // Flattens the builder into its connection string.
      return GetSQLiteConnectionStringBuilder(FileName, Password, Pooling).ToString();
    }
    //-------------------------------------------------------------------------
    public static OleDbConnectionStringBuilder GetExcelConnectionStringBuilder(CMSJetProvider Provider, string FileName, string Password = null)
    {
      // Unlike the Access builder, the data source is assigned even when FileName is empty.
      var Builder = GetOleDbConnectionStringBuilder(null);
      Builder.Provider = MSJetProviders[(int)Provider];
      Builder.DataSource = FileName;
      // The extended properties come from the same index as the provider, so ACE uses the
      // versioned "Xml" entry and Jet uses the "Excel 8.0" entry; both include HDR=YES.
      Builder["Extended Properties"] = MSExcelExtendedProperties[(int)Provider];
      if (!string.IsNullOrEmpty(Password))
        Builder["Password"] = Password;
      return Builder;
    }
    //-------------------------------------------------------------------------
    public static OleDbConnectionStringBuilder GetExcelConnectionStringBuilder(string FileName, string Password = null)
    {
      // Uses the provider picked from the process bitness.
      return GetExcelConnectionStringBuilder(GetRequiredMSJetProvider(), FileName, Password);
    }
    //-------------------------------------------------------------------------
    public static string GetExcelConnectionString(CMSJetProvider Provider, string FileName, string Password = null)
    {
      // Flattens the builder into its connection string.
      return GetExcelConnectionStringBuilder(Provider, FileName, Password).ToString();
    }
    //-------------------------------------------------------------------------
    public static string GetExcelConnectionString(string FileName, string Password = null)
    {
      // Flattens the builder built with the provider picked from the process bitness.
      return GetExcelConnectionStringBuilder(FileName, Password).ToString();
    }
    //-------------------------------------------------------------------------
    public static void OnRowUpdated(object sender, RowUpdatedEventArgs args, string CommandText)
    {
      // Only inserts need a generated key read back; updates and deletes return at once.
      if (args.StatementType != StatementType.Insert)
        return;
      // Only the first AutoIncrement column is filled, and the loop stops there. A table without
      // one runs no query.
      foreach (DataColumn c in args.Row.Table.Columns)
      {
        if (!c.AutoIncrement)
          continue;
        // Runs the key query on the same connection and transaction as the insert, so database
        // functions such as last_insert_rowid() see that insert.
        object Value = CDataHelper.ExecuteScalar(CommandText, args.Command.Connection as DbConnection, args.Command.Transaction as DbTransaction);
        // A null or DBNull result leaves the row's value unchanged.
        if (CUtils.IsNull(Value))
          break;
        // Converts the provider's value to the column's type, e.g. a decimal key into an Int32
        // column.
        args.Row[c] = Convert.ChangeType(Value, c.DataType);
        break;
      }
    }
    //-------------------------------------------------------------------------
    private static void OnRowUpdated(object sender, RowUpdatedEventArgs args)
    {
      // Query used for every database type other than Oracle and SQLite.
      OnRowUpdated(sender, args, "SELECT @@IDENTITY");
    }
    //-------------------------------------------------------------------------
    private static void OnSQLiteRowUpdated(object sender, RowUpdatedEventArgs args)
    {
      // SQLite's query for the last inserted row id on this connection.
      OnRowUpdated(sender, args, "SELECT last_insert_rowid()");
    }
    //-------------------------------------------------------------------------
    private static void OnOracleRowUpdated(object sender, RowUpdatedEventArgs args)
    {
      // The sequence name is the table name plus "_AUTOINCREMENT"; for table ORDERS this runs
      // "SELECT ORDERS_AUTOINCREMENT.CURRVAL FROM DUAL".
      OnRowUpdated(sender, args, "SELECT " + args.Row.Table.TableName + "_AUTOINCREMENT.CURRVAL FROM DUAL");
    }
    //-------------------------------------------------------------------------
    public static void SetRowUpdatedEvent(DbDataAdapter DataAdapter, CDatabaseType DatabaseType)
    {
      // Oracle reads the key from a sequence, SQLite from last_insert_rowid(). Every other database type uses @@IDENTITY.
      SetRowUpdatedEvent(DataAdapter, (DatabaseType == CDatabaseType.Oracle) ? OnOracleRowUpdated : (DatabaseType == CDatabaseType.SQLite) ? OnSQLiteRowUpdated : (RowUpdatedEventHandler)OnRowUpdated);
    }
  };
  //-------------------------------------------------------------------------
}
