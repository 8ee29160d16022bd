/*
 * Creates, checks, upgrades, backs up and shrinks databases described by CDatabaseInfo models, for
 * SQL Server, Access, Oracle, MySql and SQLite. Creation runs top-down: CreateDatabase picks an
 * engine-specific method, which can first make an empty database and then calls CreateObjects.
 * CreateObjects builds tables, views, procedures and sequences through the single-object Create*
 * methods, and one shared CDbObjectList records what already exists so nothing is made twice.
 * CheckDatabases drives the startup check: for each database it creates or renames a missing one,
 * or compares the stored version with the model and hands any differences to the synchronizer.
 * Most statements pass through ExecuteAndLogCommand, which appends a timestamped entry to an
 * optional StringBuilder log before running them. Dialogs, progress display and error reporting go
 * only through static events whose Call* wrappers return a caller-chosen default when no handler
 * is attached.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Cryptography;
using Framework.IO;
using Framework.Utils;
using Framework.Globalization;
using Framework.Project.Data.Schema.Properties;

namespace Framework.Project.Data.Schema
{
    public static partial class CDbSchemaChanger
    {
        // default command timeout
        public static int DefaultCommandTimeout = 10 * 60;

        // default long command timeout
        public static int DefaultLongCommandTimeout = CDbSchemaChanger.DefaultCommandTimeout * 6;

        /// <summary>
        /// Process-wide switch that is ANDed with each call's Compress flag.
        /// BackupMSSqlServerDatabase clears it the first time the server rejects a compressed
        /// backup, so every later backup in the same process goes straight to an uncompressed one
        /// instead of failing first.
        /// </summary>
        public static bool CanCompressBackup = true;

        /// <summary>
        /// Set to true at the start of each CheckDatabaseVersionAndSynchronize call, and set to
        /// false there when the stored database version is newer than the model. It stays static,
        /// so it reflects the most recent check.
        /// </summary>
        public static bool CanSynchronize = false;

        /// <summary>
        /// Global gate for CopyDefaultRecords inside CreateTables. When false, no default rows are
        /// inserted for any table, whatever the per-table creation options say.
        /// </summary>
        public static bool CanCopyDefaultRecords = true;

        /// <summary>
        /// Ten hyphens, placed before and after the timestamp that heads each log entry written by
        /// AddToLog.
        /// </summary>
        public static string LogCommandSeparator = new string('-', 10);

        /// <summary>
        /// Name of the sub-folder appended to the database's data-file directory when a manual
        /// backup is given no target directory.
        /// </summary>
        public static string BackupsDirectoryName = "Backups";

        /// <summary>
        /// Name of the sub-folder under the data-file directory that holds automatic backups; each
        /// period gets its own folder inside it, named after the enum value.
        /// </summary>
        public static string AutoBackupsDirectoryName = "AutoBackups";

        /// <summary>
        /// Suffix used both to match backups in server listings and to find loose daily files when
        /// they are moved into the Daily folder.
        /// </summary>
        public static string BackupFileExtension = ".bak";

        /// <summary>
        /// Message-box style prompt. The handler writes its answer into the event args' Result, and
        /// CallShowMessageEvent returns that answer.
        /// </summary>
        public static event CShowMessageEventHandler ShowMessage = null;

        /// <summary>
        /// Shown with a progress text while a database is created or converted; HideMarque is
        /// always raised in a finally block after it.
        /// </summary>
        public static event EventHandler<string> ShowMarque = null;

        public static event EventHandler HideMarque = null;

        /// <summary>
        /// Lets a handler confirm that a database found under a previous name may be renamed to its
        /// current name.
        /// </summary>
        public static event EventHandler<CRenameDatabaseMessageEventArgs> ShowRenameDatabaseMessage = null;

        /// <summary>
        /// Lets a handler confirm that a missing database may be created, and change the directory
        /// it will be created in.
        /// </summary>
        public static event EventHandler<CDatabaseNotExistsMessageEventArgs> ShowDatabaseNotExistsMessage = null;

        /// <summary>
        /// The check methods catch their exceptions and report them here instead of throwing, then
        /// return false.
        /// </summary>
        public static event CExceptionEventHandler Error = null;

        /// <summary>
        /// Supplies the backup settings. Without a handler, Settings is null and the auto-backup
        /// methods cannot read their per-period settings.
        /// </summary>
        public static event Func<CSettings> GetSettings = null;

        /// <summary>
        /// Raised with a connection already open to the target database before any object is
        /// created. The final argument is true here.
        /// </summary>
        public static event CDbCreateEventHandler BeforeCreateDatabase = null;

        public static event CDbCreateEventHandler AfterCreateDatabase = null;

        /// <summary>
        /// Raised on the connection to the old database name, just before and just after
        /// RenameDatabase runs.
        /// </summary>
        public static event CDbRenameEventHandler BeforeRenameDatabase = null;

        public static event CDbRenameEventHandler AfterRenameDatabase = null;

        /// <summary>
        /// Raised from a finally block in CheckDatabases with the overall result, so it also fires
        /// after a failed or stopped check.
        /// </summary>
        public static event EventHandler<bool> AfterCheckDatabases = null;

        /// <summary>
        /// Receives the database name as key and the new backup file name as value after each
        /// successful automatic backup.
        /// </summary>
        public static event EventHandler<KeyValuePair<string, string>> AfterAutoBackup = null;

        /// <summary>
        /// Non-null only while CheckDatabases runs. It collects the data-file owner databases
        /// created in this batch, so later databases that share the same data file have their
        /// objects added without a second empty database or a prompt.
        /// </summary>
        private static CDatabaseInfoList CreatedDatabases = null;

        /// <summary>
        /// Returns whatever the GetSettings handler returns, or null when no handler is attached;
        /// callers that dereference it need a handler.
        /// </summary>
        public static CSettings Settings
        {
            get
            {
                if (CDbSchemaChanger.GetSettings != null)
                {
                    return CDbSchemaChanger.GetSettings();
                }

                return null;
            }
        }

        /// <summary>
        /// Raises ShowMessage with a fresh args object and returns the Result the handler left in
        /// it. With no handler, Default is returned, so a caller can decide what a silent run
        /// answers; CheckDatabaseVersionAndSynchronize passes Yes so an unattended run converts.
        /// </summary>
        public static DialogResult CallShowMessageEvent(string Message, string Caption = null, MessageBoxButtons Buttons = MessageBoxButtons.OK, MessageBoxIcon Icon = MessageBoxIcon.None, DialogResult Default = DialogResult.None)
        {
            if (CDbSchemaChanger.ShowMessage != null)
            {
                CShowMessageEventArgs E = new CShowMessageEventArgs(Message, Caption, Buttons, Icon);

                CDbSchemaChanger.ShowMessage(null, E);

                return E.Result;
            }

            return Default;
        }

        /// <summary>
        /// Passes the progress text to the ShowMarque handler; it does nothing when no handler is
        /// attached.
        /// </summary>
        public static void CallShowMarqueEvent(string Message)
        {
            if (CDbSchemaChanger.ShowMarque != null)
            {
                CDbSchemaChanger.ShowMarque(null, Message);
            }
        }

        public static void CallHideMarqueEvent()
        {
            if (CDbSchemaChanger.HideMarque != null)
            {
                CDbSchemaChanger.HideMarque(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Returns the handler's Result, or Default when nothing is attached. Ask is only forwarded
        /// to the handler, which decides whether to actually prompt.
        /// </summary>
        public static bool CallShowRenameDatabaseMessage(string DatabaseName, string NewDatabaseName, bool Ask, bool Default)
        {
            if (CDbSchemaChanger.ShowRenameDatabaseMessage != null)
            {
                CRenameDatabaseMessageEventArgs E = new CRenameDatabaseMessageEventArgs(DatabaseName, NewDatabaseName, Ask);

                CDbSchemaChanger.ShowRenameDatabaseMessage(null, E);

                return E.Result;
            }

            return Default;
        }

        /// <summary>
        /// DatabaseDirectory is ref so that a directory picked in the handler flows back to
        /// CheckDatabaseExistsAndCreate and on through CheckDatabases to the next database in the
        /// batch.
        /// </summary>
        public static bool CallShowDatabaseNotExistsMessage(string DatabaseName, ref string DatabaseDirectory, bool FirstTime, bool Ask, bool Default)
        {
            if (CDbSchemaChanger.ShowDatabaseNotExistsMessage != null)
            {
                CDatabaseNotExistsMessageEventArgs E = new CDatabaseNotExistsMessageEventArgs(DatabaseName, DatabaseDirectory, FirstTime, Ask);

                CDbSchemaChanger.ShowDatabaseNotExistsMessage(null, E);

                DatabaseDirectory = E.DatabaseDirectory;

                return E.Result;
            }

            return Default;
        }

        /// <summary>
        /// Wraps the exception in CExceptionEventArgs; with no handler attached the exception is
        /// dropped silently.
        /// </summary>
        public static void CallErrorEvent(Exception Exception)
        {
            if (CDbSchemaChanger.Error != null)
            {
                CDbSchemaChanger.Error(null, new CExceptionEventArgs(Exception));
            }
        }

        #region Log

        /// <summary>
        /// A null log turns logging off. Entries are separated by a newline, and each one starts
        /// with the separator, the current local time and the separator again, then a newline and
        /// the text; the first entry gets no leading newline.
        /// </summary>
        public static void AddToLog(StringBuilder Log, string Value)
        {
            if (Log != null)
            {
                if (Log.Length > 0)
                {
                    Log.Append(Environment.NewLine);
                }
                Log.Append(CDbSchemaChanger.LogCommandSeparator + DateTime.Now.ToString() + CDbSchemaChanger.LogCommandSeparator + Environment.NewLine + Value);
            }
        }

        #endregion

        #region ExecuteCommand

        /// <summary>
        /// Runs a possibly multi-statement text through one command object. When CommandTimeout is
        /// null it uses DefaultCommandTimeout, which ADO.NET reads as seconds (600 with the initial
        /// value). Any failure is rethrown as CProjectException carrying the statement that failed.
        /// </summary>
        public static T ExecuteCommand<T>(DbConnection Connection, string CommandText, CCommandExecuteType ExecuteType = CCommandExecuteType.NonQuery, int? CommandTimeout = null)
        {
            using (DbCommand Command = Connection.CreateCommand())
            {
                Command.CommandTimeout = CommandTimeout != null ? CommandTimeout.Value : CDbSchemaChanger.DefaultCommandTimeout;

                try
                {
                    T Result = default(T);

                    // Statements are split on CSqlCommand.CommandSeparator and empty pieces are
                    // dropped, so a trailing separator is harmless. A text made only of separators
                    // runs nothing and returns default(T).
                    foreach (string CommandText2 in CommandText.Split(new string[] { CSqlCommand.CommandSeparator }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        Command.CommandText = CommandText2;

                        object Result2 = CProjectDataHelper.ExecuteCommand(Command, ExecuteType);

                        // Null results leave the running Result unchanged, so a later statement
                        // that returns nothing does not wipe out an earlier value.
                        if (!CUtils.IsNull(Result2))
                        {
                            // For NonQuery, the integer results of all statements are summed: with
                            // two statements affecting 3 and 2 rows, Result goes 0, then 3, then
                            // 5. For any other execute type, the last non-null result wins.
                            if (ExecuteType == CCommandExecuteType.NonQuery && Result2 is Int32)
                            {
                                Result = (T)(object)(Convert.ToInt32(Result) + Convert.ToInt32(Result2));
                            }
                            else if (Result2 is T)
                            {
                                Result = (T)Result2;
                            }
                            else if (CUtils.IsAssignableTo(Result2.GetType(), typeof(T)))
                            {
                                // Used when the raw result is not already a T but its type counts
                                // as assignable to T according to CUtils; CConverter performs the
                                // conversion.
                                Result = (T)CConverter.ConvertValue(Result2, typeof(T));
                            }
                        }
                    }
                    return Result;
                }
                catch (Exception Exception)
                {
                    // The message is built from the command, which still holds the text of the
                    // statement that failed, so the log shows which part of a multi-statement text
                    // broke.
                    throw new CProjectException(CDataHelper.GetExceptionMessageWithExceptionSQL(Command, Exception), Exception);
                }
            }
        }

        /// <summary>
        /// Logs the whole unsplit text as one entry before running it, so a failed run still leaves
        /// its statement in the log.
        /// </summary>
        public static T ExecuteAndLogCommand<T>(DbConnection Connection, string CommandText, StringBuilder Log = null, CCommandExecuteType ExecuteType = CCommandExecuteType.NonQuery, int? CommandTimeout = null)
        {
            CDbSchemaChanger.AddToLog(Log, CommandText);

            return CDbSchemaChanger.ExecuteCommand<T>(Connection, CommandText, ExecuteType, CommandTimeout);
        }

        /// <summary>
        /// Integer shortcut used by nearly all schema statements; for NonQuery it returns the
        /// summed affected-row count.
        /// </summary>
        public static int ExecuteAndLogCommand(DbConnection Connection, string CommandText, StringBuilder Log = null, CCommandExecuteType ExecuteType = CCommandExecuteType.NonQuery, int? CommandTimeout = null)
        {
            return CDbSchemaChanger.ExecuteAndLogCommand<int>(Connection, CommandText, Log, ExecuteType, CommandTimeout);
        }

        #endregion

        #region CreateDatabase

        #region CreateMSAccessDatabase

        /// <summary>
        /// Does nothing when the database already exists. Otherwise ADOX is bound late through its
        /// ProgID, so no compile-time interop reference is needed, and the Jet 4.0 provider entry
        /// of CDbHelper.MSJetProviders is used.
        /// </summary>
        public static void CreateEmptyMSAccessDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo)
        {
            if (!ConnectionInfo.IsDatabaseExists(AccessInfo))
            {
                // Jet creates an empty .mdb through the ADOX catalog; the connection string names
                // the new file.
                object Catalog = Activator.CreateInstance(Type.GetTypeFromProgID("ADOX.Catalog", true));
                Catalog.GetType().InvokeMember("Create", System.Reflection.BindingFlags.InvokeMethod, null, Catalog,
                    new object[] { "Provider=" + CDbHelper.MSJetProviders[(int)CMSJetProvider.JetOLEDB40] + ";Data Source=" + ConnectionInfo.GetMSAccessFileName(AccessInfo.DatabaseName) });
            }
        }

        /// <summary>
        /// CreatedObjects is ref so that a null list can be created inside CreateObjects and handed
        /// back, letting later calls skip objects this one already made.
        /// </summary>
        public static void CreateMSAccessDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            CDatabaseInfo DatabaseInfo,
            ref CDbObjectList CreatedObjects,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            // With CreateEmptyDatabase false, the objects are added to a database file that must
            // already exist.
            if (CreateEmptyDatabase)
            {
                CDbSchemaChanger.CreateEmptyMSAccessDatabase(ConnectionInfo, AccessInfo);
            }

            CDbSchemaChanger.CreateObjects(ConnectionInfo, AccessInfo, CDatabaseType.MSAccess, DatabaseInfo, ref CreatedObjects, CreationOptions, Log);
        }

        /// <summary>
        /// Convenience overload that starts from an empty created-objects list and discards it
        /// afterwards.
        /// </summary>
        public static void CreateMSAccessDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            CDatabaseInfo DatabaseInfo,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            CDbObjectList CreatedObjects = null;

            CDbSchemaChanger.CreateMSAccessDatabase(ConnectionInfo, AccessInfo, DatabaseInfo,  ref CreatedObjects, CreationOptions, Log, CreateEmptyDatabase);
        }

        #endregion

        #region CreateMSSqlServerDatabase

        /// <summary>
        /// Connects to the server without a database (null name). Recovery model and compatibility
        /// level are applied even when the database already existed, so calling this on an existing
        /// database still brings those two settings in line.
        /// </summary>
        public static void CreateEmptyMSSqlServerDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            CDatabaseRecoveryModel RecoveryModel,
            int CompatibilityLevel,
            string DatabaseDirectory,
            StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
            {
                Connection.Open();
                // create database if not exists
                if (!ConnectionInfo.IsDatabaseExists(AccessInfo))
                {
                    // Only the CREATE DATABASE step depends on existence; the two settings that
                    // follow always run.
                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateMSSqlServerDatabaseSql(AccessInfo.DatabaseName, DatabaseDirectory), Log);
                }
                // set database recovery model
                CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetSetDatabaseRecoveryModelSql(AccessInfo.DatabaseName, RecoveryModel, ConnectionInfo.DatabaseType), Log);
                // set database compatibility level
                CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetSetDatabaseCompatibilityLevelSql(AccessInfo.DatabaseName, CompatibilityLevel, ConnectionInfo.DatabaseType), Log);
                // create schema if not exists
                if (AccessInfo.SchemaName != null && AccessInfo.SchemaName.Length > 0 && !ConnectionInfo.IsSchemaExists(AccessInfo))
                {
                    // USE switches the connection to the new database first, because the CREATE
                    // SCHEMA that follows acts on the connection's current database. Both run only
                    // when a schema name is set and the schema is missing.
                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetUseMSSqlServerDatabaseSql(AccessInfo.DatabaseName), Log);
                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateMSSqlServerSchemaSql(AccessInfo.SchemaName), Log);
                }
            }
        }

        /// <summary>
        /// The compatibility level is worked out from the server and the model, then checked,
        /// before anything is created, so an unsuitable server stops the process before an empty
        /// database is left behind.
        /// </summary>
        public static void CreateMSSqlServerDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            string DatabaseDirectory,
            CDatabaseInfo DatabaseInfo,
            ref CDbObjectList CreatedObjects,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            // get suitable compatibility level
            int CompatibilityLevel = CDbSchemaReader.GetSuitableDatabaseServerCompatibilityLevel(ConnectionInfo, DatabaseInfo);
            // Runs even when CreateEmptyDatabase is false, so adding objects to an existing
            // database is checked as well.
            CDbSchemaReader.CheckDatabaseServerCompatibilityLevel(CompatibilityLevel, DatabaseInfo);

            if (CreateEmptyDatabase)
            {
                CDbSchemaChanger.CreateEmptyMSSqlServerDatabase(ConnectionInfo, AccessInfo, DatabaseInfo.RecoveryModel, CompatibilityLevel, DatabaseDirectory, Log);
            }

            CDbSchemaChanger.CreateObjects(ConnectionInfo, AccessInfo, CDatabaseType.MSSqlServer, DatabaseInfo, ref CreatedObjects, CreationOptions, Log);
        }

        public static void CreateMSSqlServerDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            string DatabaseDirectory,
            CDatabaseInfo DatabaseInfo,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            CDbObjectList CreatedObjects = null;

            CDbSchemaChanger.CreateMSSqlServerDatabase(ConnectionInfo, AccessInfo, DatabaseDirectory, DatabaseInfo, ref CreatedObjects, CreationOptions, Log, CreateEmptyDatabase);
        }

        #endregion

        #region CreateOracleDatabase

        /// <summary>
        /// Oracle's database and schema steps are checked separately, so an existing database still
        /// gets its schema user created if that is missing.
        /// </summary>
        public static void CreateEmptyOracleDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            string SchemaPassword,
            string DatabaseDirectory,
            StringBuilder Log = null)
        {
            // Opens a connection with no database name; the second argument is true here, unlike
            // the SQL Server case.
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, true))
            {
                Connection.Open();
                // create database if not exists
                if (!ConnectionInfo.IsDatabaseExists(AccessInfo))
                {
                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateOracleDatabaseSql(AccessInfo.DatabaseName, DatabaseDirectory), Log);
                }
                // create schema if not exists
                if (!ConnectionInfo.IsSchemaExists(AccessInfo))
                {
                    // The user is created for the schema name with the given password, then
                    // granted DBA and SYSDBA by the next two statements, in that order.
                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateOracleUserSql(AccessInfo.DatabaseName, AccessInfo.SchemaName, SchemaPassword), Log);
                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetGrantDbaToOracleUserSql(AccessInfo.SchemaName), Log);
                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetGrantSysDbaToOracleUserSql(AccessInfo.SchemaName), Log);
                }
            }
        }

        /// <summary>
        /// After the database and user steps, objects are created through an access info that
        /// carries only the schema name, so the object statements are built from the schema alone.
        /// </summary>
        public static void CreateOracleDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            string SchemaPassword,
            string DatabaseDirectory,
            CDatabaseInfo DatabaseInfo,
            ref CDbObjectList CreatedObjects,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            if (CreateEmptyDatabase)
            {
                CDbSchemaChanger.CreateEmptyOracleDatabase(ConnectionInfo, AccessInfo, SchemaPassword, DatabaseDirectory, Log);
            }

            // The first argument of the new CDbAccessInfo is null, so CreateObjects opens its
            // connection with a null database name.
            CDbSchemaChanger.CreateObjects(ConnectionInfo, new CDbAccessInfo(null, AccessInfo.SchemaName), CDatabaseType.Oracle, DatabaseInfo, ref CreatedObjects, CreationOptions, Log);
        }

        public static void CreateOracleDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            string SchemaPassword,
            string DatabaseDirectory,
            CDatabaseInfo DatabaseInfo,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            CDbObjectList CreatedObjects = null;

            CDbSchemaChanger.CreateOracleDatabase(ConnectionInfo, AccessInfo, SchemaPassword, DatabaseDirectory, DatabaseInfo, ref CreatedObjects, CreationOptions, Log, CreateEmptyDatabase);
        }

        #endregion

        #region CreateMySqlDatabase

        /// <summary>
        /// Creates the MySql database only when it is missing; the connection is opened without a
        /// database name.
        /// </summary>
        public static void CreateEmptyMySqlDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, true))
            {
                Connection.Open();
                // create database if not exists
                if (!ConnectionInfo.IsDatabaseExists(AccessInfo))
                {
                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateMySqlDatabaseSql(AccessInfo.DatabaseName), Log);
                }
            }
        }

        public static void CreateMySqlDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            CDatabaseInfo DatabaseInfo,
            ref CDbObjectList CreatedObjects,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            if (CreateEmptyDatabase)
            {
                CDbSchemaChanger.CreateEmptyMySqlDatabase(ConnectionInfo, AccessInfo, Log);
            }

            CDbSchemaChanger.CreateObjects(ConnectionInfo, AccessInfo, CDatabaseType.MySql, DatabaseInfo, ref CreatedObjects, CreationOptions, Log);
        }

        public static void CreateMySqlDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            CDatabaseInfo DatabaseInfo,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            CDbObjectList CreatedObjects = null;

            CDbSchemaChanger.CreateMySqlDatabase(ConnectionInfo, AccessInfo, DatabaseInfo, ref CreatedObjects, CreationOptions, Log, CreateEmptyDatabase);
        }

        #endregion

        #region CreateSQLiteDatabase

        /// <summary>
        /// A SQLite database is a file, so creating it means creating an empty file at the path
        /// ConnectionInfo derives from the database name.
        /// </summary>
        public static void CreateEmptySQLiteDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            StringBuilder Log = null)
        {
            if (!ConnectionInfo.IsDatabaseExists(AccessInfo))
            {
                string DatabaseFileName = ConnectionInfo.GetSQLiteFileName(AccessInfo.DatabaseName);

                // File.Create returns an open stream; it is closed at once so the handle does not
                // block the connection opened next.
                File.Create(DatabaseFileName).Close();
            }
        }

        public static void CreateSQLiteDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            CDatabaseInfo DatabaseInfo,
            ref CDbObjectList CreatedObjects,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            if (CreateEmptyDatabase)
            {
                CDbSchemaChanger.CreateEmptySQLiteDatabase(ConnectionInfo, AccessInfo, Log);
            }

            CDbSchemaChanger.CreateObjects(ConnectionInfo, AccessInfo, CDatabaseType.SQLite, DatabaseInfo, ref CreatedObjects, CreationOptions, Log);
        }

        public static void CreateSQLiteDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            CDatabaseInfo DatabaseInfo,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            CDbObjectList CreatedObjects = null;

            CDbSchemaChanger.CreateSQLiteDatabase(ConnectionInfo, AccessInfo, DatabaseInfo, ref CreatedObjects, CreationOptions, Log, CreateEmptyDatabase);
        }

        #endregion

        #region CommonMethod

        /// <summary>
        /// Dispatches on the server type of ConnectionInfo. SchemaPassword is used only for Oracle,
        /// and DatabaseDirectory only for SQL Server and Oracle. Any other type throws
        /// NotSupportedException.
        /// </summary>
        public static void CreateDatabase(
            CDbServerConnectionInfo ConnectionInfo,
            IDbAccessInfo AccessInfo,
            CDatabaseInfo DatabaseInfo,
            ref CDbObjectList CreatedObjects,
            string SchemaPassword,
            string DatabaseDirectory,
            CDbSchemaCreationOptions CreationOptions = null,
            StringBuilder Log = null,
			bool CreateEmptyDatabase = true)
        {
            switch (ConnectionInfo.DatabaseType)
            {
                case CDatabaseType.MSSqlServer:
                    {
                        CDbSchemaChanger.CreateMSSqlServerDatabase(ConnectionInfo, AccessInfo, DatabaseDirectory, DatabaseInfo, ref CreatedObjects, CreationOptions, Log, CreateEmptyDatabase);
                        break;
                    }
                case CDatabaseType.MSAccess:
                    {
                        CDbSchemaChanger.CreateMSAccessDatabase(ConnectionInfo, AccessInfo, DatabaseInfo, ref CreatedObjects, CreationOptions, Log, CreateEmptyDatabase);
                        break;
                    }
                case CDatabaseType.Oracle:
                    {
                        CDbSchemaChanger.CreateOracleDatabase(ConnectionInfo, AccessInfo, SchemaPassword, DatabaseDirectory, DatabaseInfo, ref CreatedObjects, CreationOptions, Log, CreateEmptyDatabase);
                        break;
                    }
                case CDatabaseType.MySql:
                    {
                        // MySql and SQLite receive null instead of CreationOptions, so for them
                        // every table, view and procedure in the model is created and the version
                        // row is always written.
                        CreateMySqlDatabase(ConnectionInfo, AccessInfo, DatabaseInfo, ref CreatedObjects, null, Log, CreateEmptyDatabase);
                        break;
                    }
                case CDatabaseType.SQLite:
                    {
                        CreateSQLiteDatabase(ConnectionInfo, AccessInfo, DatabaseInfo, ref CreatedObjects, null, Log, CreateEmptyDatabase);
                        break;
                    }
                default:
                    {
                        throw new NotSupportedException();
                    }
            }
        }

        #endregion

        #endregion

        #region CreateObjects

        /// <summary>
        /// Opens one connection to the target database and creates objects in a fixed order: the
        /// model's before-creation command, the tables, then views, procedures and sequences, the
        /// after-creation command, and finally the version row. Access gets tables only, and SQLite
        /// gets tables and views only.
        /// </summary>
        public static void CreateObjects(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo, ref CDbObjectList CreatedObjects, CDbSchemaCreationOptions CreationOptions = null, StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(AccessInfo.DatabaseName, true))
            {
                Connection.Open();

                // The SQL builder reads this static connection while statements are generated; it
                // is cleared in the finally block, so two creations must not overlap.
                CDbSchemaSqlBuilder.Connection = Connection;

                bool Success = false;

                // Raised before the try block, so the finally below covers only what follows it.
                if (BeforeCreateDatabase != null)
                {
                    BeforeCreateDatabase(null, new CDbCreateEventArgs(Connection, AccessInfo, DatabaseType, DatabaseInfo, true));
                }

                try
                {
                    // A shared list may arrive already filled from an earlier database in the same
                    // batch; those objects are then skipped.
                    if (CreatedObjects == null)
                    {
                        CreatedObjects = new CDbObjectList();
                    }

                    // Custom commands run only when the model was written for the same engine as
                    // the target, because their SQL is engine specific.
                    if (DatabaseInfo.BeforeCreationCommandInfo != null && DatabaseInfo.DatabaseType == DatabaseType)
                    {
                        CDbSchemaChanger.ExecuteSqlCommand(Connection, AccessInfo, DatabaseType, DatabaseInfo.BeforeCreationCommandInfo, Log);
                    }

                    // PhysicalTables is passed instead of all tables; CreateTables also skips
                    // virtual and field-less tables.
                    CDbSchemaChanger.CreateTables(Connection, AccessInfo, DatabaseType, DatabaseInfo.Tables.PhysicalTables, CreatedObjects, CreationOptions, Log);

                    if (DatabaseType != CDatabaseType.MSAccess)
                    {
                        CDbSchemaChanger.CreateViews(Connection, AccessInfo, DatabaseType, DatabaseInfo.Views, CreatedObjects, CreationOptions, Log);

                        if (DatabaseType != CDatabaseType.SQLite)
                        {
                            CDbSchemaChanger.CreateProcedures(Connection, AccessInfo, DatabaseType, DatabaseInfo.Procedures, CreatedObjects, CreationOptions, Log);

                            CDbSchemaChanger.CreateSequences(Connection, AccessInfo, DatabaseType, DatabaseInfo.Sequences, CreatedObjects, CreationOptions, Log);
                        }
                    }

                    if (DatabaseInfo.AfterCreationCommandInfo != null && DatabaseInfo.DatabaseType == DatabaseType)
                    {
                        CDbSchemaChanger.ExecuteSqlCommand(Connection, AccessInfo, DatabaseType, DatabaseInfo.AfterCreationCommandInfo, Log);
                    }

                    // With no options the version row is always written. With options, an explicit
                    // _Version_ table entry decides; without such an entry, the row is written
                    // only when the data-file owner database declares a _Version_ table.
                    bool CreateDatabaseVersion = CreationOptions == null;

                    if (!CreateDatabaseVersion)
                    {
                        CTableCreationOption TableCreationOption = CreationOptions.GetTable("_Version_");

                        if (TableCreationOption != null)
                        {
                            CreateDatabaseVersion = TableCreationOption.Create;
                        }
                        else
                        {
                            CreateDatabaseVersion = DatabaseInfo.GetDataFileOwnerDatabase().Tables["_Version_", false] != null;
                        }
                    }

                    if (CreateDatabaseVersion)
                    {
                        CDbSchemaChanger.SetDatabaseVersion(Connection, AccessInfo, DatabaseType, DatabaseInfo);
                    }

                    // Set only after the version row, so AfterCreateDatabase reports false
                    // whenever any step above threw.
                    Success = true;
                }
                finally
                {
                    // Handlers get the same open connection, and they run even after a failure,
                    // with Success false.
                    if (AfterCreateDatabase != null)
                    {
                        AfterCreateDatabase(null, new CDbCreateEventArgs(Connection, AccessInfo, DatabaseType, DatabaseInfo, Success));
                    }

                    CDbSchemaSqlBuilder.Connection = null;
                }
            }
        }

        #endregion

        #region CreateDependencies

        /// <summary>
        /// Creates the tables, views and procedures an object depends on before the object itself,
        /// each through the list creators, so the CreatedObjects check stops duplicates and ends
        /// repeated recursion. Dependency items of any other kind are ignored.
        /// </summary>
        public static void CreateDependencies(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDbObjectList CreatedObjects, CAutoLoadList<CReNameableObject> Dependencies, CDbSchemaCreationOptions CreationOptions = null, StringBuilder Log = null)
        {
            foreach (var Item in Dependencies)
            {
                if (Item is CTableInfo)
                {
                    CDbSchemaChanger.CreateTables(Connection, AccessInfo, DatabaseType, new CNamedObjectList<CTableInfo>(new CTableInfo[] { Item as CTableInfo }), CreatedObjects, CreationOptions, Log);
                }
                else if (Item is CViewInfo)
                {
                    CDbSchemaChanger.CreateViews(Connection, AccessInfo, DatabaseType, new CNamedObjectList<CViewInfo>(new CViewInfo[] { Item as CViewInfo }), CreatedObjects, CreationOptions, Log);
                }
                else if (Item is CProcedureInfo)
                {
                    CDbSchemaChanger.CreateProcedures(Connection, AccessInfo, DatabaseType, new CNamedObjectList<CProcedureInfo>(new CProcedureInfo[] { Item as CProcedureInfo }), CreatedObjects, CreationOptions, Log);
                }
            }
        }

        #endregion

        #region CreateTables

        /// <summary>
        /// Works in two passes over the list. The first pass creates each table with its indexes,
        /// triggers and seed rows. The second adds default values and foreign keys only after every
        /// table exists, so a foreign key may point to a table that appears later in the list.
        /// </summary>
        public static void CreateTables(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CNamedObjectList<CTableInfo> Tables, CDbObjectList CreatedObjects, CDbSchemaCreationOptions CreationOptions = null, StringBuilder Log = null)
        {
            // create tables and triggers
            foreach (CTableInfo TableInfo in Tables)
            {
                // Virtual tables and tables with no fields (Count 0) are never created, and
                // neither are tables already recorded in CreatedObjects, for example those made
                // earlier as a view's dependency.
                if (!TableInfo.Virtual && TableInfo.Count != 0 && !CreatedObjects.Contains(TableInfo))
                {
                    CTableCreationOption TableCreationOption = null;

                    if (CreationOptions != null)
                    {
                        TableCreationOption = CreationOptions.GetTable(TableInfo.Name);

                        if (TableCreationOption == null)
                        {
                            // When options are given, a table without an entry in them is skipped
                            // entirely; only listed tables are touched.
                            continue;
                        }
                    }

                    // With Create false, the table is assumed to exist already, but its indexes,
                    // triggers and records may still be handled by the steps below.
                    if (TableCreationOption == null || TableCreationOption.Create)
                    {
                        CDbSchemaChanger.CreateTable(Connection, AccessInfo, DatabaseType, TableInfo, Log);

                        CreatedObjects.Add(TableInfo);
                    }

                    if (TableCreationOption == null || TableCreationOption.CreateIndexes)
                    {
                        // OnCreate is null here; indexes go into the same created list, so a
                        // second pass over the same table does not recreate them.
                        CDbSchemaChanger.CreateIndexes(Connection, AccessInfo, DatabaseType, TableInfo.Indexes, CreatedObjects, null, Log);
                    }

                    // Triggers are not created for Access or SQLite.
                    switch (DatabaseType)
                    {
                        case CDatabaseType.MSAccess:
                        case CDatabaseType.SQLite:
                            {
                                break;
                            }
                        default:
                            {
                                if (TableCreationOption == null || TableCreationOption.CreateTriggers)
                                {
                                    CDbSchemaChanger.CreateTriggers(Connection, AccessInfo, DatabaseType, TableInfo.Triggers, CreatedObjects, Log);
                                }
                                break;
                            }
                    }

                    // Existing rows are deleted before the defaults are copied, so the table ends
                    // up holding exactly the default records.
                    if (TableCreationOption == null || TableCreationOption.DeleteRecords)
                    {
                        CDbSchemaChanger.DeleteRecords(Connection, AccessInfo, DatabaseType, TableInfo, Log);
                    }

                    if (CanCopyDefaultRecords && (TableCreationOption == null || TableCreationOption.CopyDefaultRecords))
                    {
                        CDbSchemaChanger.CopyDefaultRecords(Connection, AccessInfo, DatabaseType, TableInfo, Log);
                    }
                }
            }

            // create default values and foreign keys
            foreach (CTableInfo TableInfo in Tables)
            {
                // The second pass does not consult CreatedObjects, so defaults and foreign keys
                // are issued for every eligible table in the list, including ones created in an
                // earlier call.
                if (!TableInfo.Virtual && TableInfo.Count != 0)
                {
                    CTableCreationOption TableCreationOption = null;

                    if (CreationOptions != null)
                    {
                        TableCreationOption = CreationOptions.GetTable(TableInfo.Name);

                        if (TableCreationOption == null)
                        {
                            continue;
                        }
                    }

                    // Access and SQLite get no separate default-value or foreign-key statements.
                    switch (DatabaseType)
                    {
                        case CDatabaseType.MSAccess:
                        case CDatabaseType.SQLite:
                            {
                                break;
                            }
                        default:
                            {
                                if (TableCreationOption == null || TableCreationOption.CreateDefaultValues)
                                {
                                    CDbSchemaChanger.CreateDefaultValues(Connection, AccessInfo, DatabaseType, TableInfo.DefaultValues, Log);
                                }

                                if (TableCreationOption == null || TableCreationOption.CreateForeignKeys)
                                {
                                    CDbSchemaChanger.CreateForeignKeys(Connection, AccessInfo, DatabaseType, TableInfo.ForeignKeys, Log);
                                }
                                break;
                            }
                    }
                }
            }
        }

        #endregion

        #region CreateColumn

        /// <summary>
        /// Runs the CREATE TABLE statement built from the model for the given engine; indexes,
        /// triggers, defaults and keys are left to CreateTables.
        /// </summary>
        public static void CreateTable(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateTableSql(TableInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region AddColumn

        /// <summary>
        /// Runs the ADD COLUMN statement for one field of its owning table.
        /// </summary>
        public static void AddColumn(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetAddColumnSql(FieldInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region AlterColumn

        /// <summary>
        /// Runs the ALTER COLUMN statement built from the field's current model definition.
        /// </summary>
        public static void AlterColumn(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetAlterColumnSql(FieldInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region RemoveNullValueFromColumn

        /// <summary>
        /// Runs the builder's statement that replaces nulls in the column, which is typically
        /// needed before the column is made non-nullable.
        /// </summary>
        public static void RemoveNullValuesFromColumn(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetRemoveNullValuesFromColumnSql(FieldInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region SetColumnDefaultValues

        /// <summary>
        /// Fills a just-added column in existing rows: GUID fields get a new GUID per row, and
        /// virtual auto-increment fields get numbers counting up from their start value. Fields
        /// that are neither return at once.
        /// </summary>
        public static void SetColumnDefaultValues(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo)
        {
            if (!FieldInfo.VirtualAutoIncrement && !FieldInfo.IsGuid)
            {
                return;
            }

            // define fields
            var Fields = new CFieldInfoList(FieldInfo.Owner.UniqueIndexFields.Fields);
            // The unique index fields are selected as well, because the command builder needs a
            // key column to generate the UPDATE statements that write the rows back.
            Fields.AddIfNotContains(FieldInfo);

            // create select sql
            var SelectSql = new CSqlSelectCommand();

            // Only the owning table is read, and only the key columns plus the target column.
            SelectSql.DataSource = CDbSchemaSqlBuilder.GetSqlTable(FieldInfo.Owner.Name, AccessInfo);

            SelectSql.Fields = new CSqlFieldList();
            foreach (CFieldInfo FieldInfo2 in Fields)
            {
                SelectSql.Fields.Add(new CSqlDataField(FieldInfo2.Name));
            }

            // create data adapter
            using (DbDataAdapter DataAdapter = CDbHelper.CreateDataAdapter(DatabaseType, Connection, SelectSql.ToSql(DatabaseType), null))
            {
                // create command builder to generate insert, update and delete commands
                using (CDbHelper.CreateCommandBuilder(DatabaseType, DataAdapter))
                {
                    // refresh data in data table
                    using (DataTable DataTable = new DataTable())
                    {
                        // Rows come back in whatever order the SELECT returns them, and the
                        // numbers below follow that order.
                        DataAdapter.Fill(DataTable);

                        for (int I = 0; I < DataTable.DefaultView.Count; I++)
                        {
                            if (FieldInfo.IsGuid)
                            {
                                DataTable.DefaultView[I][FieldInfo.Name] = Guid.NewGuid();
                            }
                            else if (FieldInfo.VirtualAutoIncrement)
                            {
                                // The row index is added to the start value: with a start value of
                                // 1, rows get 1, 2, 3 and so on, converted to the field's system
                                // type.
                                DataTable.DefaultView[I][FieldInfo.Name] = Convert.ChangeType(I + FieldInfo.VirtualAutoIncrementStartValue, FieldInfo.SystemType);
                            }
                        }

                        // Update writes the modified rows through the commands made by the builder
                        // created in the enclosing using block.
                        DataAdapter.Update(DataTable);
                    }
                }
            }
        }

        #endregion

        #region EqualizeColumnValues

        /// <summary>
        /// Runs the builder's statement that sets FieldName from SourceFieldName in every row of
        /// the table.
        /// </summary>
        public static void EqualizeColumnValues(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo, string FieldName, string SourceFieldName, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetEqualizeColumnValuesSql(TableInfo, FieldName, SourceFieldName, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region ConvertAndEqualizeColumnValues

        /// <summary>
        /// Like EqualizeColumnValues, but the source value is converted to DataType as it is
        /// copied.
        /// </summary>
        public static void ConvertAndEqualizeColumnValues(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo, string FieldName, CSqlDataType DataType, string SourceFieldName, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetConvertAndEqualizeColumnValuesSql(TableInfo, FieldName, DataType, SourceFieldName, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region CreateIndex

        /// <summary>
        /// Runs the CREATE INDEX statement for one index.
        /// </summary>
        public static void CreateIndex(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CIndexInfo IndexInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateIndexSql(IndexInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region CreateIndexes

        /// <summary>
        /// Indexes without fields, and indexes already in CreatedObjects, are skipped. OnCreate is
        /// called before each CREATE, so a progress display shows the index about to be built, and
        /// each index is recorded right after it is created.
        /// </summary>
        public static void CreateIndexes(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CIndexInfoList IndexInfoList, CDbObjectList CreatedObjects, Action<CIndexInfo> OnCreate = null, StringBuilder Log = null)
        {
            foreach (CIndexInfo IndexInfo in IndexInfoList)
            {
                if (IndexInfo.Fields.Count != 0 && !CreatedObjects.Contains(IndexInfo))
                {
                    if (OnCreate != null)
                    {
                        OnCreate(IndexInfo);
                    }

                    CDbSchemaChanger.CreateIndex(Connection, AccessInfo, DatabaseType, IndexInfo, Log);

                    CreatedObjects.Add(IndexInfo);
                }
            }
        }

        /// <summary>
        /// Creates the indexes of one list with a fresh created-objects list, so none is skipped
        /// as already created.
        /// </summary>
        public static void CreateIndexes(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CIndexInfoList IndexInfoList)
        {
            CreateIndexes(Connection, AccessInfo, DatabaseType, IndexInfoList, new CDbObjectList());
        }

        /// <summary>
        /// Runs the index creation for every non-virtual table, with one shared created list and
        /// callback.
        /// </summary>
        public static void CreateIndexes(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfoList Tables, CDbObjectList CreatedObjects, Action<CIndexInfo> OnCreate = null, StringBuilder Log = null)
        {
            foreach (CTableInfo TableInfo in Tables)
            {
                if (!TableInfo.Virtual)
                {
                    CDbSchemaChanger.CreateIndexes(Connection, AccessInfo, DatabaseType, TableInfo.Indexes, CreatedObjects, OnCreate, Log); 
                }
            }
        }

        #endregion

        #region ReCreateIndexes

        /// <summary>
        /// Drops all indexes of the first table list, then creates those of the second with a fresh
        /// created list, so nothing is skipped as already created.
        /// </summary>
        public static void ReCreateIndexes(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfoList DropIndexTables, CTableInfoList CreateIndexTables, Action<CIndexInfo> OnCreate = null, Action<CIndexInfo> OnDrop = null, StringBuilder Log = null)
        {
            CDbSchemaChanger.DropIndexes(Connection, AccessInfo, DatabaseType, DropIndexTables, OnDrop, Log);
            CDbSchemaChanger.CreateIndexes(Connection, AccessInfo, DatabaseType, CreateIndexTables, new CDbObjectList(), OnCreate, Log);
        }

        /// <summary>
        /// Reads the live schema from the database, keeps only the tables also named in Tables, and
        /// drops their existing indexes. It then creates the indexes defined in Tables, or, when
        /// Tables is null, recreates the indexes it just read from every table.
        /// </summary>
        public static void ReCreateIndexes(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfoList Tables = null, Action<CIndexInfo> OnCreate = null, Action<CIndexInfo> OnDrop = null, StringBuilder Log = null)
        {
            CDatabaseInfo DatabaseInfo = CDbSchemaReader.GetDatabaseSchema(Connection, AccessInfo, DatabaseType);

            if (Tables != null)
            {
                // ToArray takes a snapshot, so tables can be removed from the live list while
                // looping over it.
                foreach (CTableInfo TableInfo in DatabaseInfo.Tables.ToArray())
                {
                    if (Tables[TableInfo.Name, false] == null)
                    {
                        DatabaseInfo.Tables.Remove(TableInfo);
                    }
                }
            }

            CDbSchemaChanger.ReCreateIndexes(Connection, AccessInfo, DatabaseType, DatabaseInfo.Tables, Tables != null ? Tables : DatabaseInfo.Tables, OnCreate, OnDrop, Log);
        }

        /// <summary>
        /// Handles each database on its own connection. The database name for the connection comes
        /// from the access info fetched with true, and the statements use the one fetched with
        /// false.
        /// </summary>
        public static void ReCreateIndexes(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfoList AccessInfos, CDatabaseInfo[] Databases, Action<CIndexInfo> OnCreate = null, Action<CIndexInfo> OnDrop = null, StringBuilder Log = null)
        {
            foreach (CDatabaseInfo DatabaseInfo in Databases)
            {
                CDbAccessInfo SaveAccessInfo = AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, true);

                using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(SaveAccessInfo.DatabaseName, true))
                {
                    Connection.Open();

                    CDbSchemaChanger.ReCreateIndexes(Connection, AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, false), ConnectionInfo.DatabaseType, DatabaseInfo.Tables, OnCreate, OnDrop, Log);
                }
            }
        }

        #endregion

        #region CreateUsedIndexes

        /// <summary>
        /// Recreates the indexes that use the field. With a DroppedObjects list, only indexes
        /// recorded there as dropped are created, and each is removed from the list; with null, all
        /// of them are created. The returned array always holds every index that uses the field.
        /// </summary>
        public static CIndexInfo[] CreateUsedIndexes(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            CIndexInfo[] UsedIndexes = (FieldInfo.Owner as CTableInfo).Indexes.GetUsedIndexes(FieldInfo.Name);

            foreach (CIndexInfo IndexInfo in UsedIndexes)
            {
                CNamedObject DroppedObject = null;

                // The assignment inside the condition keeps the matching dropped entry, so it can
                // be removed after the index has been created.
                if (DroppedObjects != null && (DroppedObject = DroppedObjects.GetByObject(IndexInfo)) == null)
                {
                    continue;
                }

                CDbSchemaChanger.CreateIndex(Connection, AccessInfo, DatabaseType, IndexInfo, Log);

                if (DroppedObject != null)
                {
                    DroppedObjects.Remove(DroppedObject);
                }
            }

            return UsedIndexes;
        }

        #endregion

        #region CreateDefaultValues

        /// <summary>
        /// Creates every default value in the list in order; there is no created-objects check
        /// here.
        /// </summary>
        public static void CreateDefaultValues(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDefaultValueInfoList DefaultValues, StringBuilder Log = null)
        {
            foreach (CDefaultValueInfo DefaultValueInfo in DefaultValues)
            {
                CDbSchemaChanger.CreateDefaultValue(Connection, AccessInfo, DatabaseType, DefaultValueInfo, Log);
            }
        }

        #endregion

        #region CreateDefaultValue

        /// <summary>
        /// The builder's text is split on the SQL Server separator and each part is logged and run
        /// on its own; ExecuteCommand may split each part further on the general separator.
        /// </summary>
        public static void CreateDefaultValue(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDefaultValueInfo DefaultValueInfo, StringBuilder Log = null)
        {
            foreach (string CommandText in CDbSchemaSqlBuilder.GetCreateDefaultValueSql(DefaultValueInfo, AccessInfo, DatabaseType).Split(new string[] { CSqlCommand.MsSqlServerCommandSeparator }, StringSplitOptions.RemoveEmptyEntries))
            {
                CDbSchemaChanger.ExecuteAndLogCommand(Connection, CommandText, Log);
            }
        }

        #endregion

        #region CreateUsedDefaultValues

        /// <summary>
        /// Returns the field's default-value definition, or null when it has none. The definition
        /// is created only when DroppedObjects is null or records it as dropped, and then the
        /// record is removed.
        /// </summary>
        public static CDefaultValueInfo CreateUsedDefaultValue(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            CDefaultValueInfo DefaultValueInfo = (FieldInfo.Owner as CTableInfo).DefaultValues.GetByField(FieldInfo);

            if (DefaultValueInfo != null)
            {
                CNamedObject DroppedObject = null;

                if (DroppedObjects == null || (DroppedObject = DroppedObjects.GetByObject(DefaultValueInfo)) != null)
                {
                    CDbSchemaChanger.CreateDefaultValue(Connection, AccessInfo, DatabaseType, DefaultValueInfo, Log);

                    if (DroppedObject != null)
                    {
                        DroppedObjects.Remove(DroppedObject);
                    }
                }
            }

            return DefaultValueInfo;
        }

        #endregion

        #region CreateForeignKeys

        /// <summary>
        /// Foreign keys without field relations are skipped, because they would produce an empty
        /// constraint.
        /// </summary>
        public static void CreateForeignKeys(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CForeignKeyInfoList ForeignKeys, StringBuilder Log = null)
        {
            foreach (CForeignKeyInfo ForeignKeyInfo in ForeignKeys)
            {
                if (ForeignKeyInfo.FieldRelations.Count != 0)
                {
                    CDbSchemaChanger.CreateForeignKey(Connection, AccessInfo, DatabaseType, ForeignKeyInfo, Log);
                }
            }
        }

        #endregion

        #region CreateForeignKey

        /// <summary>
        /// Split and run in parts in the same way as CreateDefaultValue, with each part logged
        /// separately.
        /// </summary>
        public static void CreateForeignKey(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CForeignKeyInfo ForeignKeyInfo, StringBuilder Log = null)
        {
            foreach (string CommandText in CDbSchemaSqlBuilder.GetCreateForeignKeySql(ForeignKeyInfo, AccessInfo, DatabaseType).Split(new string[] { CSqlCommand.MsSqlServerCommandSeparator }, StringSplitOptions.RemoveEmptyEntries))
            {
                CDbSchemaChanger.ExecuteAndLogCommand(Connection, CommandText, Log);
            }
        }

        #endregion

        #region CreateUsedForeignKeys

        /// <summary>
        /// Recreates the foreign keys touching the fields: keys on the field's table that use it,
        /// and dependent keys in other tables that point at it. A key shared by several fields is
        /// created once. Only the keys actually created are returned; keys skipped because they
        /// were not recorded as dropped are left out.
        /// </summary>
        public static CForeignKeyInfo[] CreateUsedForeignKeys(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo[] Fields, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            CNamedObjectList<CForeignKeyInfo> UsedForeignKeys = new CNamedObjectList<CForeignKeyInfo>();

            foreach (CFieldInfo FieldInfo in Fields)
            {
                CTableInfo TableInfo = FieldInfo.Owner as CTableInfo;

                foreach (CForeignKeyInfo ForeignKeyInfo in TableInfo.ForeignKeys.GetByRelationedField(FieldInfo))
                {
                    CNamedObject DroppedObject = null;

                    if (!UsedForeignKeys.Contains(ForeignKeyInfo))
                    {
                        // With a DroppedObjects list, a key not recorded as dropped is left alone;
                        // it is also not added to the result list.
                        if (DroppedObjects != null && (DroppedObject = DroppedObjects.GetByObject(ForeignKeyInfo)) == null)
                        {
                            continue;
                        }

                        CDbSchemaChanger.CreateForeignKey(Connection, AccessInfo, DatabaseType, ForeignKeyInfo, Log);

                        if (DroppedObject != null)
                        {
                            DroppedObjects.Remove(DroppedObject);
                        }

                        UsedForeignKeys.Add(ForeignKeyInfo);
                    }
                }

                // The dependent keys belong to other tables that reference this table through the
                // field; they have to be restored too after the column change.
                foreach (CForeignKeyInfo ForeignKeyInfo in TableInfo.DependentForeignKeys.GetByRelationField(FieldInfo))
                {
                    CNamedObject DroppedObject = null;

                    if (!UsedForeignKeys.Contains(ForeignKeyInfo))
                    {
                        if (DroppedObjects != null && (DroppedObject = DroppedObjects.GetByObject(ForeignKeyInfo)) == null)
                        {
                            continue;
                        }

                        CDbSchemaChanger.CreateForeignKey(Connection, AccessInfo, DatabaseType, ForeignKeyInfo, Log);

                        if (DroppedObject != null)
                        {
                            DroppedObjects.Remove(DroppedObject);
                        }

                        UsedForeignKeys.Add(ForeignKeyInfo);
                    }
                }
            }

            return UsedForeignKeys.ToArray();
        }

        public static CForeignKeyInfo[] CreateUsedForeignKeys(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            return CDbSchemaChanger.CreateUsedForeignKeys(Connection, AccessInfo, DatabaseType, new CFieldInfo[] { FieldInfo }, DroppedObjects, Log);
        }

        /// <summary>
        /// Uses every field of the index, so the keys that were dropped to free the index's columns
        /// are restored.
        /// </summary>
        public static CForeignKeyInfo[] CreateUsedForeignKeys(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CIndexInfo IndexInfo, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            return CDbSchemaChanger.CreateUsedForeignKeys(Connection, AccessInfo, DatabaseType, IndexInfo.Fields.Fields.Fields, DroppedObjects, Log);
        }

        #endregion

        #region CreateTriggers

        /// <summary>
        /// Creates each trigger not yet in CreatedObjects and records it; trigger creation has no
        /// per-trigger options.
        /// </summary>
        public static void CreateTriggers(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTriggerInfoList Triggers, CDbObjectList CreatedObjects, StringBuilder Log = null)
        {
            foreach (CTriggerInfo TriggerInfo in Triggers)
            {
                if (!CreatedObjects.Contains(TriggerInfo))
                {
                    CDbSchemaChanger.CreateTrigger(Connection, AccessInfo, DatabaseType, TriggerInfo, Log);

                    CreatedObjects.Add(TriggerInfo);
                }
            }
        }

        #endregion

        #region CreateTrigger

        public static void CreateTrigger(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTriggerInfo TriggerInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateTriggerSql(TriggerInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region CreateViews

        /// <summary>
        /// Views missing from the given options are skipped. Before each view, its dependencies are
        /// created so the underlying tables, views and procedures exist when the view's SQL is
        /// compiled.
        /// </summary>
        public static void CreateViews(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CNamedObjectList<CViewInfo> Views, CDbObjectList CreatedObjects, CDbSchemaCreationOptions CreationOptions = null, StringBuilder Log = null)
        {
            foreach (CViewInfo ViewInfo in Views)
            {
                if (!CreatedObjects.Contains(ViewInfo))
                {
                    CObjectCreationOption ViewCreationOption = null;

                    if (CreationOptions != null)
                    {
                        ViewCreationOption = CreationOptions.GetView(ViewInfo.Name);

                        if (ViewCreationOption == null)
                        {
                            continue;
                        }
                    }

                    if (ViewCreationOption == null || ViewCreationOption.Create)
                    {
                        // Dependencies go through CreateDependencies, so the creation options and
                        // CreatedObjects apply to them as well.
                        CDbSchemaChanger.CreateDependencies(Connection, AccessInfo, DatabaseType, CreatedObjects, ViewInfo.ObjectDependencies, CreationOptions, Log);
                        CDbSchemaChanger.CreateView(Connection, AccessInfo, DatabaseType, ViewInfo, Log);

                        CreatedObjects.Add(ViewInfo);
                    }
                }
            }
        }

        #endregion

        #region CreateView

        /// <summary>
        /// Runs the CREATE VIEW statement built from the view's model for the given engine.
        /// </summary>
        public static void CreateView(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CViewInfo ViewInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateViewSql(ViewInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region CreateProcedures

        /// <summary>
        /// Same pattern as CreateViews: options filter procedures by name, and dependencies are
        /// created first.
        /// </summary>
        public static void CreateProcedures(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CNamedObjectList<CProcedureInfo> Procedures, CDbObjectList CreatedObjects, CDbSchemaCreationOptions CreationOptions = null, StringBuilder Log = null)
        {
            foreach (CProcedureInfo ProcedureInfo in Procedures)
            {
                if (!CreatedObjects.Contains(ProcedureInfo))
                {
                    CObjectCreationOption ProcedureCreationOption = null;

                    if (CreationOptions != null)
                    {
                        ProcedureCreationOption = CreationOptions.GetProcedure(ProcedureInfo.Name);

                        if (ProcedureCreationOption == null)
                        {
                            continue;
                        }
                    }

                    if (ProcedureCreationOption == null || ProcedureCreationOption.Create)
                    {
                        CDbSchemaChanger.CreateDependencies(Connection, AccessInfo, DatabaseType, CreatedObjects, ProcedureInfo.ObjectDependencies, CreationOptions, Log);
                        CDbSchemaChanger.CreateProcedure(Connection, AccessInfo, DatabaseType, ProcedureInfo, Log);

                        CreatedObjects.Add(ProcedureInfo);
                    }
                }
            }
        }

        #endregion

        #region CreateProcedure

        public static void CreateProcedure(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CProcedureInfo ProcedureInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateProcedureSql(ProcedureInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region CreateSequences

        /// <summary>
        /// Sequences have no dependencies, so each one is created directly once it passes the
        /// created check and the options.
        /// </summary>
        public static void CreateSequences(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CNamedObjectList<CSequenceInfo> Sequences, CDbObjectList CreatedObjects, CDbSchemaCreationOptions CreationOptions = null, StringBuilder Log = null)
        {
            foreach (CSequenceInfo SequenceInfo in Sequences)
            {
                if (!CreatedObjects.Contains(SequenceInfo))
                {
                    CObjectCreationOption SequenceCreationOption = null;

                    if (CreationOptions != null)
                    {
                        SequenceCreationOption = CreationOptions.GetSequence(SequenceInfo.Name);

                        if (SequenceCreationOption == null)
                        {
                            continue;
                        }
                    }

                    if (SequenceCreationOption == null || SequenceCreationOption.Create)
                    {
                        CDbSchemaChanger.CreateSequence(Connection, AccessInfo, DatabaseType, SequenceInfo, Log);

                        CreatedObjects.Add(SequenceInfo);
                    }
                }
            }
        }

        #endregion

        #region CreateSequence

        public static void CreateSequence(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CSequenceInfo SequenceInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetCreateSequenceSql(SequenceInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region ExecuteSqlCommand

        /// <summary>
        /// Runs a project SQL command and then every other project command that its generated SQL
        /// references, recursively. The builder fills UsedExecuteSqlCommands with those names while
        /// it generates the text.
        /// </summary>
        public static void ExecuteSqlCommand(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CSqlCommandInfo CommandInfo, StringBuilder Log = null)
        {
            List<string> UsedExecuteSqlCommands = new List<string>();

            // The main command runs before the commands it references.
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetExecuteSqlCommandSql(CommandInfo, AccessInfo, DatabaseType, UsedExecuteSqlCommands), Log);

            foreach (string ExecuteSqlCommandName in UsedExecuteSqlCommands)
            {
                CSqlCommandInfo ExecuteSqlCommandInfo = CommandInfo.ProjectInfo.SqlCommands[ExecuteSqlCommandName, false];

                // Unknown names are skipped, as is a direct reference back to the same command.
                if (ExecuteSqlCommandInfo != null && ExecuteSqlCommandInfo != CommandInfo)
                {
                    CDbSchemaChanger.ExecuteSqlCommand(Connection, AccessInfo, DatabaseType, ExecuteSqlCommandInfo, Log);
                }
            }
        }

        #endregion

        #region DropTable

        /// <summary>
        /// Runs the builder's DROP TABLE statement for the table.
        /// </summary>
        public static void DropTable(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropTableSql(TableInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region DropColumn

        public static void DropColumn(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropColumnSql(FieldInfo, AccessInfo, DatabaseType), Log);
        }

        /// <summary>
        /// Overload for a column that may no longer be in the model, identified only by its table
        /// and name.
        /// </summary>
        public static void DropColumn(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo, string FieldName, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropColumnSql(TableInfo, FieldName, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region DropIndex

        public static void DropIndex(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CIndexInfo IndexInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropIndexSql(IndexInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region DropIndexes

        /// <summary>
        /// OnDrop is called before each DROP INDEX; unlike the create side, there is no
        /// dropped-objects check here.
        /// </summary>
        public static void DropIndexes(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CIndexInfoList IndexInfoList, Action<CIndexInfo> OnDrop = null, StringBuilder Log = null)
        {
            foreach (CIndexInfo IndexInfo in IndexInfoList)
            {
                if (OnDrop != null)
                {
                    OnDrop(IndexInfo);
                }

                CDbSchemaChanger.DropIndex(Connection, AccessInfo, DatabaseType, IndexInfo, Log);
            }
        }

        /// <summary>
        /// Drops the indexes of every non-virtual table in the list.
        /// </summary>
        public static void DropIndexes(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfoList Tables, Action<CIndexInfo> OnDrop = null, StringBuilder Log = null)
        {
            foreach (CTableInfo TableInfo in Tables)
            {
                if (!TableInfo.Virtual)
                {
                    CDbSchemaChanger.DropIndexes(Connection, AccessInfo, DatabaseType, TableInfo.Indexes, OnDrop, Log); 
                }
            }
        }

        #endregion

        #region DropUsedIndexes

        /// <summary>
        /// Drops every index that uses the field and is not yet in DroppedObjects, recording each
        /// one so the matching Create* call can restore it. DroppedObjects must be non-null here.
        /// All used indexes are returned, including those dropped earlier.
        /// </summary>
        public static CIndexInfo[] DropUsedIndexes(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, CDbObjectList DroppedObjects, Action<CIndexInfo> OnDrop = null, StringBuilder Log = null)
        {
            CIndexInfo[] UsedIndexes = (FieldInfo.Owner as CTableInfo).Indexes.GetUsedIndexes(FieldInfo.Name);

            foreach (CIndexInfo IndexInfo in UsedIndexes)
            {
                if (!DroppedObjects.Contains(IndexInfo))
                {
                    if (OnDrop != null)
                    {
                        OnDrop(IndexInfo);
                    }

                    CDbSchemaChanger.DropIndex(Connection, AccessInfo, DatabaseType, IndexInfo, Log);

                    DroppedObjects.Add(IndexInfo);
                }
            }

            return UsedIndexes;
        }

        #endregion

        #region DropDefaultValue

        public static void DropDefaultValue(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDefaultValueInfo DefaultValueInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropDefaultValueSql(DefaultValueInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region DropUsedDefaultValue

        /// <summary>
        /// Drops the field's default value unless it is already recorded as dropped, then records
        /// it; the definition is returned even when nothing was dropped.
        /// </summary>
        public static CDefaultValueInfo DropUsedDefaultValue(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            CDefaultValueInfo DefaultValueInfo = (FieldInfo.Owner as CTableInfo).DefaultValues.GetByField(FieldInfo);

            if (DefaultValueInfo != null && !DroppedObjects.Contains(DefaultValueInfo))
            {
                CDbSchemaChanger.DropDefaultValue(Connection, AccessInfo, DatabaseType, DefaultValueInfo, Log);

                DroppedObjects.Add(DefaultValueInfo);
            }

            return DefaultValueInfo;
        }

        #endregion

        #region DropForeignKey

        public static void DropForeignKey(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CForeignKeyInfo ForeignKeyInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropForeignKeySql(ForeignKeyInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region DropUsedForeignKeys

        /// <summary>
        /// Drops every foreign key the fields use, skipping keys already dropped in this change;
        /// only the keys dropped by this call are returned.
        /// </summary>
        public static CForeignKeyInfo[] DropUsedForeignKeys(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo[] Fields, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            CNamedObjectList<CForeignKeyInfo> UsedForeignKeys = new CNamedObjectList<CForeignKeyInfo>();

            foreach (CFieldInfo FieldInfo in Fields)
            {
                foreach (CForeignKeyInfo ForeignKeyInfo in (FieldInfo.Owner as CTableInfo).GetUsedForeignKeys(FieldInfo))
                {
                    if (!UsedForeignKeys.Contains(ForeignKeyInfo) && !DroppedObjects.Contains(ForeignKeyInfo))
                    {
                        CDbSchemaChanger.DropForeignKey(Connection, AccessInfo, DatabaseType, ForeignKeyInfo, Log);

                        DroppedObjects.Add(ForeignKeyInfo);

                        UsedForeignKeys.Add(ForeignKeyInfo);
                    }
                }
            }

            return UsedForeignKeys.ToArray();
        }

        public static CForeignKeyInfo[] DropUsedForeignKeys(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            return CDbSchemaChanger.DropUsedForeignKeys(Connection, AccessInfo, DatabaseType, new CFieldInfo[] { FieldInfo }, DroppedObjects, Log);
        }

        public static CForeignKeyInfo[] DropUsedForeignKeys(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CIndexInfo IndexInfo, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            return CDbSchemaChanger.DropUsedForeignKeys(Connection, AccessInfo, DatabaseType, IndexInfo.Fields.Fields.Fields, DroppedObjects, Log);
        }

        /// <summary>
        /// Collects the table's own foreign keys and the keys in other tables that point at it, so
        /// the table can be dropped or rebuilt without constraint errors.
        /// </summary>
        public static CForeignKeyInfo[] DropUsedForeignKeys(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            CNamedObjectList<CForeignKeyInfo> UsedForeignKeys = new CNamedObjectList<CForeignKeyInfo>();

            CNamedObjectList<CForeignKeyInfo> ForeignKeys = new CNamedObjectList<CForeignKeyInfo>(TableInfo.ForeignKeys);
            // AddRangeIfNotContains keeps a key that appears in both lists, such as a
            // self-reference, from being dropped twice.
            ForeignKeys.AddRangeIfNotContains(TableInfo.DependentForeignKeys);

            foreach (CForeignKeyInfo ForeignKeyInfo in ForeignKeys)
            {
                if (!UsedForeignKeys.Contains(ForeignKeyInfo) && !DroppedObjects.Contains(ForeignKeyInfo))
                {
                    CDbSchemaChanger.DropForeignKey(Connection, AccessInfo, DatabaseType, ForeignKeyInfo, Log);

                    DroppedObjects.Add(ForeignKeyInfo);

                    UsedForeignKeys.Add(ForeignKeyInfo);
                }
            }

            return UsedForeignKeys.ToArray();
        }

        #endregion

        #region DropTrigger

        public static void DropTrigger(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTriggerInfo TriggerInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropTriggerSql(TriggerInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region DropView

        public static void DropView(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CViewInfo ViewInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropViewSql(ViewInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region DropProcedure

        public static void DropProcedure(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CProcedureInfo ProcedureInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropProcedureSql(ProcedureInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region DropSequence

        public static void DropSequence(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CSequenceInfo SequenceInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDropSequenceSql(SequenceInfo, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region DeleteRecords

        /// <summary>
        /// Deletes every row of the table with an unfiltered DELETE built for the engine.
        /// </summary>
        public static void DeleteRecords(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, new CSqlDeleteCommand(CDbSchemaSqlBuilder.GetSqlTable(TableInfo.Name, AccessInfo)).ToSql(DatabaseType), Log);
        }

        #endregion

        #region RenameDatabase

        /// <summary>
        /// For Access, renaming means moving the database file; every other engine runs the
        /// builder's rename statement.
        /// </summary>
        public static void RenameDatabase(DbConnection Connection, CDatabaseType DatabaseType, string Name, string NewName, StringBuilder Log = null)
        {
            if (DatabaseType == CDatabaseType.MSAccess)
            {
                // close connection
                bool Closed = CDataHelper.CloseConnection(Connection);

                // fix file name
                string NewFileName = Path.Combine(Path.GetDirectoryName(Connection.DataSource), NewName + Path.GetExtension(Connection.DataSource));

                // move file
                File.Move(Connection.DataSource, NewFileName);

                // create new connection string builder
                OleDbConnectionStringBuilder NewConnectionStringBuilder = CDbHelper.GetOleDbConnectionStringBuilder(Connection.ConnectionString);
                // The directory and extension of the current file are kept: Old.mdb in a folder
                // becomes New.mdb in the same folder, and the connection string is pointed at the
                // moved file.
                NewConnectionStringBuilder.DataSource = NewFileName;

                // create new connection
                Connection.ConnectionString = NewConnectionStringBuilder.ConnectionString;

                // open connection
                if (Closed)
                {
                    // The connection is reopened only if CloseConnection reports that it had been
                    // open, so the caller gets it back in the state it passed in.
                    CDataHelper.OpenConnection(Connection);
                }
            }
            else
            {
                CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetRenameDatabaseSql(Name, NewName, DatabaseType), Log);
            }
        }

        #endregion

        #region RenameTable

        public static void RenameTable(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo, string NewName, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetRenameTableSql(TableInfo, NewName, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region RenameColumn

        public static void RenameColumn(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CFieldInfo FieldInfo, string NewName, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetRenameColumnSql(FieldInfo, NewName, AccessInfo, DatabaseType), Log);
        }

        #endregion

        #region SetDatabaseRecoveryModel

        /// <summary>
        /// Sets the recovery model of the named database through the builder's statement for the
        /// given engine.
        /// </summary>
        public static void SetDatabaseRecoveryModel(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseRecoveryModel RecoveryModel, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetSetDatabaseRecoveryModelSql(AccessInfo.DatabaseName, RecoveryModel, DatabaseType), Log);
        }

        #endregion

        #region SetDatabaseCompatibilityLevel

        public static void SetDatabaseCompatibilityLevel(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, int Level, StringBuilder Log = null)
        {
            CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetSetDatabaseCompatibilityLevelSql(AccessInfo.DatabaseName, Level, DatabaseType), Log);
        }

        #endregion

        #region CopyDefaultRecords

        /// <summary>
        /// Inserts the table's default records one row at a time on a single command. When no
        /// default table exists, there is nothing to copy and true is returned. Every path that
        /// does not throw returns true.
        /// </summary>
        public static bool CopyDefaultRecords(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CTableInfo TableInfo, StringBuilder Log = null)
        {
            DataTable DataTable = CProjectDataHelper.CreateDefaultRecordsTable(TableInfo);

            if (DataTable == null)
            {
                return true;
            }

            using (DbCommand Command = Connection.CreateCommand())
            {
                Command.CommandTimeout = CDbSchemaChanger.DefaultCommandTimeout;

                foreach (DataRowView DataRowView in DataTable.DefaultView)
                {
                    // create fields
                    CSqlFieldList Fields = new CSqlFieldList();

                    // The column list matches the DataTable columns in order, so each value lines
                    // up with its field by position.
                    foreach (DataColumn DataColumn in DataTable.Columns)
                    {
                        Fields.Add(new CSqlDataField(DataColumn.ColumnName));
                    }

                    // create values
                    CSqlValueList Values = new CSqlValueList();

                    foreach (DataColumn DataColumn in DataTable.Columns)
                    {
                        object Value = DataRowView[DataColumn.Ordinal];

                        CFieldInfo FieldInfo = TableInfo[DataColumn.ColumnName, false];

                        // A DBNull in a nullable field is written as SQL NULL.
                        bool IsNull = FieldInfo != null && FieldInfo.Nullable && Value == DBNull.Value;

                        // A DBNull in a non-nullable field is replaced by the field's empty value,
                        // chosen with its default value in mind, so the insert does not break the
                        // NOT NULL rule. Columns without a matching field keep DBNull.
                        if (FieldInfo != null && !IsNull && Value == DBNull.Value)
                        {
                            Value = FieldInfo.GetEmptyValueByCheckingDefaultValue();
                        }

                        Values.Add(new CSqlValue(true, IsNull ? null : Value, IsNull ? null : DataColumn.DataType));
                    }

                    // create insert sql
                    Command.CommandText = new CSqlInsertCommand(CDbSchemaSqlBuilder.GetSqlTable(TableInfo.Name, AccessInfo), Fields, Values).ToSql(DatabaseType);

                    // add to log
                    AddToLog(Log, Command.CommandText);

                    // insert record
                    try
                    {
                        Command.ExecuteNonQuery();
                    }
                    catch (Exception Exception)
                    {
                        throw new CProjectException(CDataHelper.GetExceptionMessageWithExceptionSQL(Command, Exception), Exception);
                    }
                }
            }

            return true;
        }

        #endregion

        #region GetDatabaseVersion

        /// <summary>
        /// Reads the stored version from its four integer columns. If the current query fails, it
        /// retries once with the older query form. If that fails too, it either throws or, when
        /// OnErrorReturnEmptyVersion is set, writes the message to the console. With no row, or
        /// after a swallowed error, it returns an empty Version or null according to that flag.
        /// </summary>
        public static Version GetDatabaseVersion(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo, bool OnErrorReturnEmptyVersion = false, bool OldVersion = false)
        {
            using (DbCommand Command = Connection.CreateCommand())
            {
                Command.CommandTimeout = CDbSchemaChanger.DefaultCommandTimeout;

                Command.CommandText = CDbSchemaSqlBuilder.GetDatabaseVersionCommandSql(DatabaseInfo, AccessInfo, DatabaseType, OldVersion);

                // execute command
                try
                {
                    using (DbDataReader DataReader = Command.ExecuteReader())
                    {
                        // Only the first row is used; each column is cast straight to int, so the
                        // query must yield integer columns named Major, Minor, Build and Revision.
                        if (DataReader.Read())
                        {
                            return new CVersion((int)DataReader["Major"], (int)DataReader["Minor"], (int)DataReader["Build"], (int)DataReader["Revision"]).Version;
                        }
                    }
                }
                catch (Exception Exception)
                {
                    // OldVersion true marks the second try, so the fallback runs at most once.
                    if (!OldVersion)
                    {
                        return CDbSchemaChanger.GetDatabaseVersion(Connection, AccessInfo, DatabaseType, DatabaseInfo, OnErrorReturnEmptyVersion, true);
                    }
                    else
                    {
                        string Message = CDataHelper.GetExceptionMessageWithExceptionSQL(Command, Exception);

                        if (!OnErrorReturnEmptyVersion)
                        {
                            throw new CProjectException(Message, Exception);
                        }
                        else
                        {
                            Console.WriteLine(Message);
                        }
                    }
                }
            }

            // Null (with the flag off) is what SetDatabaseVersion reads as no version row exists
            // yet.
            return OnErrorReturnEmptyVersion ? new Version() : null;
        }

        #endregion

        #region SetDatabaseVersion

        /// <summary>
        /// Chooses INSERT or UPDATE by first reading the version. The read runs without the
        /// empty-version flag, so a failing query throws here instead of being taken for a missing
        /// row.
        /// </summary>
        public static void SetDatabaseVersion(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo)
        {
            using (DbCommand Command = Connection.CreateCommand())
            {
                Command.CommandTimeout = CDbSchemaChanger.DefaultCommandTimeout;

                // The cast picks the Version equality operator, so the test is for null, meaning
                // no row was returned.
                if (CDbSchemaChanger.GetDatabaseVersion(Connection, AccessInfo, DatabaseType, DatabaseInfo) == (Version)null)
                {
                    Command.CommandText = CDbSchemaSqlBuilder.InsertDatabaseVersionCommandSql(DatabaseInfo, AccessInfo, DatabaseType);
                }
                else
                {
                    Command.CommandText = CDbSchemaSqlBuilder.UpdateDatabaseVersionCommandSql(DatabaseInfo, AccessInfo, DatabaseType);
                }

                // execute command
                try
                {
                    Command.ExecuteNonQuery();
                }
                catch (Exception Exception)
                {
                    throw new CProjectException(CDataHelper.GetExceptionMessageWithExceptionSQL(Command, Exception), Exception);
                }
            }
        }

        #endregion

        #region CheckDatabaseVersion

        /// <summary>
        /// Returns whether the stored version equals the model's version, and hands the stored one
        /// back through Version. A read error yields an empty Version, which compares unequal to
        /// any real model version.
        /// </summary>
        public static bool CheckDatabaseVersion(DbConnection Connection, IDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo, ref Version Version)
        {
            return (Version = CDbSchemaChanger.GetDatabaseVersion(Connection, AccessInfo, DatabaseType, DatabaseInfo, true)) == DatabaseInfo.Version;
        }

        #endregion

        #region CheckDatabase

        /// <summary>
        /// Makes sure the database exists. A missing database is first looked for under its
        /// previous names and renamed if the handler agrees; otherwise it is created after a
        /// confirmation. Returns true when the database exists, was renamed or was created, and
        /// sets Created only for the last case. Errors are reported through the Error event and
        /// give false.
        /// </summary>
        public static bool CheckDatabaseExistsAndCreate(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CDatabaseInfo DatabaseInfo, ref CDbObjectList CreatedObjects, ref string DatabaseDirectory, ref bool FirstTime, ref bool Created, bool Ask = true)
        {
            Created = false;

            try
            {
                bool IsInCreatedDatabase = false;

                CDatabaseInfo DataFileOwnerDatabaseInfo = DatabaseInfo.GetDataFileOwnerDatabase();

                // The database and its schema must both exist to count as present.
                bool Exists = ConnectionInfo.IsDatabaseAndSchemaExists(AccessInfo);

                // A database that exists but whose data-file owner was created earlier in this
                // batch still needs its own objects added, so it follows the creation path without
                // the prompts.
                if (Exists && CDbSchemaChanger.CreatedDatabases != null && CDbSchemaChanger.CreatedDatabases.Contains(DataFileOwnerDatabaseInfo))
                {
                    IsInCreatedDatabase = true;
                }

                if (!Exists || IsInCreatedDatabase)
                {
                    if (!IsInCreatedDatabase)
                    {
                        // check old names
                        foreach (string DatabaseName in DataFileOwnerDatabaseInfo.PreviousNames)
                        {
                            CDbAccessInfo OldAccessInfo = AccessInfo.Copy();

                            OldAccessInfo.DatabaseName = DatabaseName;

                            // When the configured name embeds the model name, for example
                            // Sales_2020 for a model named Sales, the previous name replaces just
                            // that part: a previous name Trade gives Trade_2020. Otherwise the
                            // plain previous name is used.
                            if (!CUtils.InvariantCompare(AccessInfo.DatabaseName, AccessInfo.DatabaseInfo.Name) && CUtils.InvariantContains(AccessInfo.DatabaseName, AccessInfo.DatabaseInfo.Name))
                            {
                                OldAccessInfo.DatabaseName = CUtils.InvariantReplace(AccessInfo.DatabaseName, AccessInfo.DatabaseInfo.Name, DatabaseName);
                            }

                            if (ConnectionInfo.IsDatabaseAndSchemaExists(OldAccessInfo))
                            {
                                // With no handler attached the rename goes ahead (default true).
                                // The first previous name that exists and is accepted ends the
                                // search.
                                if (CDbSchemaChanger.CallShowRenameDatabaseMessage(OldAccessInfo.DatabaseName, AccessInfo.DatabaseName, Ask, true))
                                {
                                    using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(OldAccessInfo.DatabaseName, true))
                                    {
                                        Connection.Open();

                                        if (CDbSchemaChanger.BeforeRenameDatabase != null)
                                        {
                                            CDbSchemaChanger.BeforeRenameDatabase(null, new CDbRenameEventArgs(Connection, AccessInfo, ConnectionInfo.DatabaseType, DatabaseInfo, OldAccessInfo.DatabaseName));
                                        }

                                        CDbSchemaChanger.RenameDatabase(Connection, ConnectionInfo.DatabaseType, OldAccessInfo.DatabaseName, AccessInfo.DatabaseName, null);

                                        if (CDbSchemaChanger.AfterRenameDatabase != null)
                                        {
                                            CDbSchemaChanger.AfterRenameDatabase(null, new CDbRenameEventArgs(Connection, AccessInfo, ConnectionInfo.DatabaseType, DatabaseInfo, OldAccessInfo.DatabaseName));
                                        }
                                    }

                                    // After a rename, Created stays false, so CheckDatabase goes
                                    // on to the version check and synchronization.
                                    return true;
                                }
                            }
                        }
                    }

                    // A database that is in the created batch skips the not-exists prompt.
                    // FirstTime is then cleared, so the handler can tell later prompts of the same
                    // batch from the first one.
                    if (IsInCreatedDatabase || CDbSchemaChanger.CallShowDatabaseNotExistsMessage(AccessInfo.DatabaseName, ref DatabaseDirectory, FirstTime, Ask, true))
                    {
                        FirstTime = false;

                        CDbSchemaChanger.CallShowMarqueEvent(string.Format(Resources.strCreatingDatabasePleaseWait, DatabaseInfo.Name));

                        try
                        {
                            CDbSchemaLogSettings LogSettings = new CDbSchemaLogSettings();

                            // The connection password doubles as the Oracle schema password. The
                            // last argument skips making an empty database when the shared data
                            // file was already created earlier in the batch.
                            CDbSchemaChanger.CreateDatabase(ConnectionInfo, AccessInfo, DatabaseInfo,  ref CreatedObjects, ConnectionInfo.Password, DatabaseDirectory, null, LogSettings.Log, !IsInCreatedDatabase);

                            Created = true;

                            LogSettings.SaveLogToFile();

                            return true;
                        }
                        finally
                        {
                            CDbSchemaChanger.CallHideMarqueEvent();
                        }
                    }
                }

                // Reached when the database existed, or when both the rename and the creation were
                // declined; in the declined case Exists is false.
                return Exists;
            }
            catch (Exception Exception)
            {
                CDbSchemaChanger.CallErrorEvent(Exception);
            }

            return false;
        }

        /// <summary>
        /// Compares versions and, when needed, reads the live schema, diffs it against the model
        /// and synchronizes, writing a log file. A newer stored version only triggers a warning and
        /// returns false; an older or unreadable one asks before converting. With CheckVersion
        /// false it synchronizes with no comparison. Errors are reported through Error and give
        /// false.
        /// </summary>
        public static bool CheckDatabaseVersionAndSynchronize(DbConnection Connection, CDbAccessInfo AccessInfo, CDatabaseType DatabaseType, CDatabaseInfo DatabaseInfo, bool CheckVersion = true, bool Ask = true)
        {
            CDbSchemaChanger.CanSynchronize = true;

            try
            {
                Version Version = null;

                // When CheckVersion is false, the short-circuit skips reading the version
                // entirely.
                bool Continue = CheckVersion && CDbSchemaChanger.CheckDatabaseVersion(Connection, AccessInfo, DatabaseType, DatabaseInfo, ref Version);

                if (!Continue)
                {
                    if (CheckVersion)
                    {
                        string Message = DatabaseInfo.GetCheckVersionMessage(Version);

                        // The database is newer than the model, so it is left untouched and
                        // CanSynchronize is cleared.
                        if (DatabaseInfo.Version < Version)
                        {
                            CDbSchemaChanger.CanSynchronize = false;

                            // show warning message
                            CDbSchemaChanger.CallShowMessageEvent(Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // With Ask false, or with no message handler (default Yes), conversion
                            // goes ahead without a user answer.
                            Message += Environment.NewLine + Environment.NewLine + Resources.strWantToConvertDatabase;

                            // ask to convert database
                            Continue = !Ask || CDbSchemaChanger.CallShowMessageEvent(Message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, DialogResult.Yes) == DialogResult.Yes;
                        }
                    }
                    else
                    {
                        // This branch is reached only when CheckVersion is false, so Continue
                        // becomes true and synchronization always runs.
                        Continue = !CheckVersion;
                    }

                    if (Continue)
                    {
                        CDbSchemaChanger.CallShowMarqueEvent(string.Format(Resources.strConvertingDatabasePleaseWait, DatabaseInfo.Name));

                        try
                        {
                            // The existing schema is read with the model passed in, then compared
                            // with it; the difference drives Synchronize.
                            CDatabaseInfo ExistingDatabaseInfo = CDbSchemaReader.GetDatabaseSchema(Connection, AccessInfo, DatabaseType, DatabaseInfo);
                            CDbSchemaDifference SchemaDifference = CDbSchemaComparer.GetSchemaDifference(AccessInfo, DatabaseType, DatabaseInfo, ExistingDatabaseInfo);

                            CDbSchemaLogSettings LogSettings = new CDbSchemaLogSettings();

                            CDbSchemaSynchronizer.Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, SchemaDifference, LogSettings.Log);

                            LogSettings.SaveLogToFile();

                            return true;
                        }
                        finally
                        {
                            CDbSchemaChanger.CallHideMarqueEvent();
                        }
                    }
                }

                return Continue;
            }
            catch (Exception Exception)
            {
                CDbSchemaChanger.CallErrorEvent(Exception);
            }

            return false;
        }

        /// <summary>
        /// Opens a connection to the named database and delegates. Open or call failures are
        /// reported through Error, and the method returns false.
        /// </summary>
        public static bool CheckDatabaseVersionAndSynchronize(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CDatabaseInfo DatabaseInfo, bool CheckVersion = true, bool Ask = true)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(AccessInfo.DatabaseName, true))
            {
                try
                {
                    Connection.Open();

                    return CDbSchemaChanger.CheckDatabaseVersionAndSynchronize(Connection, AccessInfo, ConnectionInfo.DatabaseType, DatabaseInfo, CheckVersion, Ask);
                }
                catch (Exception Exception)
                {
                    CDbSchemaChanger.CallErrorEvent(Exception);
                }
            }

            return false;
        }

        /// <summary>
        /// Runs the existence check and then, unless the database was just created, the version
        /// check. SetupMode is switched on for the duration and restored in finally, even when a
        /// step throws.
        /// </summary>
        public static bool CheckDatabase(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CDatabaseInfo DatabaseInfo, ref CDbObjectList CreatedObjects, ref string DatabaseDirectory, ref bool FirstTime, ref bool Created, bool CheckVersion = true, bool Ask = true)
        {
            bool OldSetupMode = CProjectInfoHelper.SetupMode;
            CProjectInfoHelper.SetupMode = true;

            try
            {
                if (CDbSchemaChanger.CheckDatabaseExistsAndCreate(ConnectionInfo, AccessInfo, DatabaseInfo, ref CreatedObjects, ref DatabaseDirectory, ref FirstTime, ref Created, Ask))
                {
                    // A freshly created database already matches the model, so its version check
                    // is skipped.
                    if (Created || CDbSchemaChanger.CheckDatabaseVersionAndSynchronize(ConnectionInfo, AccessInfo, DatabaseInfo, CheckVersion, Ask))
                    {
                        return true;
                    }
                }
            }
            finally
            {
                CProjectInfoHelper.SetupMode = OldSetupMode;
            }

            return false;
        }

        public static bool CheckDatabase(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CDatabaseInfo DatabaseInfo, ref string DatabaseDirectory, ref bool FirstTime, ref bool Created, bool CheckVersion = true, bool Ask = true)
        {
            CDbObjectList CreatedObjects = null;

            return CDbSchemaChanger.CheckDatabase(ConnectionInfo, AccessInfo, DatabaseInfo, ref CreatedObjects, ref DatabaseDirectory, ref FirstTime, ref Created, CheckVersion, Ask);
        }

        /// <summary>
        /// Starts from an empty directory and a first-time flag, and discards the created flag
        /// afterwards.
        /// </summary>
        public static bool CheckDatabase(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CDatabaseInfo DatabaseInfo, ref CDbObjectList CreatedObjects, bool CheckVersion = true, bool Ask = true)
        {
            string DataBaseDirectory = "";
            bool FirstTime = true;
            bool Created = false;

            return CDbSchemaChanger.CheckDatabase(ConnectionInfo, AccessInfo, DatabaseInfo, ref CreatedObjects, ref DataBaseDirectory, ref FirstTime, ref Created, CheckVersion, Ask);
        }

        public static bool CheckDatabase(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CDatabaseInfo DatabaseInfo, bool CheckVersion = true, bool Ask = true)
        {
            CDbObjectList CreatedObjects = null;

            return CDbSchemaChanger.CheckDatabase(ConnectionInfo, AccessInfo, DatabaseInfo, ref CreatedObjects, CheckVersion, Ask);
        }

        /// <summary>
        /// Checks each database in order and stops at the first failure. One created-objects list,
        /// directory choice and first-time flag are shared across the batch, so the user picks a
        /// directory once and shared objects are not created twice. An empty or null array counts
        /// as success.
        /// </summary>
        public static bool CheckDatabases(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfoList AccessInfos, CDatabaseInfo[] Databases, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool CheckVersion = true, bool Ask = true)
        {
            if (CUtils.IsNullOrEmpty(Databases))
            {
                return true;
            }

            bool Result = true;
            string DataBaseDirectory = "";
            bool FirstTime = true;
            CDbObjectList CreatedObjects = null;

            // Set up before the loop and cleared in finally, so the shared-data-file shortcut in
            // CheckDatabaseExistsAndCreate applies only inside this batch.
            CDbSchemaChanger.CreatedDatabases = new CDatabaseInfoList();

            try
            {
                foreach (CDatabaseInfo DatabaseInfo in Databases)
                {
                    bool Created = false;

                    // The access info is resolved for the given company and period.
                    if (!CDbSchemaChanger.CheckDatabase(ConnectionInfo, AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, CompanyInfo, PeriodInfo, true), DatabaseInfo, ref CreatedObjects, ref DataBaseDirectory, ref FirstTime, ref Created, CheckVersion, Ask))
                    {
                        Result = false;
                        break;
                    }

                    if (Created)
                    {
                        // The data-file owner is stored rather than the database itself, because
                        // later databases look up their own owner.
                        CDbSchemaChanger.CreatedDatabases.Add(DatabaseInfo.GetDataFileOwnerDatabase());
                    }
                }
            }
            finally
            {
                if (CDbSchemaChanger.AfterCheckDatabases != null)
                {
                    CDbSchemaChanger.AfterCheckDatabases(null, Result);
                }

                CDbSchemaChanger.CreatedDatabases = null;
            }

            return Result;
        }

        public static bool CheckDatabases(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfoList AccessInfos, CDatabaseInfo[] Databases, bool CheckVersion = true, bool Ask = true)
        {
            return CheckDatabases(ConnectionInfo, AccessInfos, Databases, null, null, CheckVersion, Ask);
        }

        #endregion

        #region Backup MSSql Server database

        /// <summary>
        /// Backs up the named database to a server-side file on a server-level connection, with the
        /// long timeout. When CanCompressBackup was initially 600 seconds times 6, that is 3600
        /// seconds; it is computed once when the type is initialized, so later changes to
        /// DefaultCommandTimeout do not change it.
        /// </summary>
        public static void BackupMSSqlServerDatabase(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, string FileName, bool Compress = true, StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
            {
                Connection.Open();

                try
                {
                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetMSSqlServerBackupDatabaseSql(AccessInfo.DatabaseName, FileName, CDbSchemaChanger.CanCompressBackup && Compress), Log, CCommandExecuteType.NonQuery, CDbSchemaChanger.DefaultLongCommandTimeout);
                }
                catch (Exception Exception)
                {
                    // Only an error mentioning compressed backup, which the server raises when
                    // compression is not supported, triggers the retry. CanCompressBackup is
                    // cleared first, so the recursive call builds an uncompressed backup and a
                    // second failure is rethrown.
                    if (CDbSchemaChanger.CanCompressBackup && Compress && Exception.ToString().IndexOf("BACKUP DATABASE WITH COMPRESSION", StringComparison.InvariantCulture) != -1)
                    {
                        CDbSchemaChanger.CanCompressBackup = false;

                        CDbSchemaChanger.BackupMSSqlServerDatabase(ConnectionInfo, AccessInfo, FileName, Compress, Log);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Backs up a database that exists into DirectoryName, or, when none is given, into the
        /// Backups folder beside its data file, creating that folder through the server first.
        /// Returns the backup file's full name, or null when the database is missing or no
        /// directory can be found.
        /// </summary>
        public static string BackupMSSqlServerDatabase(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, string DirectoryName, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Compress = true, StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
            {
                Connection.Open();

                if (ConnectionInfo.IsDatabaseExists(AccessInfo))
                {
                    // The fallback directory comes from the server's own data-file path, so it is
                    // a path on the server machine.
                    if (DirectoryName == null || DirectoryName.Length == 0)
                    {
                        DirectoryName = CDbSchemaChanger.GetMSSqlServerDatabaseDirectory(ConnectionInfo, AccessInfo, Log);

                        if (!string.IsNullOrEmpty(DirectoryName))
                        {
                            DirectoryName = Path.Combine(DirectoryName, CDbSchemaChanger.BackupsDirectoryName);
                        }
                    }

                    CDbSchemaChanger.MSSqlServerCreateDirectory(ConnectionInfo, DirectoryName, Log);

                    if (!string.IsNullOrEmpty(DirectoryName))
                    {
                        // The file name combines the database name, the directory and a suffix
                        // chosen by SuffixType.
                        string FileName = CDbSchemaSqlBuilder.GetBackupDatabaseFileName(AccessInfo.DatabaseName, DirectoryName, SuffixType, true);

                        CDbSchemaChanger.BackupMSSqlServerDatabase(ConnectionInfo, AccessInfo, FileName, Compress, Log);

                        return FileName;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Asks the server for the database's file path as a scalar string; returns null when the
        /// database is missing.
        /// </summary>
        public static string GetMSSqlServerDatabaseFileName(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
            {
                Connection.Open();

                if (ConnectionInfo.IsDatabaseExists(AccessInfo))
                {
                    return CDbSchemaChanger.ExecuteAndLogCommand<string>(Connection, CDbSchemaSqlBuilder.GetMSSqlServerDatabaseFileNameSql(AccessInfo.DatabaseName), Log, CCommandExecuteType.Scalar);
                }
            }

            return null;
        }

        public static string GetMSSqlServerDatabaseDirectory(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, StringBuilder Log = null)
        {
            string DatabaseFileName = CDbSchemaChanger.GetMSSqlServerDatabaseFileName(ConnectionInfo, AccessInfo, Log);

            if (string.IsNullOrEmpty(DatabaseFileName))
            {
                return null;
            }

            return Path.GetDirectoryName(DatabaseFileName);
        }

        /// <summary>
        /// Counts the database as local when the file path reported by the server exists on this
        /// machine's file system. FileName still receives the path when the database is not local.
        /// </summary>
        public static bool IsLocalMSSqlServerDatabase(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, ref string FileName, StringBuilder Log = null)
        {
            FileName = null;

            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
            {
                Connection.Open();

                if (ConnectionInfo.IsDatabaseExists(AccessInfo))
                {
                    FileName = CDbSchemaChanger.GetMSSqlServerDatabaseFileName(ConnectionInfo, AccessInfo, Log);

                    return !string.IsNullOrEmpty(FileName) && File.Exists(FileName);
                }
            }

            return false;
        }

        public static bool IsLocalMSSqlServerDatabase(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, StringBuilder Log = null)
        {
            string FileName = "";

            return CDbSchemaChanger.IsLocalMSSqlServerDatabase(ConnectionInfo, AccessInfo, ref FileName, Log);
        }

        /// <summary>
        /// Lists a server directory and keeps only files whose name begins with the database name
        /// plus a space and ends with BackupFileExtension, ignoring case. The names are returned
        /// without their directory.
        /// </summary>
        public static string[] GetMSSqlServerBackupFileList(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, string DirectoryName, StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
            {
                Connection.Open();

                DataTable DataTable = CDbSchemaChanger.ExecuteAndLogCommand<DataTable>(Connection, CDbSchemaSqlBuilder.GetMSSqlServerFileListSql(DirectoryName, true), Log, CCommandExecuteType.Reader);

                List<string> List = new List<string>();

                if (DataTable != null)
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        string SubDirectory = (string)DataRowView["subdirectory"];

                        // The listing marks files with file = 1, and the name sits in the
                        // subdirectory column for files as well as folders.
                        if ((int)DataRowView["file"] == 1 && SubDirectory.StartsWith(AccessInfo.DatabaseName + " ", StringComparison.InvariantCultureIgnoreCase) && SubDirectory.EndsWith(CDbSchemaChanger.BackupFileExtension, StringComparison.InvariantCultureIgnoreCase))
                        {
                            List.Add(SubDirectory);
                        }
                    }
                }

                return List.ToArray();
            }
        }

        /// <summary>
        /// Deletes a server-side backup file through the builder's statement, on a server-level
        /// connection.
        /// </summary>
        public static void DeleteMSSqlServerBackupFile(CDbServerConnectionInfo ConnectionInfo, string FileName, StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
            {
                Connection.Open();

                CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetDeleteMSSqlServerBackupFileSql(FileName), Log);
            }
        }

        /// <summary>
        /// Checks existence on the server by listing the parent folder and matching the last path
        /// part against the listed entries.
        /// </summary>
        public static bool MSSqlServerDirectoryExists(CDbServerConnectionInfo ConnectionInfo, string DirectoryName, StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
            {
                Connection.Open();

                // Trimming and removing one trailing backslash make D:\Backups\ split into parent
                // D:\ and name Backups instead of an empty name.
                DirectoryName = DirectoryName.Trim();

                if (DirectoryName.EndsWith("\\"))
                {
                    DirectoryName = DirectoryName.Substring(0, DirectoryName.Length - 1);
                }

                string Name = Path.GetFileName(DirectoryName);

                DirectoryName = Path.GetDirectoryName(DirectoryName);

                DataTable DataTable = CDbSchemaChanger.ExecuteAndLogCommand<DataTable>(Connection, CDbSchemaSqlBuilder.GetMSSqlServerFileListSql(DirectoryName, false), Log, CCommandExecuteType.Reader);

                if (DataTable != null)
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        if (CUtils.InvariantCompare(Name, (string)DataRowView["subdirectory"]))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Creates the directory on the server only when the listing check does not find it, so an
        /// existing folder is left alone.
        /// </summary>
        public static void MSSqlServerCreateDirectory(CDbServerConnectionInfo ConnectionInfo, string DirectoryName, StringBuilder Log = null)
        {
            if (!CDbSchemaChanger.MSSqlServerDirectoryExists(ConnectionInfo, DirectoryName, Log))
            {
                using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
                {
                    Connection.Open();

                    CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetMSSqlServerCreateDirectorySql(DirectoryName), Log);
                }
            }
        }

        /// <summary>
        /// Runs at most one automatic backup for one period. It returns false when the period's
        /// settings are not usable, when no data directory is known, or when the newest backup is
        /// still recent enough; when a backup ran, it trims old files and returns true.
        /// </summary>
        public static bool AutoBackupMSSqlServerDatabase(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, CAutoBackupPeriod Period, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Compress = true, StringBuilder Log = null)
        {
            // Needs a GetSettings handler; Settings is null without one.
            CBackupSettings BackupSettings = CDbSchemaChanger.Settings.GetBackupSettings(Period);

            if (!BackupSettings.Useable)
            {
                return false;
            }

            string DirectoryName = CDbSchemaChanger.GetMSSqlServerDatabaseDirectory(ConnectionInfo, AccessInfo, Log);

            if (!string.IsNullOrEmpty(DirectoryName))
            {
                DirectoryName = Path.Combine(DirectoryName, CDbSchemaChanger.AutoBackupsDirectoryName);

                List<string> OldFiles = new List<string>();

                // Daily backups once lived directly in AutoBackups; they are collected here with
                // local file-system calls so they can be moved into the new Daily folder.
                if (Period == CAutoBackupPeriod.Daily && Directory.Exists(DirectoryName))
                {
                    OldFiles.AddRange(Directory.GetFiles(DirectoryName, "*" + CDbSchemaChanger.BackupFileExtension));
                }

                DirectoryName = Path.Combine(DirectoryName, Period.ToString());

                // The move happens only once: when the Daily folder does not exist yet and loose
                // files were found.
                if (Period == CAutoBackupPeriod.Daily && !Directory.Exists(DirectoryName) && OldFiles.Count > 0)
                {
                    Directory.CreateDirectory(DirectoryName);

                    foreach (string OldFileName in OldFiles)
                    {
                        File.Move(OldFileName, Path.Combine(DirectoryName, Path.GetFileName(OldFileName)));
                    }
                }

                // Lists the period folder through the server, so only files named after this
                // database count.
                string[] FileNames = CDbSchemaChanger.GetMSSqlServerBackupFileList(ConnectionInfo, AccessInfo, DirectoryName, Log);

                // When the folder already holds FileCount or more backups, names whose leading
                // date part sorts after today's are dropped, so they neither block a new backup
                // nor count towards the limit.
                if (!CUtils.IsNullOrEmpty(FileNames) && FileNames.Length >= BackupSettings.FileCount)
                {
                    OldFiles.Clear();

                    string Pattern = CDbSchemaSqlBuilder.GetBackupDatabaseFileName(AccessInfo.DatabaseName, DateTime.Today, CBackupFileNameSuffixType.Date, false);

                    foreach (string FileName in FileNames)
                    {
                        // The pattern is the name a backup made today would start with; a file is
                        // kept when its equal-length prefix sorts at or before it.
                        if (Pattern.CompareTo(FileName.Substring(0, Pattern.Length)) >= 0)
                        {
                            OldFiles.Add(FileName);
                        }
                    }

                    FileNames = OldFiles.ToArray();
                }

                // The last entry is taken as the newest, so this relies on the listing order.
                string LastFileName = !CUtils.IsNullOrEmpty(FileNames) ? FileNames[FileNames.Length - 1] : null;

                DateTime Date = DateTime.MinValue;

                // Threshold date for a new backup: today minus Interval days, weeks (times 7),
                // months or years. Daily with Interval 1 gives yesterday.
                switch (Period)
                {
                    case CAutoBackupPeriod.Daily:
                        {
                            Date = DateTime.Today.AddDays(-BackupSettings.Interval);
                            break;
                        }
                    case CAutoBackupPeriod.Weekly:
                        {
                            Date = DateTime.Today.AddDays(-BackupSettings.Interval * 7);
                            break;
                        }
                    case CAutoBackupPeriod.Monthly:
                        {
                            Date = DateTime.Today.AddMonths(-BackupSettings.Interval);
                            break;
                        }
                    case CAutoBackupPeriod.Yearly:
                        {
                            Date = DateTime.Today.AddYears(-BackupSettings.Interval);
                            break;
                        }
                }

                string LastFileNameToCreateBackupFile = CDbSchemaSqlBuilder.GetBackupDatabaseFileName(AccessInfo.DatabaseName, Date, CBackupFileNameSuffixType.Date, false);

                // A backup is made when there is none, when the last name is too short to compare,
                // or when the threshold name sorts at or after the last one. With Daily and
                // Interval 1, a newest file from yesterday triggers a backup and one from today
                // does not. This string comparison follows date order only when the date suffix
                // sorts that way.
                if (string.IsNullOrEmpty(LastFileName) || LastFileName.Length < LastFileNameToCreateBackupFile.Length || LastFileNameToCreateBackupFile.CompareTo(LastFileName.Substring(0, LastFileNameToCreateBackupFile.Length)) >= 0)
                {
                    string BackupDatabaseFileName = CDbSchemaChanger.BackupMSSqlServerDatabase(ConnectionInfo, AccessInfo, DirectoryName, SuffixType, Compress, Log);

                    // Deletes from the front of the list so the folder keeps FileCount files
                    // counting the new one. With FileCount 5 and 5 existing files, 5 - 5 + 1 = 1
                    // file, the first, is deleted.
                    if (FileNames != null && FileNames.Length + 1 > BackupSettings.FileCount)
                    {
                        for (int I = 0; I < FileNames.Length - BackupSettings.FileCount + 1; I++)
                        {
                            CDbSchemaChanger.DeleteMSSqlServerBackupFile(ConnectionInfo, Path.Combine(DirectoryName, FileNames[I]), Log);
                        }
                    }

                    // AfterAutoBackup is raised only when a backup file name came back.
                    if (!string.IsNullOrEmpty(BackupDatabaseFileName))
                    {
                        if (CDbSchemaChanger.AfterAutoBackup != null)
                        {
                            CDbSchemaChanger.AfterAutoBackup(null, new KeyValuePair<string, string>(AccessInfo.DatabaseName, BackupDatabaseFileName));
                        }
                    }

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Backs up each database that allows it. Company databases are also backed up for every
        /// company that has no default database, and period databases for every non-default period
        /// of each company. Standard databases get only the single backup.
        /// </summary>
        public static void BackupMSSqlServerDatabases(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfoList AccessInfos, CDatabaseInfo[] Databases, CCompanyInfo[] Companies, string BackupDirectory, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Compress = true, StringBuilder Log = null)
        {
            foreach (CDatabaseInfo DatabaseInfo in Databases)
            {
                if (DatabaseInfo.GetCanBackup())
                {
                    CDbSchemaChanger.BackupMSSqlServerDatabase(ConnectionInfo, AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, true), BackupDirectory, SuffixType, Compress, Log);

                    // The per-company loop runs only for non-standard databases and only when
                    // companies are given.
                    if (DatabaseInfo.DatabaseUsageType != CDatabaseUsageType.Standard && !CUtils.IsNullOrEmpty(Companies))
                    {
                        foreach (CCompanyInfo CompanyInfo in Companies)
                        {
                            if (DatabaseInfo.DatabaseUsageType == CDatabaseUsageType.Company && !CompanyInfo.DefaultDatabase)
                            {
                                CDbSchemaChanger.BackupMSSqlServerDatabase(ConnectionInfo, AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, CompanyInfo, null, true), BackupDirectory, SuffixType, Compress, Log);
                            }
                            else if (DatabaseInfo.DatabaseUsageType == CDatabaseUsageType.Period && !CUtils.IsNullOrEmpty(CompanyInfo.Periods))
                            {
                                foreach (CPeriodInfo PeriodInfo in CompanyInfo.Periods)
                                {
                                    if (!PeriodInfo.DefaultDatabase)
                                    {
                                        CDbSchemaChanger.BackupMSSqlServerDatabase(ConnectionInfo, AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, CompanyInfo, PeriodInfo, true), BackupDirectory, SuffixType, Compress, Log);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same walk over databases, companies and periods as BackupMSSqlServerDatabases, for one
        /// automatic-backup period; it stops at once when that period's settings are not usable.
        /// </summary>
        public static void AutoBackupMSSqlServerDatabases(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfoList AccessInfos, CDatabaseInfo[] Databases, CCompanyInfo[] Companies, CAutoBackupPeriod Period, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Compress = true, StringBuilder Log = null)
        {
            if (!CDbSchemaChanger.Settings.GetBackupSettings(Period).Useable)
            {
                return;
            }

            foreach (CDatabaseInfo DatabaseInfo in Databases)
            {
                if (DatabaseInfo.GetCanBackup())
                {
                    CDbSchemaChanger.AutoBackupMSSqlServerDatabase(ConnectionInfo, AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, true), Period, SuffixType, Compress, Log);

                    if (DatabaseInfo.DatabaseUsageType != CDatabaseUsageType.Standard && !CUtils.IsNullOrEmpty(Companies))
                    {
                        foreach (CCompanyInfo CompanyInfo in Companies)
                        {
                            if (DatabaseInfo.DatabaseUsageType == CDatabaseUsageType.Company && !CompanyInfo.DefaultDatabase)
                            {
                                CDbSchemaChanger.AutoBackupMSSqlServerDatabase(ConnectionInfo, AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, CompanyInfo, null, true), Period, SuffixType, Compress, Log);
                            }
                            else if (DatabaseInfo.DatabaseUsageType == CDatabaseUsageType.Period && !CUtils.IsNullOrEmpty(CompanyInfo.Periods))
                            {
                                foreach (CPeriodInfo PeriodInfo in CompanyInfo.Periods)
                                {
                                    if (!PeriodInfo.DefaultDatabase)
                                    {
                                        CDbSchemaChanger.AutoBackupMSSqlServerDatabase(ConnectionInfo, AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, CompanyInfo, PeriodInfo, true), Period, SuffixType, Compress, Log);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Backs up only when the server is SQL Server; for any other engine it does nothing.
        /// </summary>
        public static void BackupDatabases(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfoList AccessInfos, CDatabaseInfo[] Databases, CCompanyInfo[] Companies, string BackupDirectory, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Compress = true, StringBuilder Log = null)
        {
            if (ConnectionInfo.DatabaseType == CDatabaseType.MSSqlServer)
            {
                CDbSchemaChanger.BackupMSSqlServerDatabases(ConnectionInfo, AccessInfos, Databases, Companies, BackupDirectory, SuffixType, Compress, Log);
            }
        }

        public static void AutoBackupDatabases(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfoList AccessInfos, CDatabaseInfo[] Databases, CCompanyInfo[] Companies, CAutoBackupPeriod Period, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Compress = true, StringBuilder Log = null)
        {
            if (ConnectionInfo.DatabaseType == CDatabaseType.MSSqlServer)
            {
                CDbSchemaChanger.AutoBackupMSSqlServerDatabases(ConnectionInfo, AccessInfos, Databases, Companies, Period, SuffixType, Compress, Log);
            }
        }

        /// <summary>
        /// Runs the daily, weekly, monthly and yearly automatic backups in that order; each period
        /// decides on its own whether a backup is due.
        /// </summary>
        public static void AutoBackupDatabases(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfoList AccessInfos, CDatabaseInfo[] Databases, CCompanyInfo[] Companies, CBackupFileNameSuffixType SuffixType = CBackupFileNameSuffixType.DateTime, bool Compress = true, StringBuilder Log = null)
        {
            CDbSchemaChanger.AutoBackupDatabases(ConnectionInfo, AccessInfos, Databases, Companies, CAutoBackupPeriod.Daily, SuffixType, Compress, Log);
            CDbSchemaChanger.AutoBackupDatabases(ConnectionInfo, AccessInfos, Databases, Companies, CAutoBackupPeriod.Weekly, SuffixType, Compress, Log);
            CDbSchemaChanger.AutoBackupDatabases(ConnectionInfo, AccessInfos, Databases, Companies, CAutoBackupPeriod.Monthly, SuffixType, Compress, Log);
            CDbSchemaChanger.AutoBackupDatabases(ConnectionInfo, AccessInfos, Databases, Companies, CAutoBackupPeriod.Yearly, SuffixType, Compress, Log);
        }

        #endregion

        #region ShrinkDatabase

        /// <summary>
        /// Shrinks the named database on a server-level connection, with the long command timeout.
        /// </summary>
        public static void ShrinkMSSqlServerDatabase(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, StringBuilder Log = null)
        {
            using (DbConnection Connection = ConnectionInfo.CreateConnectionWithoutPool(null, false))
            {
                Connection.Open();

                CDbSchemaChanger.ExecuteAndLogCommand(Connection, CDbSchemaSqlBuilder.GetMSSqlServerShrinkDatabaseSql(AccessInfo.DatabaseName), Log, CCommandExecuteType.NonQuery, CDbSchemaChanger.DefaultLongCommandTimeout);
            }
        }

        public static void ShrinkDatabase(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, StringBuilder Log = null)
        {
            if (ConnectionInfo.DatabaseType == CDatabaseType.MSSqlServer)
            {
                CDbSchemaChanger.ShrinkMSSqlServerDatabase(ConnectionInfo, AccessInfo, Log);
            }
        }

        /// <summary>
        /// OnShrink is called before each database is shrunk, so a progress display shows the
        /// database being worked on; engines other than SQL Server are passed over by
        /// ShrinkDatabase.
        /// </summary>
        public static void ShrinkDatabases(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfoList AccessInfos, CDatabaseInfo[] Databases, Action<IDbAccessInfo> OnShrink = null, StringBuilder Log = null)
        {
            foreach (CDatabaseInfo DatabaseInfo in Databases)
            {
                CDbAccessInfo AccessInfo = AccessInfos.GetAccessInfo(DatabaseInfo, ConnectionInfo.DatabaseType, true);

                if (OnShrink != null)
                {
                    OnShrink(AccessInfo);
                }

                CDbSchemaChanger.ShrinkDatabase(ConnectionInfo, AccessInfo, Log);
            }
        }

        #endregion
    }
}
