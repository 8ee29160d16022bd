/*
 * Holds what is needed to reach one database server: engine type, address, authentication and
 * credentials. It turns these into connection strings, connections, adapters and existence checks.
 * GetConnectionString is the hub that the connection factory and the database and schema checks go
 * through. The file-based engines (MS Access and SQLite) treat ServerAddress as a folder and the
 * database name as a file name. Existence checks either test for a file or run one parameterized
 * catalog query through QueryDatabase, and instances can be copied or loaded from a file through
 * generic Load helpers.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Xml.Serialization;
using Framework.Cryptography;
using Framework.Data.Sql;
using Framework.Utils;
using Framework.IO;

namespace Framework.Data
{
	public class CDbServerConnectionInfo : CCryptorSettingsBase
	{
		public CDbServerConnectionInfo()
		{
			DatabaseType = CDbHelper.DefaultDatabaseType;
			ServerAddress = "localhost";
		}

		/// <summary>
		/// The parameterless constructor runs first, but its "localhost" is then replaced by
		/// ServerAddress, so passing null leaves the address null; TrustedConnection is likewise
		/// overwritten, defaulting to false here although the field starts true.
		/// </summary>
		public CDbServerConnectionInfo(CDatabaseType DatabaseType, string ServerAddress = null, bool TrustedConnection = false, string UserName = null, string Password = null) : this()
		{
			this.DatabaseType = DatabaseType;
			this.ServerAddress = ServerAddress;
			this.TrustedConnection = TrustedConnection;
			this.UserName = UserName;
			this.Password = Password;
		}

		public CDbServerConnectionInfo(CDatabaseType DatabaseType, string ServerAddress, string UserName, string Password) : this(DatabaseType, ServerAddress, false, UserName, Password)
		{
		}

		public CDbServerConnectionInfo(string ServerAddress, bool TrustedConnection, string UserName, string Password) : this(CDbHelper.DefaultDatabaseType, ServerAddress, TrustedConnection, UserName, Password)
		{
		}

		#region Propertys

		[XmlIgnore]
		public virtual CDatabaseType DatabaseType { get; set; }

		public string ServerAddress { get; set; }

		/// <summary>
		/// Backing flag for TrustedConnection; it starts true, so an instance from the
		/// parameterless constructor uses trusted authentication unless changed.
		/// </summary>
		protected bool FTrustedConnection = true;
		/// <summary>
		/// Oracle always reports false whatever is stored, while the setter still records the
		/// value, so switching DatabaseType away from Oracle brings the stored flag back.
		/// </summary>
		public bool TrustedConnection { get => DatabaseType == CDatabaseType.Oracle ? false : FTrustedConnection; set => FTrustedConnection = value; }

		public string UserName { get; set; }

		public string Password { get; set; }

		#endregion
		#region Methods

		/// <summary>
		/// Optional parts are skipped when empty: MySql, address "db1", not trusted, user "root"
		/// gives base text + " - MySql - db1 - root".
		/// </summary>
		public override string ToString() => base.ToString() + " - " + DatabaseType + (!string.IsNullOrEmpty(ServerAddress) ? " - " + ServerAddress : null) + (TrustedConnection ? " - Trusted" : null) + (!string.IsNullOrEmpty(UserName) ? " - " + UserName : null);

		#region ConnectionStrings & IsServerExists

		/// <summary>
		/// Dispatches on DatabaseType. MultipleActiveResultSets reaches only the SQL Server builder
		/// and ForCreateDatabase only the Access one, Oracle ignores DatabaseName, and an unlisted
		/// type yields null.
		/// </summary>
		public string GetConnectionString(string DatabaseName = null, bool MultipleActiveResultSets = true, bool ForCreateDatabase = false, bool? Pooling = null)
		{
			switch(DatabaseType)
			{
				case CDatabaseType.MSSqlServer: return CDbHelper.GetMSSqlServerConnectionString(ServerAddress, TrustedConnection, UserName, Password, DatabaseName, MultipleActiveResultSets, Pooling);
				case CDatabaseType.MSAccess: return CDbHelper.GetMSAccessConnectionString(GetMSAccessFileName(DatabaseName), UserName, Password, ForCreateDatabase);
				case CDatabaseType.Oracle: return CDbHelper.GetOracleConnectionString(ServerAddress, UserName, Password, Pooling);
				case CDatabaseType.MySql: return CDbHelper.GetMySqlConnectionString(ServerAddress, TrustedConnection, UserName, Password, DatabaseName, Pooling);
				case CDatabaseType.SQLite: return CDbHelper.GetSQLiteConnectionString(GetSQLiteFileName(DatabaseName), Password, Pooling);
				default: return null;
			}
		}

		public bool IsServerExists()
		{
			// File-based engines have no server to contact, so "exists" means ServerAddress names
			// an existing folder.
			if(CSqlHelper.IsFileBasedDatabaseType(DatabaseType)) return !string.IsNullOrEmpty(ServerAddress) && Directory.Exists(ServerAddress);

			using DbConnection LConnection = CDbHelper.CreateConnection(GetDbProviderFactory());
			// No database name is given, so only the server itself is probed, with pooling turned
			// off for this probe.
			switch(DatabaseType)
			{
				case CDatabaseType.MSSqlServer: LConnection.ConnectionString = CDbHelper.GetMSSqlServerConnectionString(ServerAddress, TrustedConnection, UserName, Password, Pooling: false); break;
				case CDatabaseType.Oracle: LConnection.ConnectionString = CDbHelper.GetOracleConnectionString(ServerAddress, UserName, Password, Pooling: false); break;
				case CDatabaseType.MySql: LConnection.ConnectionString = CDbHelper.GetMySqlConnectionString(ServerAddress, TrustedConnection, UserName, Password, Pooling: false); break;
			}
			// A failed Open throws rather than returning false, so callers see an unreachable
			// server as an exception; reaching the return means the connection succeeded.
			LConnection.Open();
			LConnection.Close();
			return true;
		}

		#endregion
		#region GetFileName

		/// <summary>
		/// The base version returns null; derived classes can override it to supply their own file
		/// naming.
		/// </summary>
		public virtual string GetFileName(string ServerAddress, string DatabaseName) => null;

		public string GetFileName(string DatabaseName) => GetFileName(ServerAddress, DatabaseName);

		public static string GetMSAccessFileName(string ServerAddress, string DatabaseName)
		{
			string LResult = DatabaseName + CDbHelper.GetMSAccessDatabaseFileExtension(CMSJetProvider.JetOLEDB40);
			// An empty ServerAddress leaves a bare relative name; otherwise folder "C:\Data" and
			// name "Sales" combine into C:\Data\Sales plus the Access extension.
			return string.IsNullOrEmpty(ServerAddress) ? LResult : Path.Combine(ServerAddress, LResult);
		}

		public string GetMSAccessFileName(string DatabaseName) => GetMSAccessFileName(ServerAddress, DatabaseName);


		/// <summary>
		/// Unlike the Access variant, the folder is always combined, and Path.Combine throws when
		/// ServerAddress is null.
		/// </summary>
		public static string GetSQLiteFileName(string ServerAddress, string DatabaseName) => Path.Combine(ServerAddress, DatabaseName + CDbHelper.SQLiteDatabaseFileExtension);

		public string GetSQLiteFileName(string DatabaseName) => GetSQLiteFileName(ServerAddress, DatabaseName);


		#endregion
		#region QueryDatabase

		/// <summary>
		/// The name is bound as a command parameter, not spliced into the SQL: CreateParameters
		/// builds one parameter and its engine-specific name replaces {0} via string.Format, so
		/// CommandText must hold no other braces. Returns true when ExecuteScalar gives a value
		/// that CUtils.IsNull does not treat as null, i.e. the lookup matched.
		/// </summary>
		public bool QueryDatabase(DbProviderFactory Factory, string ConnectionString, string CommandText, string DatabaseName)
		{
			using DbConnection LConnection = CDbHelper.CreateConnection(Factory, ConnectionString);
			LConnection.Open();
			using DbCommand LCommand = CDbHelper.CreateCommand(LConnection);
			CSqlCommand.CreateParameters(LCommand, new object[] { DatabaseName }, DatabaseType, true);
			LCommand.CommandText = string.Format(CommandText, LCommand.Parameters[0].ParameterName);
			return !CUtils.IsNull(LCommand.ExecuteScalar());
		}

		#endregion
		#region IsDatabaseExists

		public bool IsDatabaseExists(IDbAccessInfo AccessInfo)
		{
			// File-based databases exist when their file does; the name comes from the same
			// helpers GetConnectionString uses.
			if(DatabaseType == CDatabaseType.MSAccess) return File.Exists(GetMSAccessFileName(AccessInfo.DatabaseName));
			if(DatabaseType == CDatabaseType.SQLite) return File.Exists(GetSQLiteFileName(AccessInfo.DatabaseName));

			string LCommandText = "";
			switch(DatabaseType)
			{
				// The connection string carries no database name, and the name is looked up in the
				// engine's catalog; for Oracle the lookup is by tablespace name.
				case CDatabaseType.MSSqlServer: LCommandText = "SELECT name FROM sysdatabases WHERE name = {0}"; break;
				case CDatabaseType.Oracle: LCommandText = "SELECT TABLESPACE_NAME FROM DBA_DATA_FILES WHERE TABLESPACE_NAME = {0}"; break;
				case CDatabaseType.MySql: LCommandText = "SELECT SCHEMA_NAME FROM INFORMATION_SCHEMA.SCHEMATA WHERE SCHEMA_NAME = {0}"; break;
			}
			return QueryDatabase(GetDbProviderFactory(), GetConnectionString(), LCommandText, AccessInfo.DatabaseName);
		}

		#endregion
		#region IsSchemaExists

		public bool IsSchemaExists(IDbAccessInfo AccessInfo)
		{
			// These engines are treated as having no separate schema to check, so the check always
			// passes.
			if(DatabaseType == CDatabaseType.MSAccess || DatabaseType == CDatabaseType.MySql || DatabaseType == CDatabaseType.SQLite) return true;

			string LCommandText = "";
			switch(DatabaseType)
			{
				// sys.schemas lives inside each database, so the quoted database name prefixes it,
				// while the schema name is still passed as the parameter; Oracle looks the schema
				// up as a user in ALL_USERS.
				case CDatabaseType.MSSqlServer: LCommandText = "SELECT name FROM " + CSqlCommand.GetQuotedName(AccessInfo.DatabaseName, CDatabaseType.MSSqlServer) + ".sys.schemas WHERE name = {0}"; break;
				case CDatabaseType.Oracle: LCommandText = "SELECT USERNAME FROM ALL_USERS WHERE USERNAME = {0}"; break;
			}
			return QueryDatabase(GetDbProviderFactory(), GetConnectionString(), LCommandText, AccessInfo.SchemaName);
		}

		#endregion

		/// <summary>
		/// The &amp;&amp; short-circuits, so the schema query runs only after the database was
		/// found, which matters because the SQL Server schema query names that database.
		/// </summary>
		public bool IsDatabaseAndSchemaExists(IDbAccessInfo AccessInfo) => IsDatabaseExists(AccessInfo) && IsSchemaExists(AccessInfo);

		#region IsDbServerInLocalNetwork


		public bool IsDbServerInLocalNetwork()
		{
			if(DatabaseType != CDatabaseType.MSSqlServer) return true;

			using(DbConnection LConnection = CDbHelper.CreateConnection(GetDbProviderFactory(), GetConnectionString()))
			{
				LConnection.Open();
				using(DbCommand LCommand = CDbHelper.CreateCommand(LConnection, "SELECT client_net_address, local_net_address FROM sys.dm_exec_connections WHERE session_id = @@SPId"))
				{
					using(DbDataReader LDataReader = LCommand.ExecuteReader())
					{
						if(LDataReader.Read())
						{
							string sClientNetAddress = CConverter.ToString(LDataReader["client_net_address"]);
							string sLocalNetAddress = CConverter.ToString(LDataReader["local_net_address"]);
							// Missing addresses or a client reported as "<local machine>" count as
							// local.
							if(string.IsNullOrEmpty(sClientNetAddress) || string.IsNullOrEmpty(sLocalNetAddress) || CUtils.InvariantCompare(sClientNetAddress, "<local machine>")) return true;

							// An address with fewer than two dots, such as an IPv6 address, ends
							// the check with false.
							int I = sClientNetAddress.IndexOf('.');
							if(I == -1) return false;
							I = sClientNetAddress.IndexOf('.', I + 1);
							if(I == -1) return false;
							sClientNetAddress = sClientNetAddress.Substring(0, I);

							I = sLocalNetAddress.IndexOf('.');
							if(I == -1) return false;
							I = sLocalNetAddress.IndexOf('.', I + 1);
							if(I == -1) return false;
							sLocalNetAddress = sLocalNetAddress.Substring(0, I);

							return sClientNetAddress == sLocalNetAddress;
						}
					}
				}
			}
			// Reached only when the session query returns no row.
			return false;
		}

		#endregion
		#region Create...

		public DbProviderFactory GetDbProviderFactory() => CDbHelper.GetDbProviderFactory(DatabaseType);

		/// <summary>
		/// Builds the string from this instance's settings with ForCreateDatabase left false, then
		/// creates the connection for DatabaseType.
		/// </summary>
		public DbConnection CreateConnection(string DatabaseName = null, bool MultipleActiveResultSets = true, bool? Pooling = null) => CDbHelper.CreateConnection(DatabaseType, GetConnectionString(DatabaseName, MultipleActiveResultSets, Pooling: Pooling));

		public DbConnection CreateConnectionWithoutPool(string DatabaseName = null, bool MultipleActiveResultSets = true) => CreateConnection(DatabaseName, MultipleActiveResultSets, false);


		public DbDataAdapter CreateDataAdapter(DbConnection Connection, string CommandText, DbTransaction Transaction = null) => CDbHelper.CreateDataAdapter(DatabaseType, Connection, CommandText, Transaction);

		public DbDataAdapter CreateDataAdapter(DbConnection Connection, DbTransaction Transaction = null) => CDbHelper.CreateDataAdapter(DatabaseType, Connection, Transaction);

		public DbCommandBuilder CreateCommandBuilder(DbDataAdapter DataAdapter) => CDbHelper.CreateCommandBuilder(DatabaseType, DataAdapter);

		#endregion


		#endregion
		#region Copy & Save,Load..

		/// <summary>
		/// Copies only these five properties onto Value and returns the same object for chaining.
		/// TrustedConnection is read through its getter, so an Oracle source copies false rather
		/// than its stored flag.
		/// </summary>
		public T CopyTo<T>(T Value) where T : CDbServerConnectionInfo
		{
			Value.DatabaseType = DatabaseType;
			Value.ServerAddress = ServerAddress;
			Value.TrustedConnection = TrustedConnection;
			Value.UserName = UserName;
			Value.Password = Password;
			return Value;
		}

		public CDbServerConnectionInfo Copy() => CopyTo(new CDbServerConnectionInfo());

		/// <summary>
		/// These wrappers fix the generic Load helpers' type parameter to this class.
		/// </summary>
		public static CDbServerConnectionInfo Load(string FileName, bool IfExists = false) => Load<CDbServerConnectionInfo>(FileName, IfExists);

		public static CDbServerConnectionInfo LoadFromDefaultPath(string FileName, bool IfExists = false) => LoadFromDefaultPath<CDbServerConnectionInfo>(FileName, IfExists);

		public static CDbServerConnectionInfo Load(bool IfExists = false) => Load<CDbServerConnectionInfo>(IfExists);

		#endregion
	}
}
