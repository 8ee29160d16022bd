/*
 * Runs a project's data access straight against a database through ADO.NET. Each instance owns one
 * connection, one shared command and one shared data adapter, counts nested opens and
 * transactions, and builds its SQL with a CSqlBuilder. On top of that it signs users in against
 * the designer project's Users table, tracks sessions and open records in the active-user and
 * active-record tables, writes log rows, and serves parts, commands, procedures and reports.
 * Initialize must run before any data call, because it creates the connection, command, adapter
 * and builder that the data methods use. Most data methods wrap their work in an OpenConnection
 * and CloseConnection pair, and the locking variants serialize on SyncRoot.
 */
#region USING
using Framework;
using Framework.Caching;
using Framework.Data;
using Framework.Data.Sql;
using Framework.IO;
using Framework.License;
using Framework.Logging;
using Framework.Project.Adapter.Native.Properties;
using Framework.Project.Common;
using Framework.Project.Common.SupporterService;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Project.Info.Loader.Native;
using Framework.Project.Objects;
using Framework.Serialization;
using Framework.Utils;
using System;
using System.Data;
using System.Data.Common;
using System.DirectoryServices.AccountManagement;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
#endregion

namespace Framework.Project.Adapter.Native
{
    /// <summary>
    /// Instances come from Create and cannot be used for data until Initialize or
    /// InitializeForSetup has created the connection objects; UnInitialize disposes them again.
    /// </summary>
    public class CNativeProjectAdapter : CProjectAdapterBase
    {
        /// <summary>
        /// Sets process-wide defaults once: slow-query logging on with a one-second threshold and a
        /// 240-second command timeout. It also hooks CDbSchemaChanger, so schema changes read the
        /// shared adapter settings and finished automatic backups send notification mail.
        /// </summary>
        static CNativeProjectAdapter()
        {
            SqlLoggingEnabled = true;
            SqlLogDurationLimit = TimeSpan.FromSeconds(1.0);
            DefaultCommandTimeout = 240;

            CDbSchemaChanger.GetSettings += GetSettingsHandler;
            CDbSchemaChanger.AfterAutoBackup += AfterAutoBackupHandler;
        }

        #region Variables
        /// <summary>
        /// Backing store of SqlLogger; it stays null until the property is first read.
        /// </summary>
        protected static CFileLogger FSqlLogger;
        #endregion

        #region Properties
        /// <summary>
        /// InsertPart and UpdatePart put this value into AllAccessible while they run and restore
        /// the previous value afterwards.
        /// </summary>
        public static bool DefaultAllAccessible { get; set; }

        /// <summary>
        /// Builds an instance through CDefaultTypeObject and prepares it with the application and
        /// configuration. The result is not initialized yet, so Initialize or InitializeForSetup
        /// must follow before any data call.
        /// </summary>
        public static CNativeProjectAdapter Create(CProjectApplicationBase Application, CNativeProjectAdapterConfiguration Configuration)
        {
            var Adapter = CDefaultTypeObject<CNativeProjectAdapter>.Create();
            Adapter.Prepare(Application, Configuration);
            return Adapter;
        }

        /// <summary>
        /// Same as the two-argument Create, but also hands an owner adapter to Prepare.
        /// </summary>
        public static CNativeProjectAdapter Create(CProjectApplicationBase Application, CNativeProjectAdapterConfiguration Configuration, CProjectAdapterBase Owner)
        {
            var Adapter = CDefaultTypeObject<CNativeProjectAdapter>.Create();
            Adapter.Prepare(Application, Configuration, Owner);
            return Adapter;
        }

        /// <summary>
        /// Creates, prepares and initializes in one call; ForSetup picks InitializeForSetup instead
        /// of Initialize.
        /// </summary>
        public static CNativeProjectAdapter CreateAndInitialize(CProjectApplicationBase Application, CNativeProjectAdapterConfiguration Configuration, bool ForSetup = false)
        {
            var Adapter = Create(Application, Configuration);
            if (ForSetup) Adapter.InitializeForSetup();
            else Adapter.Initialize();
            return Adapter;
        }

        /// <summary>
        /// Checks every server type named in the project info against its expected server base
        /// class, and checks each enum-backed constant against its enum. The first mismatch throws
        /// a CProjectException whose message names the project and, for constants, the constant,
        /// assembly and type.
        /// </summary>
        public static void CheckSourceCodeIntegrity(CProjectInfo ProjectInfo)
        {
            ProjectInfo.CheckType(ProjectInfo.ServerTableTypeInfo, typeof(CServerTable), true);
            ProjectInfo.CheckType(ProjectInfo.ServerViewTypeInfo, typeof(CServerView), true);
            ProjectInfo.CheckType(ProjectInfo.ServerManagedViewTypeInfo, typeof(CServerManagedView), true);
            ProjectInfo.CheckType(ProjectInfo.ServerUnManagedViewTypeInfo, typeof(CServerUnManagedView), true);
            ProjectInfo.CheckType(ProjectInfo.ServerUnitedViewTypeInfo, typeof(CServerUnitedView), true);
            ProjectInfo.CheckType(ProjectInfo.ServerProcedureTypeInfo, typeof(CServerProcedure), true);
            ProjectInfo.CheckType(ProjectInfo.ServerPartTypeInfo, typeof(CServerPart), true);
            ProjectInfo.CheckType(ProjectInfo.ServerPartTableTypeInfo, typeof(CServerPartTable), true);
            ProjectInfo.CheckType(ProjectInfo.ServerPartRecordListTypeInfo, typeof(CServerPartRecordList), true);
            ProjectInfo.CheckType(ProjectInfo.ServerPartManagerTypeInfo, typeof(CServerPartManager), true);
            ProjectInfo.CheckType(ProjectInfo.ServerReportTypeInfo, typeof(CServerReport), true);

            // A constant backed by an enum must name an enum type, have the same number of values
            // as the enum, and hold every enum value under the same name. Example: enum Color {
            // Red = 1, Blue = 2 } passes only against constant values 1 named Red and 2 named
            // Blue. A third constant value fails the count check, and a value 2 named Navy fails
            // the name check.
            foreach (var ConstantInfo in ProjectInfo.Constants)
            {
                if (!ConstantInfo.TypeInfo.IsEmpty())
                {
                    var Type = CAssemblyHelper.GetType(ConstantInfo.TypeInfo, true, true);
                    if (!Type.IsEnum)
                        throw new CProjectException(Resources.strConstantTypeIsNotEnum + Environment.NewLine +
                            ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
                            "ConstantName = " + ConstantInfo.Name + Environment.NewLine +
                            "AssemblyName = " + ConstantInfo.TypeInfo.AssemblyInfo.Name + Environment.NewLine +
                            "TypeName = " + ConstantInfo.TypeInfo.TypeName);
                    var Values = Enum.GetValues(Type);
                    if (Values.Length != ConstantInfo.Values.Count)
                        throw new CProjectException(Resources.strEnumTypeAndConstantValuesCountsAreNotSame + Environment.NewLine +
                            ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
                            "ConstantName = " + ConstantInfo.Name + Environment.NewLine +
                            "AssemblyName = " + ConstantInfo.TypeInfo.AssemblyInfo.Name + Environment.NewLine +
                            "TypeName = " + ConstantInfo.TypeInfo.TypeName);
                    foreach (var ValueObject in Values)
                    {
                        // Enum values are looked up as doubles, so numeric equality decides the
                        // match whatever the enum's underlying integer type is.
                        var ValueInfo = ConstantInfo.Values.GetByValue(Convert.ToDouble(ValueObject));
                        if (ValueInfo == null)
                            throw new CProjectException(Resources.strEnumTypeValueCouldntFoundInConstantValues + Environment.NewLine +
                                ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
                                "ConstantName = " + ConstantInfo.Name + Environment.NewLine +
                                "AssemblyName = " + ConstantInfo.TypeInfo.AssemblyInfo.Name + Environment.NewLine +
                                "TypeName = " + ConstantInfo.TypeInfo.TypeName + Environment.NewLine +
                                "Value = " + Convert.ToDouble(ValueObject));
                        if (ValueInfo.Name != ValueObject.ToString())
                            throw new CProjectException(Resources.strEnumTypeValueNameNotSameWithConstantValueName + Environment.NewLine +
                                ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
                                "ConstantName = " + ConstantInfo.Name + Environment.NewLine +
                                "AssemblyName = " + ConstantInfo.TypeInfo.AssemblyInfo.Name + Environment.NewLine +
                                "TypeName = " + ConstantInfo.TypeInfo.TypeName + Environment.NewLine +
                                "Value = " + Convert.ToDouble(ValueObject) + Environment.NewLine +
                                "Name = " + ValueObject + Environment.NewLine +
                                "ConstantValueName = " + ValueInfo.Name);
                    }
                }
            }

            foreach (var CommandInfo in ProjectInfo.Commands)
                ProjectInfo.CheckType(CommandInfo.ServerTypeInfo, typeof(CServerCommand), true);

            // Reports owned by parts, part managers, tables, views and procedures are gathered
            // here while their owners are checked. Their server types are checked at the end,
            // after the project-level reports.
            var Reports = new List<CDataObjectReportInfo>();

            foreach (var PartInfo in ProjectInfo.Parts)
            {
                // A part contributes both its single-record reports and its list reports.
                Reports.AddRange(PartInfo.SingleRecordReports.Reports);
                Reports.AddRange(PartInfo.Reports.Reports);
                ProjectInfo.CheckType(PartInfo.RecordListServerTypeInfo, typeof(CServerPartRecordList), true);
                ProjectInfo.CheckType(PartInfo.ServerTypeInfo, typeof(CServerPart), true);
                foreach (var TableInfo in PartInfo.Tables)
                    ProjectInfo.CheckType(TableInfo.ServerTypeInfo, typeof(CServerPartTable), true);
                foreach (var CommandInfo in PartInfo.Commands)
                    ProjectInfo.CheckType(CommandInfo.ServerTypeInfo, typeof(CServerPartCommand), true);
            }

            foreach (var PartManagerInfo in ProjectInfo.PartManagers)
            {
                Reports.AddRange(PartManagerInfo.Reports.Reports);
                ProjectInfo.CheckType(PartManagerInfo.ServerTypeInfo, typeof(CServerPartManager), true);
                foreach (var CommandInfo in PartManagerInfo.Commands)
                    ProjectInfo.CheckType(CommandInfo.ServerTypeInfo, typeof(CServerPartManagerCommand), true);
            }

            foreach (var TableInfo in ProjectInfo.Tables)
            {
                Reports.AddRange(TableInfo.Reports.Reports);
                ProjectInfo.CheckType(TableInfo.ServerTypeInfo, typeof(CServerTable), true);
            }

            foreach (var ViewInfo in ProjectInfo.Views)
            {
                Reports.AddRange(ViewInfo.Reports.Reports);
                ProjectInfo.CheckType(ViewInfo.ServerTypeInfo, typeof(CServerView), true);
            }

            foreach (var ManagedViewInfo in ProjectInfo.ManagedViews)
            {
                Reports.AddRange(ManagedViewInfo.Reports.Reports);
                ProjectInfo.CheckType(ManagedViewInfo.ServerTypeInfo, typeof(CServerManagedView), true);
            }

            foreach (var UnManagedViewInfo in ProjectInfo.UnManagedViews)
            {
                Reports.AddRange(UnManagedViewInfo.Reports.Reports);
                ProjectInfo.CheckType(UnManagedViewInfo.ServerTypeInfo, typeof(CServerUnManagedView), true);
            }

            foreach (var UnitedViewInfo in ProjectInfo.UnitedViews)
            {
                Reports.AddRange(UnitedViewInfo.Reports.Reports);
                ProjectInfo.CheckType(UnitedViewInfo.ServerTypeInfo, typeof(CServerUnitedView), true);
            }

            foreach (var ProcedureInfo in ProjectInfo.Procedures)
            {
                Reports.AddRange(ProcedureInfo.Reports.Reports);
                ProjectInfo.CheckType(ProcedureInfo.ServerTypeInfo, typeof(CServerProcedure), true);
            }

            foreach (var ReportInfo in ProjectInfo.Reports)
                ProjectInfo.CheckType(ReportInfo.ServerTypeInfo, typeof(CServerReport), true);
            foreach (var ReportInfo in Reports)
                ProjectInfo.CheckType(ReportInfo.ServerTypeInfo, typeof(CServerReport), true);
        }

        /// <summary>
        /// Handler of CDbSchemaChanger.GetSettings, hooked in the static constructor, so schema
        /// changes use the shared adapter settings.
        /// </summary>
        protected static CSettings GetSettingsHandler()
        {
            return CProjectAdapterBase.Settings;
        }

        /// <summary>
        /// Mails the download address of a finished automatic backup. The event's key goes into the
        /// subject and its value is the backup file path. Nothing is sent when the address setting
        /// is empty or splits into no addresses.
        /// </summary>
        protected static void AfterAutoBackupHandler(object Sender, KeyValuePair<string, string> EventArgs)
        {
            if (string.IsNullOrEmpty(CProjectAdapterBase.Settings.DatabaseBackupNotificationEMailAddresses)) return;
            // Addresses may be separated by commas or semicolons; empty pieces, such as one after
            // a trailing separator, are dropped.
            var EMailAddresses = CProjectAdapterBase.Settings.DatabaseBackupNotificationEMailAddresses.Split(new char[] { ',', ';' },
                StringSplitOptions.RemoveEmptyEntries);
            if (CUtils.IsNullOrEmpty(EMailAddresses)) return;
            var DownloadAddress = EventArgs.Value;
            // With a URL prefix, the part of the path below the directory GetParentDirectory
            // returns becomes a relative URL under the prefix, with backslashes turned into
            // slashes. For example, if Parent is X:\Root then X:\Root\Sales\db.bak becomes the
            // prefix combined with Sales/db.bak. Uri resolution replaces the prefix's last segment
            // when the prefix has no trailing slash. Without a prefix, a file URI is built from
            // the local path.
            if (!string.IsNullOrEmpty(CProjectAdapterBase.Settings.DatabaseBackupDownloadURLPrefix))
            {
                var Parent = CIOHelper.GetParentDirectory(Path.GetDirectoryName(DownloadAddress), 2);
                DownloadAddress = new Uri(new Uri(CProjectAdapterBase.Settings.DatabaseBackupDownloadURLPrefix), DownloadAddress.Substring(Parent.Length + 1).Replace('\\', '/')).AbsoluteUri;
            }
            else DownloadAddress = new Uri(Uri.UriSchemeFile + "://" + DownloadAddress.Replace('\\', '/')).AbsoluteUri;
            // Each recipient gets a mail of their own, and the body carries the address inside an
            // HTML anchor.
            foreach (var EMailAddress in EMailAddresses)
                CProjectHelper.SendMailWithSuitableServer(EMailAddress, Resources.strDatabaseBackupNotification + " - " + EventArgs.Key,
                    Resources.strDatabaseBackupDownloadAddress + " = <a href=\"" + DownloadAddress + "\">" + DownloadAddress + "</a>", true, null, true);
        }
        #endregion

        #region Sql Logging
        /// <summary>
        /// Switches FillTable's slow-query log on or off; the static constructor sets it to true.
        /// </summary>
        public static bool SqlLoggingEnabled { get; set; }
        /// <summary>
        /// Created on first read with the "SQL - " prefix and reused after that.
        /// </summary>
        public static CFileLogger SqlLogger
        {
            get
            {
                if (FSqlLogger == null)
                    FSqlLogger = CFileLogger.CreateDefault("SQL - ");
                return FSqlLogger;
            }
        }
        /// <summary>
        /// FillTable logs a query only when its fill takes at least this long; the default is one
        /// second.
        /// </summary>
        public static TimeSpan SqlLogDurationLimit { get; set; }
        /// <summary>
        /// Command timeout in seconds for the commands this class creates. Zero or less leaves each
        /// command's provider default in place.
        /// </summary>
        public static int DefaultCommandTimeout { get; set; }
        #endregion

        #region Initialization
        /// <summary>
        /// Each instance gets its own GUID, which is written as the session ID into the
        /// active-user, active-record and log rows. Active-user and active-record tracking start
        /// enabled.
        /// </summary>
        public CNativeProjectAdapter()
        {
            ID = Guid.NewGuid();
            ActiveUsersEnabled = true;
            ActiveRecordsEnabled = true;
        }

        /// <summary>
        /// Null when the base configuration is of another type, because the cast uses as.
        /// </summary>
        public new CNativeProjectAdapterConfiguration Configuration { get { return base.Configuration as CNativeProjectAdapterConfiguration; } }

        public Guid ID { get; protected set; }
        public DbConnection Connection { get; protected set; }
        public DbTransaction Transaction { get; protected set; }
        /// <summary>
        /// The transaction to give commands that must honor TransactionDisabled. It is null while
        /// transactions are disabled, whatever Transaction holds.
        /// </summary>
        public DbTransaction RealTransaction { get { return !TransactionDisabled ? Transaction : null; } }
        public bool TransactionDisabled { get; set; }
        /// <summary>
        /// Number of OpenConnection calls not yet matched by CloseConnection; the connection is
        /// closed when this returns to zero.
        /// </summary>
        public int ConnectionCounter { get; protected set; }
        /// <summary>
        /// Depth of BeginTransaction calls not yet matched by a commit or rollback. Only the
        /// outermost call begins and ends the database transaction.
        /// </summary>
        public int TransactionCounter { get; protected set; }
        public override CSqlBuilder SqlBuilder { get { return FSqlBuilder; } }
        protected CSqlBuilder FSqlBuilder;
        /// <summary>
        /// The shared adapter and command are used by the Execute methods and the relation loads.
        /// Initialize creates them and UnInitialize disposes them.
        /// </summary>
        public DbDataAdapter CommonAdapter { get; protected set; }
        public DbCommand CommonCommand { get; protected set; }
        #endregion

        #region Database
        public CDbServerConnectionInfo ConnectionInfo { get { return Configuration.ConnectionInfo; } }
        public override CDatabaseType DatabaseType { get { return ConnectionInfo.DatabaseType; } }
        /// <summary>
        /// Name of the database the main connection opens, taken from the prepared access infos.
        /// </summary>
        public string DatabaseName { get { return Configuration.AccessInfos.AccessInfo.DatabaseName; } }
        public override Timer NotifyTimer { get; protected set; }
        /// <summary>
        /// Time written by the last successful active-user write.
        /// CreateNotifyTimerByCheckingLastAccessTime uses it to shorten the timer's first delay.
        /// </summary>
        public DateTime? LastAccessTime { get; protected set; }
        /// <summary>
        /// Re-entrancy flag of the active-user methods: while one of them runs, the others return
        /// false without writing.
        /// </summary>
        public bool ModifyingActiveUser { get; protected set; }
        #endregion

        #region Caching
        /// <summary>
        /// This adapter never writes cached data to files.
        /// </summary>
        public override bool CacheToFile { get { return false; } }
        #endregion

        #region Initialization
        /// <summary>
        /// Reads true only when the base is initialized and, outside help mode, the connection,
        /// shared adapter and shared command all exist. After UnInitialize nulls them it reads
        /// false.
        /// </summary>
        public override bool Initialized
        {
            get
            {
                return base.Initialized &&
                    (CProjectInfoHelper.HelpMode || Connection != null && CommonAdapter != null && CommonCommand != null);
            }
            protected set
            {
                base.Initialized = value;
            }
        }
        #endregion

        #region ActiveUsers
        public bool ActiveUsersEnabled { get; set; }
        /// <summary>
        /// Active users are tracked only when the designer project is available, both the project
        /// and this instance enable tracking, and the adapter is not local.
        /// </summary>
        public bool CheckActiveUsersEnabled()
        {
            return ProjectInfo.DesignerProjectAvailable &&
                ProjectInfo.ActiveUsersEnabled && ActiveUsersEnabled && !IsLocalProjectAdapter();
        }
        /// <summary>
        /// Reads the user count from the ActiveUserCount managed view for one project. An
        /// ApplicationID or GroupID of zero leaves that filter out. The computer filter applies
        /// only when requested and only in desktop applications, and CheckConnectionDropped keeps
        /// only rows whose connection did not drop. Returns the first row's UserCount, or 0 when
        /// the view returns no row.
        /// </summary>
        public int GetActiveUserCount(int ProjectID, int ApplicationID, bool CheckComputerID = true, bool CheckConnectionDropped = false, int GroupID = 0)
        {
            var ActiveUserCount = DesignerProjectInfo.ToObject<CProjectDesigner>(true).ManagedViews.ActiveUserCount;
            var Filter = new CConditionInfo(ActiveUserCount.Object.Fields,
                new CConditionItemInfo(ActiveUserCount.ProjectID, ProjectID));
            if (ApplicationID != 0)
                CConditionItemInfo.Create(Filter, ActiveUserCount.ApplicationID, ApplicationID);
            if (CheckComputerID && CUtils.ApplicationType == CApplicationType.Desktop)
                CConditionItemInfo.Create(Filter, ActiveUserCount.ComputerID, ComputerID);
            if (CheckConnectionDropped)
                CConditionItemInfo.Create(Filter, ActiveUserCount.ConnectionDropped, false);
            // A group matches when its ID text is included in the UserGroups column.
            if (GroupID != 0)
                CConditionItemInfo.Create(Filter, ActiveUserCount.UserGroups, CCompareOperator.Include, CProjectInfoHelper.GetIDText(GroupID));
            var Data = LoadDataObject(ActiveUserCount.Object, Filter);
            if (Data.DefaultView.Count > 0)
                return CUtils.GetNotNullIntValue(Data.DefaultView[0][ActiveUserCount.UserCount.Name]);
            return 0;
        }
        /// <summary>
        /// Counts for the current project.
        /// </summary>
        public int GetActiveUserCount(int ApplicationID, bool CheckComputerID = true, bool CheckConnectionDropped = false, int GroupID = 0)
        {
            return GetActiveUserCount(ProjectInfo.ID, ApplicationID, CheckComputerID, CheckConnectionDropped, GroupID);
        }
        /// <summary>
        /// Counts across all applications of the current project, since an ApplicationID of zero
        /// adds no application filter.
        /// </summary>
        public int GetActiveUserCount(bool CheckComputerID = true, bool CheckConnectionDropped = false, int GroupID = 0)
        {
            return GetActiveUserCount(0, CheckComputerID, CheckConnectionDropped, GroupID);
        }
        /// <summary>
        /// Sums active users over the applications that check licenses. An application checked
        /// ByApplication counts as one seat when it has any user, or as zero when it is the
        /// requested application and the caller is not yet authenticated. When already
        /// authenticated, one seat is taken off the total. Example: app A ByApplication with 3
        /// users and app B of another check type with 2; authenticated gives 1 + 2 - 1 = 2, and not
        /// authenticated while logging into A gives 0 + 2 = 2.
        /// </summary>
        public int GetActiveLicenseCount(int ApplicationID, bool IsAuthenticated, bool CheckComputerID = true, bool CheckConnectionDropped = false, int GroupID = 0)
        {
            var Result = 0;
            foreach (var ApplicationInfo in ProjectInfo.Applications)
                if (ApplicationInfo.LicenseCheckType != CApplicationLicenseCheckType.NotCheck)
                {
                    var UserCount = GetActiveUserCount(ApplicationInfo.ID, CheckComputerID, CheckConnectionDropped, GroupID);
                    if (UserCount > 0 && ApplicationInfo.LicenseCheckType == CApplicationLicenseCheckType.ByApplication)
                    {
                        UserCount = 1;
                        if (!IsAuthenticated && ApplicationInfo.ID == ApplicationID) UserCount = 0;
                    }
                    Result += UserCount;
                }
            return Result + (IsAuthenticated ? -1 : 0);
        }
        #endregion

        #region ActiveRecords
        public bool ActiveRecordsEnabled { get; set; }
        /// <summary>
        /// Active records also need active-user tracking, the designer project, and both the
        /// project and the instance switches.
        /// </summary>
        public bool CheckActiveRecordsEnabled()
        {
            return CheckActiveUsersEnabled() && ProjectInfo.DesignerProjectAvailable && ProjectInfo.ActiveRecordsEnabled && ActiveRecordsEnabled;
        }
        /// <summary>
        /// Parts whose main table is virtual never take part in active-record tracking.
        /// </summary>
        public bool CheckActiveRecordsEnabled(CPartInfo PartInfo)
        {
            return CheckActiveRecordsEnabled() && PartInfo.ActiveRecordsEnabled && !PartInfo.MainTableInfo.Virtual;
        }
        #endregion

        #region Transaction
        /// <summary>
        /// Runs the delegate with transactions disabled and all items accessible. The previous
        /// TransactionDisabled value is restored even when the delegate throws, so these calls can
        /// nest.
        /// </summary>
        public object RunWithAllAccessibleAndWithoutTransaction(Delegate Delegate, params object[] Args)
        {
            var LastTransactionDisabled = TransactionDisabled;
            TransactionDisabled = true;
            try
            {
                return RunWithAllAccessible(Delegate, Args);
            }
            finally
            {
                TransactionDisabled = LastTransactionDisabled;
            }
        }

        /// <summary>
        /// Also suspends the part's table expressions for the call and puts back the part's
        /// previous setting afterwards, whether or not the call throws.
        /// </summary>
        public object RunWithAllAccessibleAndWithoutTransactionAndWithoutTableExpressions(CPartBase Part, Delegate Delegate, params object[] Args)
        {
            var LastTableExpressionsSuspended = Part.TableExpressionsSuspended;
            Part.TableExpressionsSuspended = true;
            try
            {
                return RunWithAllAccessibleAndWithoutTransaction(Delegate, Args);
            }
            finally
            {
                Part.TableExpressionsSuspended = LastTableExpressionsSuspended;
            }
        }
        #endregion

        #region NotifyTimer
        /// <summary>
        /// Starts the periodic Notify timer after DueTime milliseconds, with the helper's notify
        /// interval as its period. Returns false and changes nothing when a timer already exists.
        /// </summary>
        public bool CreateNotifyTimer(long DueTime)
        {
            if (NotifyTimer != null) return false;
            NotifyTimer = CUtils.CreateTimer(
                DueTime, CProjectInfoHelper.NotifyIntervalTotalMilliseconds, (Func<CNotifyResult>)Notify);
            return true;
        }
        public bool CreateNotifyTimer()
        {
            return CreateNotifyTimer(CProjectInfoHelper.NotifyIntervalTotalMilliseconds);
        }
        /// <summary>
        /// Delays the first tick so it falls one interval after the last recorded access. Example:
        /// with an interval of 60000 ms and the last access 45 s ago, the delay is 15000 ms. With
        /// the last access 90 s ago the value is negative and is clamped to 0, so the first tick
        /// fires at once. With no recorded access the first tick is also immediate.
        /// </summary>
        public bool CreateNotifyTimerByCheckingLastAccessTime()
        {
            long DueTime = 0;
            if (LastAccessTime != null)
            {
                DueTime = CProjectInfoHelper.NotifyIntervalTotalMilliseconds - (long)(GetTime() - LastAccessTime.Value).TotalMilliseconds;
                if (DueTime < 0) DueTime = 0;
            }
            return CreateNotifyTimer(DueTime);
        }
        /// <summary>
        /// A property cannot be passed by ref, so the timer goes through a local, and whatever
        /// CUtils.Dispose leaves in it is written back, even if disposing throws.
        /// </summary>
        public bool DisposeNotifyTimer()
        {
            var Timer = NotifyTimer;
            try
            {
                return CUtils.Dispose(ref Timer);
            }
            finally
            {
                NotifyTimer = Timer;
            }
        }
        #endregion

        #region Connection
        /// <summary>
        /// Passes the current transaction and connection details to the helper, which may give the
        /// command a connection of its own. CloseConnectionIfNeeded undoes that after execution.
        /// </summary>
        public bool UseNewConnectionIfNeeded(DbCommand Command, bool UseTransaction)
        {
            return CDataHelper.UseNewConnectionIfNeeded(Command, Transaction, ConnectionInfo, DatabaseName, UseTransaction);
        }

        public bool CloseConnectionIfNeeded(DbCommand Command)
        {
            return CDataHelper.CloseConnectionIfNeeded(Command, Connection);
        }

        /// <summary>
        /// Raises the counter before calling the helper, and the helper is called on every open,
        /// nested or not. Each call must be paired with CloseConnection so the counter can fall
        /// back to zero.
        /// </summary>
        public void OpenConnection()
        {
            ConnectionCounter++;
            if (CLocalSettings.Default.LogDatabaseConnectionCounts)
                CConsoleLogger.Log(GetType().Name + "-" + GetHashCode() + "-Connection Opened-" + GetConnectionCounterText(), true, true);
            CDataHelper.OpenConnection(Connection);
        }

        /// <summary>
        /// Only the close that brings the counter to zero closes the connection, so inner pairs
        /// inside an outer open leave it open. Example: open, open, close, close gives 1, 2, 1, 0,
        /// and only the last close reaches the database connection.
        /// </summary>
        public void CloseConnection()
        {
            ConnectionCounter--;
            if (CLocalSettings.Default.LogDatabaseConnectionCounts)
                CConsoleLogger.Log(GetType().Name + "-" + GetHashCode() + "-Connection Closed-" + GetConnectionCounterText(), true, true);
            if (ConnectionCounter == 0) CDataHelper.CloseConnection(Connection);
        }

        public string GetConnectionCounterText()
        {
            return Resources.strConnectionOpenCount + " = " + ConnectionCounter;
        }
        #endregion

        #region Commands
        /// <summary>
        /// Fills a DbCommand from a builder command. Parameters are created before the SQL text is
        /// rendered, unless the caller has already done that. Old parameters are cleared, so a
        /// reused command such as CommonCommand carries nothing over from its last use.
        /// UseTransaction false detaches the command from the current transaction.
        /// </summary>
        public void PrepareCommand(DbCommand Command, ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            if (CreateParameters) SqlCommand.CreateParameters();
            Command.Transaction = UseTransaction ? Transaction : null;
            Command.CommandText = SqlCommand.ToSql(DatabaseType);
            Command.Parameters.Clear();
            if (SqlCommand.Parameters != null)
                CSqlCommand.CreateParameters(Command, SqlCommand.Parameters, DatabaseType, true);
        }

        public void PrepareCommonCommand(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            PrepareCommand(CommonCommand, SqlCommand, CreateParameters, UseTransaction);
        }

        /// <summary>
        /// Runs the shared command without taking SyncRoot, so callers must keep other threads off
        /// CommonCommand themselves. The outer try balances OpenConnection, and the inner one
        /// undoes any connection swap made by UseNewConnectionIfNeeded. ExecuteScalar returns null
        /// when the query yields no row.
        /// </summary>
        public object ExecuteScalarWithoutLock(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            OpenConnection();
            try
            {
                PrepareCommonCommand(SqlCommand, CreateParameters, UseTransaction);
                UseNewConnectionIfNeeded(CommonCommand, UseTransaction);
                try
                {
                    return CommonCommand.ExecuteScalar();
                }
                finally
                {
                    CloseConnectionIfNeeded(CommonCommand);
                }
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Serializes on SyncRoot because every Execute variant shares CommonCommand.
        /// </summary>
        public object ExecuteScalar(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            lock (SyncRoot)
                return ExecuteScalarWithoutLock(SqlCommand, CreateParameters, UseTransaction);
        }

        /// <summary>
        /// Follows the same open, prepare and cleanup order as ExecuteScalarWithoutLock and returns
        /// the provider's affected-row count.
        /// </summary>
        public int ExecuteNonQueryWithoutLock(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            OpenConnection();
            try
            {
                PrepareCommonCommand(SqlCommand, CreateParameters, UseTransaction);
                UseNewConnectionIfNeeded(CommonCommand, UseTransaction);
                try
                {
                    return CommonCommand.ExecuteNonQuery();
                }
                finally
                {
                    CloseConnectionIfNeeded(CommonCommand);
                }
            }
            finally
            {
                CloseConnection();
            }
        }

        public int ExecuteNonQuery(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            lock (SyncRoot)
                return ExecuteNonQueryWithoutLock(SqlCommand, CreateParameters, UseTransaction);
        }

        /// <summary>
        /// Reads all rows into arrays before the connection is released. A row for which GetValues
        /// reports zero values is skipped.
        /// </summary>
        public object[][] ExecuteReaderWithoutLock(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            OpenConnection();
            try
            {
                PrepareCommonCommand(SqlCommand, CreateParameters, UseTransaction);
                UseNewConnectionIfNeeded(CommonCommand, UseTransaction);
                try
                {
                    var Result = new List<object[]>();
                    using (var Reader = CommonCommand.ExecuteReader())
                        while (Reader.Read())
                        {
                            var Values = new object[Reader.FieldCount];
                            if (Reader.GetValues(Values) > 0) Result.Add(Values);
                        }
                    return Result.ToArray();
                }
                finally
                {
                    CloseConnectionIfNeeded(CommonCommand);
                }
            }
            finally
            {
                CloseConnection();
            }
        }

        public object[][] ExecuteReader(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            lock (SyncRoot)
                return ExecuteReaderWithoutLock(SqlCommand, CreateParameters, UseTransaction);
        }

        /// <summary>
        /// Loads the whole result into a new DataTable, whose columns come from the reader's
        /// schema.
        /// </summary>
        public DataTable ExecuteTableWithoutLock(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            OpenConnection();
            try
            {
                PrepareCommonCommand(SqlCommand, CreateParameters, UseTransaction);
                UseNewConnectionIfNeeded(CommonCommand, UseTransaction);
                try
                {
                    var Result = new DataTable();
                    using (var Reader = CommonCommand.ExecuteReader())
                        Result.Load(Reader);
                    return Result;
                }
                finally
                {
                    CloseConnectionIfNeeded(CommonCommand);
                }
            }
            finally
            {
                CloseConnection();
            }
        }

        public DataTable ExecuteTable(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            lock (SyncRoot)
                return ExecuteTableWithoutLock(SqlCommand, CreateParameters, UseTransaction);
        }

        /// <summary>
        /// True when the query returns a row. ExecuteScalar gives null for an empty result, while a
        /// first column holding DBNull still counts as a found row.
        /// </summary>
        public bool RecordExistsWithoutLock(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            return ExecuteScalarWithoutLock(SqlCommand, CreateParameters, UseTransaction) != null;
        }

        public bool RecordExists(ISqlExecutableCommand SqlCommand, bool CreateParameters = true, bool UseTransaction = true)
        {
            return ExecuteScalar(SqlCommand, CreateParameters, UseTransaction) != null;
        }

        /// <summary>
        /// Checks whether a row with Row's values for the index exists; ControlIdentityUniqueIndex
        /// is passed on to the builder's query.
        /// </summary>
        public bool RecordExistsByIndexWithoutLock(CIndexInfo IndexInfo, DataRow Row, bool ControlIdentityUniqueIndex, bool CreateParameters = true, bool UseTransaction = true)
        {
            return RecordExistsWithoutLock(SqlBuilder.GetRecordByIndex(IndexInfo, Row, ControlIdentityUniqueIndex),
                CreateParameters, UseTransaction);
        }

        public bool RecordExistsByIndex(CIndexInfo IndexInfo, DataRow Row, bool ControlIdentityUniqueIndex, bool CreateParameters = true, bool UseTransaction = true)
        {
            return RecordExists(SqlBuilder.GetRecordByIndex(IndexInfo, Row, ControlIdentityUniqueIndex),
                CreateParameters, UseTransaction);
        }

        #region FillTable
        /// <summary>
        /// Fills Table from SqlCommand, or from a simple select of ObjectInfo when no command is
        /// given. The adapter and command builder are reused across calls through the ref
        /// parameters. A command builder is created only when insert, edit or delete is allowed, so
        /// read-only fills never generate update commands. The fill runs inside a nested
        /// transaction, a constraint failure is reported with the first too-long string value
        /// found, and slow fills are logged.
        /// </summary>
        public DataTable FillTable(ref DbDataAdapter DataAdapter, ref DbCommandBuilder CommandBuilder, ref DataTable Table,
            CDataObjectInfo ObjectInfo, ISqlExecutableCommand SqlCommand,
            bool CanInsert, bool CanEdit, bool CanDelete)
        {
            // The adapter is created once and handed back through the ref parameter, with the
            // row-updated hook set on it.
            if (DataAdapter == null)
                CDbHelper.SetRowUpdatedEvent(DataAdapter = CDbHelper.CreateDataAdapter(SqlBuilder.DatabaseType, Connection, "", RealTransaction), SqlBuilder.DatabaseType);
            if (ObjectInfo != null && SqlCommand == null)
                SqlCommand = SqlBuilder.GetSimpleSelect(ObjectInfo);
            if (SqlCommand != null)
            {
                // Parameters are created only when the command has none yet, so values the caller
                // prepared are kept.
                if (SqlCommand.Parameters == null) SqlCommand.CreateParameters();
                DataAdapter.SelectCommand.CommandText = SqlCommand.ToSql(SqlBuilder.DatabaseType);
            }
            // An existing table keeps its columns and only loses its rows, so the column setup at
            // the end runs only for a table created here.
            var New = Table == null;
            if (New)
            {
                Table = new DataTable();
                if (ObjectInfo != null) Table.TableName = ObjectInfo.Name;
            }
            else if (Table.Rows.Count > 0) Table.Rows.Clear();
            if ((CanInsert || CanEdit || CanDelete) && CommandBuilder == null)
            {
                CommandBuilder = CDbHelper.CreateCommandBuilder(SqlBuilder.DatabaseType, DataAdapter);
                CommandBuilder.ConflictOption = ConflictOption.OverwriteChanges;
                if (SqlBuilder != null)
                {
                    // Quote characters follow the database type; the bracket fallback applies only
                    // when no builder exists.
                    CommandBuilder.QuotePrefix = CSqlCommand.GetQuotePrefix(SqlBuilder.DatabaseType, false, false);
                    CommandBuilder.QuoteSuffix = CSqlCommand.GetQuoteSuffix(SqlBuilder.DatabaseType, false);
                }
                else
                {
                    CommandBuilder.QuotePrefix = "[";
                    CommandBuilder.QuoteSuffix = "]";
                }
            }
            if (SqlCommand != null && SqlCommand.Parameters != null)
                CSqlCommand.CreateParameters(DataAdapter.SelectCommand, SqlCommand.Parameters, SqlBuilder.DatabaseType, true);
            OpenConnection();
            var FillBeginTime = DateTime.Now;
            try
            {
                // Joins the outer transaction if one is open; otherwise this pair begins and
                // commits a transaction of its own around the fill. The select command's
                // transaction is cleared afterwards so the reused adapter does not keep a finished
                // transaction.
                BeginTransaction();
                DataAdapter.SelectCommand.Transaction = RealTransaction;
                try
                {
                    DataAdapter.Fill(Table);
                }
                finally
                {
                    DataAdapter.SelectCommand.Transaction = null;
                    CommitTransaction();
                }
            }
            catch (Exception Ex)
            {
                var Message = CDataHelper.GetExceptionMessageWithExceptionSQL(DataAdapter.SelectCommand, Ex) +
                    "ObjectInfo = " + ObjectInfo + Environment.NewLine;
                // For a ConstraintException the select runs again to look for a string longer than
                // its column's MaxLength. Only string columns with a positive MaxLength are
                // checked, the scan stops at the first hit, and the hit's column, lengths and
                // value go to the top of the message.
                if (Ex is ConstraintException)
                {
                    Message = Resources.strConstaintError + Environment.NewLine + Environment.NewLine + Message;
                    var Columns = new List<DataColumn>();
                    foreach (DataColumn ColumnInfo in Table.Columns)
                    {
                        if (ColumnInfo.DataType == typeof(String) &&
                            ColumnInfo.MaxLength > 0)
                        {
                            Columns.Add(ColumnInfo);
                        }
                    }
                    if (Columns.Count > 0)
                    {
                        using (var Reader = DataAdapter.SelectCommand.ExecuteReader())
                            while (Reader.Read())
                            {
                                bool Exit = false;
                                foreach (DataColumn ColumnInfo in Columns)
                                {
                                    var Index = Reader.GetOrdinal(ColumnInfo.ColumnName);
                                    if (Index != -1)
                                    {
                                        var Value = Reader.GetValue(Index) as String;
                                        if (!string.IsNullOrEmpty(Value))
                                        {
                                            if (Value.Length > ColumnInfo.MaxLength)
                                            {
                                                Message =
                                                    "Data length is longer then column length !" + Environment.NewLine +
                                                    "Column Name = " + ColumnInfo.ColumnName + Environment.NewLine +
                                                    "Column Length = " + ColumnInfo.MaxLength + Environment.NewLine +
                                                    "Value Length = " + Value.Length + Environment.NewLine +
                                                    "Value = " + Value + Environment.NewLine +
                                                    Message;
                                                Exit = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                                if (Exit) break;
                            }
                    }
                }
                throw new CProjectException(Message, Ex);
            }
            finally
            {
                CloseConnection();
                // Timed from just after the connection opens, so beginning and committing the
                // transaction count too. The entry is written in finally, so a failed fill is
                // logged as well; it carries the user name and object when known, then the SQL
                // with its parameters.
                if (SqlLoggingEnabled)
                {
                    var Duration = DateTime.Now - FillBeginTime;
                    if (Duration >= SqlLogDurationLimit)
                        SqlLogger.Log(
                            "[Duration:" + Duration + "]" +
                            (!string.IsNullOrEmpty(UserInfo.Name) ?
                            "-[User:" + UserInfo.Name + "]" : null) +
                            (ObjectInfo != null ? "-[" + ObjectInfo + "]" : null) +
                            Environment.NewLine + Environment.NewLine +
                            CDataHelper.GetCommandTextWithParameters(DataAdapter.SelectCommand) + Environment.NewLine,
                            true, true, true);
                }
            }
            // Only a table created here gets its properties set: from ObjectInfo, or default
            // values when the fill had no object info.
            if (New)
            {
                if (ObjectInfo != null) CProjectDataHelper.SetTableProperties(ObjectInfo, Table);
                else CDataHelper.SetDefaultValues(Table);
            }
            return Table;
        }

        /// <summary>
        /// Read-only fill that uses a throwaway adapter and builder.
        /// </summary>
        public DataTable FillTable(ref DataTable Table, ISqlExecutableCommand SqlCommand)
        {
            DbDataAdapter DataAdapter = null;
            DbCommandBuilder CommandBuilder = null;
            return FillTable(ref DataAdapter, ref CommandBuilder, ref Table, null, SqlCommand, false, false, false);
        }

        public DataTable FillTable(ref DataTable Table, CDataObjectInfo ObjectInfo, ISqlExecutableCommand SqlCommand)
        {
            DbDataAdapter DataAdapter = null;
            DbCommandBuilder CommandBuilder = null;
            return FillTable(ref DataAdapter, ref CommandBuilder, ref Table, ObjectInfo, SqlCommand, false, false, false);
        }

        public DataTable FillTable(ref DataTable Table, CDataObjectInfo ObjectInfo)
        {
            return FillTable(ref Table, ObjectInfo, null);
        }

        public DataTable FillTable(ref DbDataAdapter DataAdapter, ref DataTable Table, CDataObjectInfo ObjectInfo, ISqlExecutableCommand SqlCommand)
        {
            DbCommandBuilder CommandBuilder = null;
            return FillTable(ref DataAdapter, ref CommandBuilder, ref Table, ObjectInfo, SqlCommand, false, false, false);
        }

        /// <summary>
        /// Fill that keeps the adapter and builder and allows insert, edit and delete, so a command
        /// builder exists for later updates.
        /// </summary>
        public DataTable FillTable(ref DbDataAdapter DataAdapter, ref DbCommandBuilder CommandBuilder, ref DataTable Table, CDataObjectInfo ObjectInfo, ISqlExecutableCommand SqlCommand)
        {
            return FillTable(ref DataAdapter, ref CommandBuilder, ref Table, ObjectInfo, SqlCommand, true, true, true);
        }
        #endregion
        #endregion

        #region Overrides
        /// <summary>
        /// Outside help mode, prepares the access infos, then creates the SQL builder, connection,
        /// shared adapter and shared command, each from what came before it. When the designer
        /// project is available, the adapter is not for setup and it is not local, all settings are
        /// loaded through the designer database. The after-initialize event fires only for adapters
        /// that are not local.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            if (!CProjectInfoHelper.HelpMode)
            {
                Configuration.PrepareAccessInfos(ProjectInfo, IsLocalProjectAdapter());
                FSqlBuilder = new CSqlBuilder(ConnectionInfo, Configuration.AccessInfos, CompanyInfo, PeriodInfo, GetCustomCommandValue);
                Connection = ConnectionInfo.CreateConnection(DatabaseName, true);
                CommonAdapter = ConnectionInfo.CreateDataAdapter(Connection, null);
                CommonCommand = Connection.CreateCommand();
                if (DefaultCommandTimeout > 0) CommonCommand.CommandTimeout = DefaultCommandTimeout;
                if (ProjectInfo.DesignerProjectAvailable && !ForSetup && !IsLocalProjectAdapter())
                {
                    // The installation ID is loaded while the connection still targets the main
                    // database. The connection is then pointed at the designer database only while
                    // the settings load, and is switched back in finally so a failure leaves the
                    // main database configured.
                    var ConnectionString = Connection.ConnectionString;
                    if (Framework.Project.Common.CApplicationSettings.Default.InstallationID == null)
                        CProjectHelper.LoadInstallationID(this);
                    Connection.ConnectionString = ConnectionInfo.GetConnectionString(
                        (Configuration.AccessInfos)[DesignerProjectInfo.Name, "ProjectDesigner_User"].DatabaseName, true);
                    try
                    {
                        CProjectHelper.LoadAllSettings(this, true);
                    }
                    finally
                    {
                        Connection.ConnectionString = ConnectionString;
                    }
                }
            }
            if (!IsLocalProjectAdapter()) CallAfterInitializeEvent(this, this);
            OnAfterInitialize();
        }

        /// <summary>
        /// Setup runs without active-user or active-record tracking.
        /// </summary>
        public override void PrepareForSetup()
        {
            base.PrepareForSetup();
            ActiveUsersEnabled = false;
            ActiveRecordsEnabled = false;
        }

        /// <summary>
        /// After the base call, disposes the command and adapter before the connection they use and
        /// nulls each one, so Initialized reads false from then on.
        /// </summary>
        public override void UnInitialize()
        {
            // The log-in's backup loads the project's lists, which the base clears: both lock them, in other orders.
            AutoBackupThread?.Join();
            base.UnInitialize();
            CommonCommand.Dispose(); CommonCommand = null;
            CommonAdapter.Dispose(); CommonAdapter = null;
            Connection.Dispose(); Connection = null;
            FSqlBuilder = null;
            OnAfterUnInitialize();
        }

        public override string GetServerAddress()
        {
            return ConnectionInfo.ServerAddress;
        }

        private System.Threading.Thread AutoBackupThread;

        /// <summary>
        /// Backs up the project's databases for each company of the user, using date-suffixed file
        /// names. It runs on the thread Authenticate starts, so errors are logged instead of
        /// thrown.
        /// </summary>
        protected void AutoBackupDatabases()
        {
            try
            {
                CDbSchemaChanger.AutoBackupDatabases(ConnectionInfo, Configuration.AccessInfos, ProjectInfo.AllDatabases.ToArray(), UserProjectInfo.Companies.ToArray(), CBackupFileNameSuffixType.Date, true, null);
            }
            catch (Exception Ex)
            {
                CFileLogger.Default.Log(Ex, null, true, true, true);
            }
        }

        /// <summary>
        /// Checks the databases of the given usage type for the company and period; returns false
        /// when the designer project defines none of that type.
        /// </summary>
        public bool CheckDatabases(CDatabaseCompanyPeriodInfo Info)
        {
            var DatabaseInfos = ActiveDesignerProjectInfo.GetDatabases(Info.UsageType);
            if (CUtils.IsNullOrEmpty(DatabaseInfos)) return false;
            return CDbSchemaChanger.CheckDatabases(ConnectionInfo, Configuration.AccessInfos, DatabaseInfos.ToArray(), Info.CompanyInfo, Info.PeriodInfo, true, true);
        }

        public static bool ValidateCredentials(string UserName, string Password)
        {
            var Context = ContextType.Machine;
            var MachineName = Environment.MachineName;
            var Index = UserName.IndexOf("\\");
            if (Index != -1)
            {
                MachineName = UserName.Substring(0, Index);
                UserName = UserName.Substring(Index + 1);

                if (!string.Equals(MachineName, Environment.MachineName, StringComparison.InvariantCultureIgnoreCase))
                    Context = ContextType.Domain;
            }
            using (var PrincipalContext = new PrincipalContext(Context, MachineName))
                return PrincipalContext.ValidateCredentials(UserName, Password);
        }

        /// <summary>
        /// Wraps ValidateCredentials so that any failure, such as an unreachable domain, returns
        /// false, logs the exception and hands its message back.
        /// </summary>
        public static bool TryToValidateCredentials(string UserName, string Password, ref string ErrorMessage)
        {
            try
            {
                return ValidateCredentials(UserName, Password);
            }
            catch (Exception Ex)
            {
                ErrorMessage = Ex.Message;
                CFileLogger.Default.Log(Ex, null, true, true, true);
                return false;
            }
        }

        /// <summary>
        /// Full sign-in. When the project requires project authentication, the project-wide
        /// credentials alone decide. Otherwise the license, seat count and Users row are checked
        /// and wrong passwords are counted. The user is then loaded and checked against groups,
        /// access limits, status, expiry and the application, and on success the session is
        /// registered. AuthenticateOnly skips the row updates, stale-session cleanup, seat counting
        /// and session registration, so credentials can be tested; CheckPassword false accepts the
        /// user by name. The finally block restores the flags, closes the connection and, for a
        /// real sign-in, raises the event.
        /// </summary>
        public CAuthenticateResult Authenticate(string UserName, string Password, bool AuthenticateOnly, bool CheckPassword)
        {
            var Result = new CAuthenticateResult(CAuthenticationResult.UserNotFoundOrPasswordWrong, 0);
            var ErrorMessage = "";
            if (ProjectInfo.RequiresProjectAuthentication)
            {
                // The built-in sa account is accepted when its hash matches the stored one, and
                // the configured computer user name is checked against Windows. Either success
                // signs in as user ID 1.
                if (ProjectInfo.SaPasswordExists && CUtils.InvariantCompare(UserName, "sa") && CUtils.InvariantCompare(ProjectInfo.SaPassword, GetHashedPassword("sa", Password)) ||
                    ProjectInfo.ComputerUserNameExists && CUtils.InvariantCompare(UserName, ProjectInfo.ComputerUserName) && TryToValidateCredentials(UserName, Password, ref ErrorMessage))
                {
                    UserInfo.ID = Result.UserID = 1;
                    UserInfo.Name = UserName;
                    UserInfo.Password = Password;
                    Result.Result = CAuthenticationResult.Successfull;
                    return Result;
                }
                else
                {
                    Result.Data = ErrorMessage;
                    return Result;
                }
            }
            // The freshly read login-disabled flag is stored in the shared settings as well as
            // tested.
            if (CProjectAdapterBase.Settings.LoginDisabled = GetLoginDisabled())
            {
                Result.Result = CAuthenticationResult.LoginDisabled;
                return Result;
            }
            // Logging is paused and all items are made accessible while the Users table is read
            // and written; finally restores both.
            OpenConnection();
            var LastLogEnabled = LogEnabled;
            LogEnabled = false;
            var LastAllAccessible = AllAccessible;
            AllAccessible = true;
            try
            {
                if (CApplicationSettings.Default.LicenseEnabled)
                {
                    bool CodePhysicalEquals = false, LicenseExpired = false, LicenseCancelled = false;
                    // Ends here when the license server update failed or the license fails the
                    // serial check. The reason is chosen in this order: server unavailable,
                    // expired, cancelled, otherwise invalid.
                    if (!CLicenseHelper.UpdateLicenseResult || !CLicenseHelper.ControlLicense(
                        CApplicationSettings.Default.LicenseInfo, CLicenseConstraintType.SerialString, ref CodePhysicalEquals, ref LicenseExpired, ref LicenseCancelled, true))
                    {
                        Result.Result = !CLicenseHelper.UpdateLicenseResult ? CAuthenticationResult.LicenseServerNotAvailable :
                            LicenseExpired ? CAuthenticationResult.LicenseExpired : LicenseCancelled ? CAuthenticationResult.LicenseCancelled : CAuthenticationResult.LicenseNotValid;
                        return Result;
                    }
                }

                var ApplicationInfo = ProjectInfo.Applications.GetByID(ApplicationID);

                // Stale sessions are removed before seats are counted, so they do not hold
                // licenses.
                if (!AuthenticateOnly && CheckActiveUsersEnabled()) DeleteInActiveUsers();

                var LicenseCheckEnabled = false;
                if (!AuthenticateOnly && CApplicationSettings.Default.LicenseEnabled &&
                    ApplicationInfo.LicenseCheckType != CApplicationLicenseCheckType.NotCheck)
                {
                    // Seats are counted only with local license storage or a trial license, and
                    // the sign-in is refused when the count already reaches the licensed user
                    // count. Example: with 5 licensed users and GetActiveLicenseCount returning 5,
                    // the next sign-in is refused.
                    if (CLicenseHelper.StorageType == CLicenseStorageType.Local || CApplicationSettings.Default.LicenseInfo.LicenseStatus == CLicenseStatus.Trial)
                    {
                        LicenseCheckEnabled = true;
                        if (GetActiveLicenseCount(ApplicationID, IsAuthenticated) >= CApplicationSettings.Default.LicenseInfo.SerialInfo.UserCount)
                        {
                            Result.Result = CAuthenticationResult.LicenseOverCountExceeded;
                            return Result;
                        }
                    }
                }

                // Reads only the unique-index fields plus the ones the checks need; the password
                // columns are added only when a password will be compared.
                var UserTableInfo = DesignerProjectInfo.Tables["Users"];
                var Fields = new CFieldInfoList(UserTableInfo.Indexes.UniqueIndexedFields.Fields);
                Fields.AddIfNotContains(UserTableInfo["UserID"]);
                Fields.AddIfNotContains(UserTableInfo["UserType"]);
                Fields.AddIfNotContains(UserTableInfo["LastAuthenticationTime"]);
                Fields.AddIfNotContains(UserTableInfo["WrongPasswordEntryCount"]);
                Fields.AddIfNotContains(UserTableInfo["Status"]);
                if (CheckPassword)
                {
                    Fields.AddIfNotContains(UserTableInfo["Password"]);
                    Fields.AddIfNotContains(UserTableInfo["GeneratedPassword"]);
                }
                // The Users row is matched by this project's ID and the given user name.
                var Filter = new CConditionInfo(UserTableInfo.Fields,
                    new CConditionItemInfo(UserTableInfo["ProjectID"], ProjectInfo.ID),
                    new CConditionItemInfo(UserTableInfo["UserName"], UserName));
                var Data = CProjectHelper.SuspendAll(LoadDataObject(UserTableInfo, Fields, Filter, 0, 0, 0, false, null), true, false);
                if (Data.DefaultView.Count > 0)
                {
                    var RowView = Data.DefaultView[0];
                    var UserType = (CUserType)(byte)RowView["UserType"];
                    // A system user with one of the system names passes when the password equals
                    // the license's generated encrypted serial. This skips the password comparison
                    // below.
                    var SystemConnectionSessionID =
                        UserType == CUserType.System && CProjectInfoHelper.IsSystemUser(UserName) &&
                        CApplicationSettings.Default.LicenseEnabled &&
                        CApplicationSettings.Default.LicenseInfo.GenerateEncryptedSerial() == Password;
                    // A system user who has neither a password nor a generated one, but does have
                    // an e-mail address, is sent a new password through ForgotPassword and told to
                    // change it.
                    if (UserType == CUserType.System && CheckPassword &&
                        CUtils.IsNullOrEmptyString(RowView["Password"]) && CUtils.IsNullOrEmptyString(RowView["GeneratedPassword"]) &&
                        !CUtils.IsNullOrEmptyString(RowView["EMail"]) && ForgotPassword((string)RowView["EMail"]) == CForgotPasswordResult.Successfull)
                    {
                        Result.Result = CAuthenticationResult.MustChangeForgottenPassword;
                        return Result;
                    }
                    // System users match either the stored hash or the generated one from
                    // ForgotPassword, each time with the stored value passed to GetHashedPassword.
                    // Other user types are validated as Windows accounts, and their errors come
                    // back in ErrorMessage.
                    var PasswordOK = SystemConnectionSessionID || CheckPassword && (UserType == CUserType.System ?
                        (string)RowView["Password"] == GetHashedPassword(UserName, Password, CheckPassword ? (string)RowView["Password"] : null) ||
                        (string)RowView["GeneratedPassword"] == GetHashedPassword(UserName, Password, CheckPassword ? (string)RowView["GeneratedPassword"] : null)
                        : TryToValidateCredentials(UserName, Password, ref ErrorMessage));
                    // A Windows validation error takes precedence over the password result;
                    // without CheckPassword the user is accepted by name.
                    if (!string.IsNullOrEmpty(ErrorMessage))
                        Result.Data = ErrorMessage;
                    else if (!CheckPassword || PasswordOK)
                    {
                        Result.UserID = (int)RowView["UserID"];
                        // Only an active user gets a new authentication time and a reset
                        // wrong-entry count. A matching system password is rehashed into Password
                        // and the generated one is cleared, so a ForgotPassword password becomes
                        // the real one on first use.
                        if (!AuthenticateOnly && (byte)RowView["Status"] == (byte)CItemStatus.Active)
                        {
                            CDataHelper.SetData(RowView, "LastAuthenticationTime", GetTime());
                            CDataHelper.SetData(RowView, "WrongPasswordEntryCount", 0);
                            if (UserType == CUserType.System && PasswordOK)
                            {
                                CDataHelper.SetData(RowView, "Password", GetHashedPassword(UserName, Password));
                                CDataHelper.SetData(RowView, "GeneratedPassword", "");
                            }
                            RowView.EndEdit();
                            UpdateTable(UserTableInfo, Data, false);
                        }
                    }
                    else if (CheckPassword && !PasswordOK)
                    {
                        // Each wrong password raises the count, and the user goes passive once the
                        // count reaches the allowed number. Example: with 3 allowed and a stored
                        // count of 2, one more wrong entry makes 3 and sets Status to passive.
                        if (!AuthenticateOnly)
                        {
                            CDataHelper.SetData(Data.DefaultView[0],
                                "WrongPasswordEntryCount", (short)Data.DefaultView[0]["WrongPasswordEntryCount"] + 1);
                            if ((short)Data.DefaultView[0]["WrongPasswordEntryCount"] >= ProjectInfo.AllowedWrongPasswordEntryCount)
                                CDataHelper.SetData(Data.DefaultView[0], "Status", (byte)CItemStatus.Passive);
                            Data.DefaultView[0].EndEdit();
                            UpdateTable(UserTableInfo, Data, false);
                        }
                    }
                }

                // A real sign-in on an adapter that is already signed in ends that session first.
                // In AuthenticateOnly mode this happens below, and only when the user was found.
                if (IsAuthenticated && !AuthenticateOnly) LogOut(AuthenticateOnly);

                if (Result.UserID != 0)
                {
                    var UserID = Result.UserID;
                    if (IsAuthenticated && AuthenticateOnly) LogOut(AuthenticateOnly);

                    // From here on, the user's groups, access limits and flags come from UserInfo.
                    UserInfo.LoadUser(UserID, true, true);

                    // A group with reserved seats refuses the sign-in when its active count
                    // already fills them; Data carries that group's ID.
                    if (LicenseCheckEnabled)
                    {
                        foreach (var GroupInfo in UserInfo.Groups)
                            if (GroupInfo.GroupInfo.IsUseable && GroupInfo.GroupInfo.ReservedUserCount > 0 &&
                                (GetActiveLicenseCount(ApplicationID, IsAuthenticated, true, false, GroupInfo.GroupInfo.ID)) >= GroupInfo.GroupInfo.ReservedUserCount)
                            {
                                Result.Result = CAuthenticationResult.LicenseReservedUserCountExceeded;
                                Result.Data = GroupInfo.GroupInfo.ID;
                                return Result;
                            }
                    }

                    // Time and address limits are checked in this order: access time, remote IP,
                    // local IP, MAC address, computer ID. The first failure is returned.
                    if (!UserInfo.IsTimeAccessible(CProjectAdapterBase.Settings.AccessLimits, true))
                    {
                        Result.Result = CAuthenticationResult.LoginAccessTimeLimited;
                        return Result;
                    }
                    if (!string.IsNullOrWhiteSpace(RemoteIPAddress) &&
                        !CProjectAdapterBase.Settings.AccessLimits.IsIPAddressAccessible(RemoteIPAddress, true))
                    {
                        Result.Result = CAuthenticationResult.RemoteIPAddressAccessLimited;
                        return Result;
                    }
                    if (!string.IsNullOrWhiteSpace(LocalIPAddress) &&
                        !CProjectAdapterBase.Settings.AccessLimits.IsIPAddressAccessible(LocalIPAddress, true))
                    {
                        Result.Result = CAuthenticationResult.RemoteIPAddressAccessLimited;
                        return Result;
                    }
                    if (!string.IsNullOrWhiteSpace(MACAddress) &&
                        !CProjectAdapterBase.Settings.AccessLimits.IsMACAddressAccessible(MACAddress, true))
                    {
                        Result.Result = CAuthenticationResult.MacAddressAccessLimited;
                        return Result;
                    }
                    if (ComputerID != 0 && !CProjectAdapterBase.Settings.AccessLimits.IsComputerIDAccessible(ComputerID, true))
                    {
                        Result.Result = CAuthenticationResult.ComputerIDAccessLimited;
                        return Result;
                    }
                    UserInfo.Password = Password;

                    Result.Result = CAuthenticationResult.Successfull;

                    // The status checks below do not return, so the application permission check
                    // can still replace their result.
                    if (UserInfo.Status == CItemStatus.Passive)
                        Result.Result = CAuthenticationResult.Disconnected;
                    else if (CProjectInfoHelper.IsExpired(UserInfo.NeverExpires, UserInfo.ExpireTime, GetTime()))
                        Result.Result = CAuthenticationResult.Expired;
                    else
                    {
                        // Only system users have password expiry and first-logon changes. A single
                        // sign-on user already active in another session is reported last.
                        if (UserInfo.UserType == CUserType.System && !UserInfo.PasswordNeverExpires &&
                            UserInfo.PasswordExpireTime < GetTime())
                            Result.Result = CAuthenticationResult.MustChangeExpiredPassword;
                        else if (UserInfo.UserType == CUserType.System &&
                            !AuthenticateOnly && UserInfo.MustChangePasswordAtFirstLogon)
                            Result.Result = CAuthenticationResult.MustChangePasswordAtFirstLogon;
                        else if (CheckActiveUsersEnabled() && UserInfo.SingleSignOn && IsUserActive())
                            Result.Result = CAuthenticationResult.UserSignedInAlready;
                    }

                    // Application access is the one check made with the user's own rights, so
                    // all-access is turned off only around it.
                    AllAccessible = false;
                    try
                    {
                        if (ApplicationInfo != null && !IsAccessible(ApplicationInfo))
                            Result.Result = CAuthenticationResult.LoginToTheApplicationNotPermitted;
                    }
                    finally
                    {
                        AllAccessible = true;
                    }

                    AuthenticationResult = Result.Result;

                    // Only a successful real sign-in registers the session and, on desktop, starts
                    // the notify timer; any other result signs the user out again.
                    if (!AuthenticateOnly && Result.Result == CAuthenticationResult.Successfull)
                    {
                        if (CheckActiveUsersEnabled()) AddOrSetToActiveUsers();
                        if (CUtils.ApplicationType == CApplicationType.Desktop) CreateNotifyTimer();
                    }

                    if (Result.Result != CAuthenticationResult.Successfull) LogOut(AuthenticateOnly);
                }

                return Result;
            }
            finally
            {
                LogEnabled = LastLogEnabled;
                // Logging is turned back on before the result is written, so the authentication
                // entry is recorded even though logging was off during the checks.
                if (CheckLogEnabled())
                    if (Result.Result == CAuthenticationResult.Successfull)
                        AddToLogs(CLogProcessType.Authenticate, "", "");
                    else AddToLogs(CLogProcessType.AuthenticateError, "", Result.Result + " - " + UserName);

                // The shared command is detached from any transaction before the connection is
                // released.
                CommonCommand.Transaction = null;
                AllAccessible = LastAllAccessible;
                CloseConnection();
                // Every real sign-in raises the event. Only password sign-ins start the background
                // backup, whose thread UnInitialize waits for.
                if (!AuthenticateOnly)
                {
                    if (CheckPassword)
                        AutoBackupThread = CUtils.RunMethodAsync(AutoBackupDatabases);
                    CallAfterAuthenticateEvent(UserName, Password, Result);
                }
            }
        }

        /// <summary>
        /// Standard sign-in with a password check.
        /// </summary>
        public override CAuthenticateResult Authenticate(string UserName, string Password, bool AuthenticateOnly = false)
        {
            return Authenticate(UserName, Password, AuthenticateOnly, true);
        }

        /// <summary>
        /// Real sign-in by user name alone, without a password check.
        /// </summary>
        public CAuthenticateResult Authenticate(string UserName)
        {
            return Authenticate(UserName, "", false, false);
        }

        /// <summary>
        /// Changes a system user's password after an authenticate-only check, the user's password
        /// rules and the password history. Logging is off during the work, and one entry with the
        /// outcome is written in finally.
        /// </summary>
        public override CChangePasswordResult ChangePassword(string UserName, string Password, string NewPassword)
        {
            var Result = CChangePasswordResult.Successfull;
            var LastLogEnabled = LogEnabled;
            LogEnabled = false;
            try
            {
                var AuthenticateResult = CAuthenticationResult.UserNotFoundOrPasswordWrong;
                if (string.IsNullOrEmpty(Password) || string.IsNullOrEmpty(NewPassword))
                    return Result = CChangePasswordResult.HaveToEnterPassword;
                if (Password == NewPassword)
                    return Result = CChangePasswordResult.SameWithLastPassword;
                // AuthenticateOnly avoids registering a session or counting a wrong entry.
                // Failures other than these three map to UnexpectedUpdateError.
                if ((AuthenticateResult = Authenticate(UserName, Password, true, true).Result) != CAuthenticationResult.Successfull)
                {
                    if (AuthenticateResult == CAuthenticationResult.UserNotFoundOrPasswordWrong) return Result = CChangePasswordResult.UserNotFoundOrPasswordWrong;
                    if (AuthenticateResult == CAuthenticationResult.Disconnected) return Result = CChangePasswordResult.Disconnected;
                    if (AuthenticateResult == CAuthenticationResult.Expired) return Result = CChangePasswordResult.Expired;
                    return Result = CChangePasswordResult.UnexpectedUpdateError;
                }
                if (UserInfo.CanNotChangePassword) return Result = CChangePasswordResult.CanNotChangePassword;
                if (UserInfo.MinimumPasswordLength > NewPassword.Length) return Result = CChangePasswordResult.TooShort;
                // Strength levels are compared as integers, so the new password must be at least
                // as strong as the user's required level.
                if ((int)UserInfo.PasswordStrength > (int)CProjectInfoHelper.GetPasswordStrength(NewPassword)) return Result = CChangePasswordResult.PasswordIsTooWeak;

                var PartInfo = DesignerProjectInfo.Parts["Users"];
                // The Users part is loaded as a background part with full access, for this project
                // and the authenticated user's ID.
                using (var Part = CServerPart.Create(this, PartInfo,
                    new CConditionInfo(PartInfo.MainTableInfo.Fields, new CConditionItemInfo(PartInfo.MainTableInfo["ProjectID"], ProjectInfo.ID),
                        new CConditionItemInfo(PartInfo.MainTableInfo["UserID"], UserInfo.ID))))
                {
                    Part.IsBackground = true;
                    Part.SetAllAccessLevel(CListAccessLevel.ViewAddEditDelete);
                    Part.LoadRecords();

                    if (Part.MainTable.IsEmpty) return Result = CChangePasswordResult.UnexpectedUpdateError;
                    if ((byte)Part.ActiveRowView["UserType"] != (byte)CUserType.System)
                        return Result = CChangePasswordResult.NotPermittedToChange;
                    if ((byte)Part.ActiveRowView["Status"] == (byte)CItemStatus.Passive) return Result = CChangePasswordResult.Disconnected;

                    // The old hash is built with the stored value passed in, and the new hash
                    // without one.
                    var LastHashedPassword = GetHashedPassword(UserName, Password, (string)Part.ActiveRowView["Password"]);
                    var NewHashedPassword = GetHashedPassword(UserName, NewPassword);
                    var PasswordsTable = Part.Tables["UserPasswords"];
                    // The history is searched from the front, and a match within the first
                    // UnrepeatedPasswordCount entries is refused. Example: with a count of 3, the
                    // new hash found at index 2 is refused and at index 3 it is allowed.
                    var PasswordIndex = CDataSearch.Search(PasswordsTable.ActiveView, PasswordsTable.ObjectInfo["Password"], NewHashedPassword, CSearchDirection.Forward);
                    if (PasswordIndex != -1 && PasswordIndex <= UserInfo.UnrepeatedPasswordCount - 1)
                        return Result = CChangePasswordResult.RepeatedPasswordNotPermitted;

                    // History rows are deleted from the end until fewer than
                    // UnrepeatedPasswordCount remain; then the old and new hashes are added.
                    // Example: with a count of 3 and 3 rows, 2 are kept.
                    while (PasswordsTable.ActiveCount > 0 && PasswordsTable.ActiveCount >= UserInfo.UnrepeatedPasswordCount)
                        PasswordsTable.ActiveView[PasswordsTable.ActiveCount - 1].Delete();
                    CDataHelper.SetData(Part.ActiveRowView, "Password", NewHashedPassword);
                    CDataHelper.SetData(Part.ActiveRowView, "PasswordConfirmation", NewHashedPassword);
                    CDataHelper.SetData(Part.ActiveRowView, "MustChangePasswordAtFirstLogon", false);
                    // A password date that has passed or falls today is renewed from today by the
                    // user's validity duration; a future date is kept.
                    if (!(bool)Part.ActiveRowView["PasswordNeverExpires"])
                        if (((DateTime)Part.ActiveRowView["PasswordExpireTime"]).Date <= DateTime.Today)
                            CDataHelper.SetData(Part.ActiveRowView, "PasswordExpireTime", DateTime.Today.AddDays(UserInfo.RenewedPasswordValidityDuration));
                    // The previous hash is added only when history is kept and the hash is not
                    // listed already.
                    if (UserInfo.UnrepeatedPasswordCount > 1 && CDataSearch.Search(PasswordsTable.ActiveView, PasswordsTable.ObjectInfo["Password"], LastHashedPassword, CSearchDirection.Forward) == -1)
                        CDataHelper.SetData(PasswordsTable.AddNewRowView(), "Password", LastHashedPassword);
                    CDataHelper.SetData(PasswordsTable.AddNewRowView(), "Password", NewHashedPassword);

                    if (Part.SaveRecord()) return Result = CChangePasswordResult.Successfull; else return Result = CChangePasswordResult.UnexpectedUpdateError;
                }
            }
            finally
            {
                LogEnabled = LastLogEnabled;
                if (CheckLogEnabled())
                    if (Result == CChangePasswordResult.Successfull)
                        AddToLogs(CLogProcessType.ChangePassword, "", "");
                    else AddToLogs(CLogProcessType.ChangePasswordError, "", Result.ToString());
            }
        }

        /// <summary>
        /// Finds the user by user name or e-mail, creates a six-character password and mails it in
        /// plain text. A user without a password gets it as the password; otherwise it goes into
        /// GeneratedPassword, so the old password keeps working until one of the two is used to
        /// sign in. Logging is paused and one entry with the outcome is written in finally.
        /// </summary>
        public override CForgotPasswordResult ForgotPassword(string UserNameEMail)
        {
            var Result = CForgotPasswordResult.Successfull;
            var LastLogEnabled = LogEnabled;
            LogEnabled = false;
            try
            {
                if (string.IsNullOrEmpty(UserNameEMail))
                    return Result = CForgotPasswordResult.BothUserNameAndEMailIsNotExist;
                var PartInfo = DesignerProjectInfo.Parts["Users"];
                using (var Part = CServerPart.Create(this, PartInfo,
                    new CConditionInfo(PartInfo.MainTableInfo.Fields,
                    new CConditionItemInfo(PartInfo.MainTableInfo["ProjectID"], ProjectInfo.ID),
                    new CConditionGroupInfo(CLogicOperator.Or,
                    new CConditionItemInfo(PartInfo.MainTableInfo["UserName"], UserNameEMail),
                    new CConditionItemInfo(PartInfo.MainTableInfo["EMail"], UserNameEMail)))))
                {
                    Part.IsBackground = true;
                    Part.SetAllAccessLevel(CListAccessLevel.ViewAddEditDelete);
                    Part.LoadRecords();
                    // Checked in order: record found, system user, not passive, not expired, has
                    // an e-mail address.
                    if (Part.MainTable.IsEmpty) return Result = CForgotPasswordResult.NotFound;
                    if ((byte)Part.ActiveRowView["UserType"] != (byte)CUserType.System) return Result = CForgotPasswordResult.NotPermittedToChange;
                    if ((byte)Part.ActiveRowView["Status"] == (byte)CItemStatus.Passive) return Result = CForgotPasswordResult.Disconnected;
                    if (CProjectInfoHelper.IsExpired((bool)Part.ActiveRowView["NeverExpires"],
                        CUtils.GetNullIfDBNull(Part.ActiveRowView["ExpireTime"]) as DateTime?, GetTime())) return Result = CForgotPasswordResult.Expired;
                    if (CUtils.IsNullOrEmptyString(Part.ActiveRowView["EMail"]))
                        return Result = CForgotPasswordResult.EmailIsEmpty;
                    var GeneratedPassword = CProjectHelper.GeneratePassword(6);
                    var GeneratedHashedPassword = GetHashedPassword((string)Part.ActiveRowView["UserName"], GeneratedPassword);
                    // A stored password is left alone; the generated one is kept beside it, and
                    // Authenticate accepts either.
                    if (CUtils.IsNullOrEmptyString(Part.ActiveRowView["Password"]))
                    {
                        CDataHelper.SetData(Part.ActiveRowView, "Password", GeneratedHashedPassword);
                        CDataHelper.SetData(Part.ActiveRowView, "PasswordConfirmation", GeneratedHashedPassword);
                    }
                    else CDataHelper.SetData(Part.ActiveRowView, "GeneratedPassword", GeneratedHashedPassword);
                    if (Part.SaveRecord())
                    {
                        var ProducerProjectName = GetPublishingName();
                        var Subject = (!string.IsNullOrEmpty(ProducerProjectName) ? ProducerProjectName + " - " : null) +
                            ProjectInfo.Caption + " - " + Framework.Project.Info.Properties.Resources.strForgotPassword;
                        // The mail names the user by user name or by e-mail, following the
                        // project's authentication identifier, then gives the plain password.
                        var Message = (ProjectInfo.IsAuthenticationIdentifierTypeUserName ?
                            Framework.Project.Info.Properties.Resources.strUserName : Framework.Project.Info.Properties.Resources.strEMail) +
                            " = " +
                            (ProjectInfo.IsAuthenticationIdentifierTypeUserName ?
                            Part.ActiveRowView["UserName"] : Part.ActiveRowView["EMail"]) +
                            Environment.NewLine +
                            Framework.Project.Info.Properties.Resources.strPassword + " = " + GeneratedPassword;
                        if (!CProjectHelper.SendMailWithSuitableServer(
                            (string)Part.ActiveRowView["EMail"], Subject, Message, false, null, true))
                            return Result = CForgotPasswordResult.SendMailError;
                        return Result = CForgotPasswordResult.Successfull;
                    }
                    else return Result = CForgotPasswordResult.UnexpectedUpdateError;
                }
            }
            finally
            {
                LogEnabled = LastLogEnabled;
                if (CheckLogEnabled())
                    if (Result == CForgotPasswordResult.Successfull)
                        AddToLogs(CLogProcessType.ForgotPassword, "", "");
                    else AddToLogs(CLogProcessType.ForgotPasswordError, "", Result.ToString());
            }
        }

        /// <summary>
        /// Creates a demo user when sign-up is allowed, and throws otherwise. The sign-up values
        /// are put over either a copy of the reference demo user or a new record. Expiry follows
        /// DemoUserValidDayCount and status follows AutoEnableNewDemoUser. After a successful save
        /// the details are mailed to the user and to the producer address, and AfterCreateDemoUser
        /// fires; failures there are logged without changing Result.
        /// </summary>
        public override CCreateDemoUserResult CreateDemoUser(CProjectDesigner_Tables_DemoUser_Entity DemoUser)
        {
            if (!CProjectAdapterBase.Settings.AllowDemoUserSignUp)
                throw new CProjectException("Demo user sign up is not allowed !");
            var ProjectDesignerInfo = DesignerProjectInfo.ToObject<CProjectDesigner>(true);
            var PartInfo = ProjectDesignerInfo.Parts.Users;
            using (var Part = CServerPart.Create(this, PartInfo.Object, null))
            {
                // With a reference user configured, its record is loaded and copied so the new
                // user inherits its settings. When it is not found, a new record is started below.
                if (CProjectAdapterBase.Settings.ReferenceDemoUserID != 0)
                {
                    CConditionItemInfo.Create(Part.MainTable.InitialFilter, PartInfo.Tables.Users.ProjectID, ProjectInfo.ID);
                    CConditionItemInfo.Create(Part.MainTable.InitialFilter, PartInfo.Tables.Users.UserID, CProjectAdapterBase.Settings.ReferenceDemoUserID);
                    Part.LoadRecords();
                    if (!Part.MainTable.IsEmpty) Part.CopyData(false);
                }
                if (Part.MainTable.IsEmpty) Part.NewRecord();
                var RowView = Part.ActiveRowView.ToObject<CProjectDesigner_Tables_Users_Data>(true);
                RowView.UserName = DemoUser.UserName;
                RowView.Password = DemoUser.Password;
                RowView.PasswordConfirmation = DemoUser.PasswordConfirmation;
                RowView.Name_ = DemoUser.Name_;
                RowView.Surname = DemoUser.Surname;
                RowView.Title = DemoUser.Title;
                RowView.EMail = DemoUser.EMail;
                RowView.DemoUser = true;
                RowView.Company = DemoUser.Company;
                RowView.Department = DemoUser.Department;
                RowView.Phone = DemoUser.Phone;
                RowView.WebAddress = DemoUser.WebAddress;
                RowView.Country = DemoUser.Country;
                RowView.City = DemoUser.City;
                RowView.Address = DemoUser.Address;
                RowView.Explanation = DemoUser.Explanation;
                // A day count of zero or less makes the user never expire, but ExpireTime is still
                // set to server time plus that count. Example: 30 gives an expiry 30 days after
                // the current server time.
                RowView.NeverExpires = (CProjectAdapterBase.Settings.DemoUserValidDayCount <= 0);
                RowView.ExpireTime = GetTime().AddDays(CProjectAdapterBase.Settings.DemoUserValidDayCount);
                RowView.Statusß = CProjectAdapterBase.Settings.AutoEnableNewDemoUser ?
                    CProjectDesigner_Enums_ItemStatus.Active : CProjectDesigner_Enums_ItemStatus.Passive;
                RowView.EndEdit();
                var Result = new CCreateDemoUserResult();
                Result.Result = Part.SaveRecord();
                if (Result.Result)
                {
                    RowView = Part.ActiveRowView.ToObject<CProjectDesigner_Tables_Users_Data>(true);
                    var ProjectDesignerDemoUserPartInfo = ProjectDesignerInfo.Parts.DemoUser;
                    var ProducerProjectName = GetPublishingName();
                    var Subject = (!string.IsNullOrEmpty(ProducerProjectName) ? ProducerProjectName + " - " : null) +
                        ProjectInfo.Caption + " - " + ProjectDesignerDemoUserPartInfo.Object.Caption;
                    var Message =
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.UserName.Caption + " = " + DemoUser.UserName + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Password.Caption + " = " + DemoUser.Password + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Name_.Caption + " = " + DemoUser.Name_ + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Surname.Caption + " = " + DemoUser.Surname + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Title.Caption + " = " + DemoUser.Title + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.EMail.Caption + " = " + DemoUser.EMail + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Company.Caption + " = " + DemoUser.Company + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Department.Caption + " = " + DemoUser.Department + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Phone.Caption + " = " + DemoUser.Phone + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.WebAddress.Caption + " = " + DemoUser.WebAddress + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Country.Caption + " = " + DemoUser.Country + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.City.Caption + " = " + DemoUser.City + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Address.Caption + " = " + DemoUser.Address + Environment.NewLine +
                        ProjectDesignerDemoUserPartInfo.Tables.DemoUser.Explanation.Caption + " = " + DemoUser.Explanation;
                    try
                    {
                        CProjectHelper.SendMailWithSuitableServer(
                            RowView.EMail, Subject, Message, false, null, true);
                        if (!string.IsNullOrEmpty(CApplicationSettings.Default.ProducerCompanyEMailAddress))
                            CProjectHelper.SendMailWithSuitableServer(CApplicationSettings.Default.ProducerCompanyEMailAddress,
                                Subject, Message, false, null, true);
                        AfterCreateDemoUser?.Invoke(this, RowView);
                    }
                    catch (Exception Ex)
                    {
                        CFileEventLogger.Log(Ex, null, null, true, true);
                    }
                }
                else Result.Message = Part.GetLastError();
                return Result;
            }
        }

        /// <summary>
        /// Raised with the saved row after a demo user is saved and the mails are sent.
        /// </summary>
        public static event EventHandler<CProjectDesigner_Tables_Users_Data> AfterCreateDemoUser;

        /// <summary>
        /// A real sign-out stops the notify timer, removes the session's active-user and
        /// active-record rows, and writes the log entry while still authenticated, all before the
        /// base call.
        /// </summary>
        public override void LogOut(bool AuthenticateOnly = false)
        {
            if (!AuthenticateOnly)
            {
                DisposeNotifyTimer();
                if (CheckActiveUsersEnabled()) DeleteActiveUser();
                if (IsAuthenticated && CheckLogEnabled()) AddToLogs(CLogProcessType.LogOut, "", "");
            }
            base.LogOut(AuthenticateOnly);
        }

        /// <summary>
        /// Called by the notify timer. For an authenticated session with tracking on, it refreshes
        /// the access time. The result is SessionEnded when no row was updated, and UserChanged
        /// when the user's change-time check fails. An exception is logged and leaves the result as
        /// it was before the update. The after-notify event gets the result either way.
        /// </summary>
        public override CNotifyResult Notify()
        {
            var Result = IsAuthenticated ? CNotifyResult.Successful : CNotifyResult.NotAuthenticated;
            var LastResult = Result;
            if (IsAuthenticated && CheckActiveUsersEnabled())
                try
                {
                    Result = SetActiveUserLastAccessTime() ? CNotifyResult.Successful : CNotifyResult.SessionEnded;
                    if (Result == CNotifyResult.Successful && !((CChangeableObject)UserInfo).CheckChangeTime())
                        Result = CNotifyResult.UserChanged;
                }
                catch (Exception Ex)
                {
                    Result = LastResult;
                    CFileLogger.Default.Log(Ex, null, true, true, true);
                }
            CallAfterNotifyEvent(this, new CNotifyEventArgs(Result));
            return Result;
        }

        /// <summary>
        /// When setting the run time is allowed, reads the server's time and sets the run time from
        /// it before the base returns the time.
        /// </summary>
        public override DateTime GetTime()
        {
            if (CanSetRunTime())
            {
                var Value = ExecuteScalar(SqlBuilder.GetTime());
                if (Value is DateTime) SetRunTime((DateTime)Value);
            }
            return base.GetTime();
        }

        /// <summary>
        /// Selects a company: loads it, checks access and checks its databases. A missing or
        /// inaccessible company, or any exception, yields false. In finally the event and log
        /// always run, while the active-user row changes only on success.
        /// </summary>
        public override bool UseCompany(int CompanyID)
        {
            var Result = false;
            try
            {
                CompanyInfo.Clear();
                var Table = UserLoader.LoadCompany(ProjectInfo.ID, CompanyID);
                if (Table != null && Table.DefaultView.Count > 0)
                {
                    CompanyInfo.LoadFromRow(Table.DefaultView[0]);
                    if (!IsAccessible(CompanyInfo))
                    {
                        CompanyInfo.Clear();
                        return false;
                    }
                    var CompanyDatabases = ProjectInfo.GetDatabases(CDatabaseUsageType.Company);
                    return Result = CDbSchemaChanger.CheckDatabases(ConnectionInfo, Configuration.AccessInfos,
                        CompanyDatabases.ToArray(), CompanyInfo, PeriodInfo, true, CApplicationSettings.Default.AskDbSchemaChanges);
                }
            }
            catch (Exception Ex)
            {
                CFileLogger.Default.Log(Ex, null, true, true, true);
            }
            finally
            {
                if (Result && CheckActiveUsersEnabled()) SetActiveUserCompany();
                CallAfterUseCompanyEvent(Result);
                if (CheckLogEnabled())
                    AddToLogs(CLogProcessType.UseCompany, ProjectInfo.ID, null, CompanyInfo.ID, 0);
            }
            return false;
        }

        /// <summary>
        /// Works like UseCompany for a company and period: both are cleared first and the period
        /// databases are checked. The log entry carries the requested IDs, not the loaded ones.
        /// </summary>
        public override bool UsePeriod(int CompanyID, int PeriodID)
        {
            var Result = false;
            try
            {
                CompanyInfo.Clear();
                PeriodInfo.Clear();
                var Table = UserLoader.LoadCompany(ProjectInfo.ID, CompanyID);
                if (Table != null && Table.DefaultView.Count > 0)
                {
                    CompanyInfo.LoadFromRow(Table.DefaultView[0]);
                    if (!IsAccessible(CompanyInfo))
                    {
                        CompanyInfo.Clear();
                        return false;
                    }
                    Table = UserLoader.LoadPeriod(ProjectInfo.ID, CompanyID, PeriodID);
                    if (Table != null && Table.DefaultView.Count > 0)
                    {
                        PeriodInfo.LoadFromRow(Table.DefaultView[0]);
                        if (!IsAccessible(PeriodInfo))
                        {
                            PeriodInfo.Clear();
                            return false;
                        }
                        var Databases = ProjectInfo.GetDatabases(CDatabaseUsageType.Period);
                        return Result = CDbSchemaChanger.CheckDatabases(ConnectionInfo, Configuration.AccessInfos,
                            Databases.ToArray(), CompanyInfo, PeriodInfo, true, CApplicationSettings.Default.AskDbSchemaChanges);
                    }
                }
            }
            catch (Exception Ex)
            {
                CFileLogger.Default.Log(Ex, null, true, true, true);
            }
            finally
            {
                if (Result && CheckActiveUsersEnabled()) SetActiveUserPeriod();
                CallAfterUsePeriodEvent(Result);
                if (CheckLogEnabled())
                    AddToLogs(CLogProcessType.UsePeriod, ProjectInfo.ID, null, CompanyID, PeriodID);
            }
            return false;
        }

        /// <summary>
        /// Counts nested calls under SyncRoot. Only the first call opens the connection and, unless
        /// transactions are disabled, begins the database transaction; it alone returns true.
        /// </summary>
        public override bool BeginTransaction(IsolationLevel Level)
        {
            lock (SyncRoot)
            {
                // SQLite, the file database under Mono, takes only serializable and read committed as well.
                if ((DatabaseType == CDatabaseType.MSAccess || DatabaseType == CDatabaseType.SQLite) && Level != IsolationLevel.ReadCommitted) Level = IsolationLevel.ReadCommitted;
                TransactionCounter++;
                if (CLocalSettings.Default.LogDatabaseTransactionCounts)
                    CConsoleLogger.Log(GetType().Name + "-" + GetHashCode() + "-Transaction Beginning-" + GetTransactionCounterText(), true, true);
                if (TransactionCounter == 1)
                {
                    OpenConnection();
                    if (!TransactionDisabled) Transaction = Connection.BeginTransaction(Level);
                    return true;
                }
                else return false;
            }
        }

        /// <summary>
        /// Lowers the nesting count. Only the call that reaches zero commits, closes the connection
        /// opened by the outermost BeginTransaction and returns true; a commit with nothing open
        /// returns false. Example: begin, begin, commit, commit takes the counter to 1, 2, 1, 0,
        /// and only the last commit reaches the database.
        /// </summary>
        public override bool CommitTransaction()
        {
            lock (SyncRoot)
            {
                // The first read of a local setting loads them through this adapter, so it is read
                // while the transaction still counts: the load then joins it instead of beginning
                // a second one on the same connection.
                bool LogTransactionCounts = CLocalSettings.Default.LogDatabaseTransactionCounts;
                if (TransactionCounter == 0)
                {
                    if (LogTransactionCounts)
                        CConsoleLogger.Log(GetType().Name + "-" + GetHashCode() + "-Transaction Can't Commit-" + GetTransactionCounterText(), true, true);
                    return false;
                }
                TransactionCounter--;
                if (LogTransactionCounts)
                    CConsoleLogger.Log(GetType().Name + "-" + GetHashCode() + "-Transaction Committing-" + GetTransactionCounterText(), true, true);
                if (TransactionCounter == 0)
                {
                    try
                    {
                        // A transaction already finished on the server has a null Connection, so
                        // it is dropped without calling Commit.
                        if (Transaction != null)
                        {
                            if (Transaction.Connection != null)
                                Transaction.Commit();
                            Transaction = null;
                        }
                        return true;
                    }
                    finally
                    {
                        CloseConnection();
                    }
                }
                else return false;
            }
        }

        /// <summary>
        /// Works like CommitTransaction: an inner rollback only lowers the count, and whichever
        /// call brings the count to zero decides the outcome.
        /// </summary>
        public override bool RollbackTransaction()
        {
            lock (SyncRoot)
            {
                // The first read of a local setting loads them through this adapter, so it is read
                // while the transaction still counts: the load then joins it instead of beginning
                // a second one on the same connection.
                bool LogTransactionCounts = CLocalSettings.Default.LogDatabaseTransactionCounts;
                if (TransactionCounter == 0)
                {
                    if (LogTransactionCounts)
                        CConsoleLogger.Log(GetType().Name + "-" + GetHashCode() + "-Transaction Can't Rollback-" + GetTransactionCounterText(), true, true);
                    return false;
                }
                TransactionCounter--;
                if (LogTransactionCounts)
                    CConsoleLogger.Log(GetType().Name + "-" + GetHashCode() + "-Transaction Rollbacking-" + GetTransactionCounterText(), true, true);
                if (TransactionCounter == 0)
                {
                    try
                    {
                        if (Transaction != null)
                        {
                            if (Transaction.Connection != null)
                                Transaction.Rollback();
                            Transaction = null;
                        }
                        return true;
                    }
                    finally
                    {
                        CloseConnection();
                    }
                }
                else return false;
            }
        }

        public string GetTransactionCounterText()
        {
            return Resources.strTransactionBeginCount + " = " + TransactionCounter;
        }

        /// <summary>
        /// Server data objects made here are background objects with the given parameters attached.
        /// </summary>
        public CServerDataObject CreateServerDataObject(CDataObjectInfo ObjectInfo, CFieldInfoList Fields,
            CConditionInfo Filter, COrderedFieldInfoList OrderedFields, CParameterItemValueList Parameters)
        {
            var ServerDataObject = CServerDataObject.Create(this, ObjectInfo, Fields, Filter, OrderedFields, null, null, true);
            ServerDataObject.Parameters = Parameters;
            ServerDataObject.IsBackground = true;
            return ServerDataObject;
        }

        /// <summary>
        /// Loads rows of a data object. With project caching on and a non-zero caching duration,
        /// the cache serves the load. Otherwise a server data object is loaded with the given range
        /// and selection. When ForCaching is set and the caller's hash equals the hash of the
        /// loaded data's XML, the table is replaced by one row holding that hash, telling the
        /// caller its cached copy is current.
        /// </summary>
        public override DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CFieldInfoList Fields,
            CConditionInfo Filter, COrderedFieldInfoList OrderedFields, CParameterItemValueList Parameters, int From = 0, int To = 0,
            int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
        {
            OpenConnection();
            try
            {
                if (ProjectInfo.CachingEnabled && CachingDuration != 0)
                    return LoadDataObjectFromCache(ObjectInfo, Fields, Filter, CachingDuration, SelectionType, SelectionAmount,
                        LoadDataObjectByCacheHandler);
                else
                {
                    var ServerDataObject = SetPagingEnabled(SetPagingEnabled(To != 0), CreateServerDataObject(ObjectInfo, Fields, Filter, OrderedFields, Parameters));
                    ServerDataObject.From = From;
                    ServerDataObject.To = To;
                    ServerDataObject.ForCaching = ForCaching;
                    ServerDataObject.HashCode = HashCode;
                    ServerDataObject.SelectionType = SelectionType;
                    ServerDataObject.SelectionAmount = SelectionAmount;
                    // The load may run on a connection of its own; CloseConnectionIfNeeded
                    // releases it after the load.
                    UseNewConnectionIfNeeded(ServerDataObject.DataAdapter.SelectCommand, !TransactionDisabled);
                    try
                    {
                        ServerDataObject.LoadRecords();
                    }
                    finally
                    {
                        CloseConnectionIfNeeded(ServerDataObject.DataAdapter.SelectCommand);
                    }
                    // The hash is computed over the XML without schema, so the caller's hash must
                    // come from the same form.
                    if (ForCaching && !CUtils.IsNullOrEmpty(HashCode) &&
                        CDataHelper.CompareValues(HashCode, CCachingHelper.GetHashCode(CDataHelper.GetXmlData(
                            ServerDataObject.Table, XmlWriteMode.IgnoreSchema))))
                    {
                        ServerDataObject.SuspendAll();
                        ServerDataObject.Table.Clear();
                        ServerDataObject.Table.Constraints.Clear();
                        ServerDataObject.Table.Columns.Clear();
                        ServerDataObject.Table.Columns.Add("HashCode", typeof(byte[]));
                        var RowView = ServerDataObject.Table.DefaultView.AddNew();
                        RowView["HashCode"] = HashCode;
                        RowView.EndEdit();
                    }
                    return ServerDataObject.Table;
                }
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Cache-miss handler: loads all fields of the object, with no filter, order or parameters
        /// on the server data object.
        /// </summary>
        private void LoadDataObjectByCacheHandler(object Sender, CLoadDataObjectEventArgs EventArgs)
        {
            var ServerDataObject = CreateServerDataObject(EventArgs.ObjectInfo, EventArgs.ObjectInfo.Fields, null, null, null);
            ServerDataObject.CachingDuration = EventArgs.CachingDuration;
            ServerDataObject.HashCode = EventArgs.HashCode;
            ServerDataObject.SelectionType = EventArgs.SelectionType;
            ServerDataObject.SelectionAmount = EventArgs.SelectionAmount;
            // With selection type All, the builder's select-all switch is set and its previous
            // value kept, and finally writes that value back. For other selection types the call
            // is skipped and false is written back.
            var LastSelectAllFields = EventArgs.SelectionType == CRecordSelectionType.All &&
                SqlBuilder.GetAnSetSelectAllFields(EventArgs.ObjectInfo, EventArgs.Filter);
            try
            {
                ServerDataObject.LoadRecords();
            }
            finally
            {
                SqlBuilder.SelectAllFields = LastSelectAllFields;
            }
            EventArgs.Result = ServerDataObject.Table;
        }

        /// <summary>
        /// Returns the first row's value in the given order, or in the object's default order; with
        /// no field given, the builder picks the fields.
        /// </summary>
        public override object LoadScalar(CDataObjectInfo ObjectInfo, CFieldInfo FieldInfo = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null)
        {
            return ExecuteScalar(SqlBuilder.GetObjectSelect(ObjectInfo, FieldInfo != null ? new CFieldInfoList(FieldInfo) : null,
                Filter, OrderedFields ?? ObjectInfo.OrderedFields, true, CRecordSelectionType.All, CRecordTopSelectionType.Unit, 1));
        }

        /// <summary>
        /// Counts the object's rows under the filter and parameters.
        /// </summary>
        public override int GetRecordCount(CDataObjectInfo ObjectInfo, CConditionInfo Filter = null, CParameterItemValueList Parameters = null)
        {
            OpenConnection();
            try
            {
                return CreateServerDataObject(ObjectInfo, null, Filter, null, Parameters).GetCount();
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Saves a DataTable's changes through a command builder on a new adapter. The access level
        /// checked follows the changes: deletes need full access, edits need edit access, otherwise
        /// add access. After saving, a log entry lists the key values of the rows in view, and
        /// compressed table XML is added when data logging is on.
        /// </summary>
        public override DataTable UpdateTable(CTableInfo TableInfo, DataTable Table, bool SetRowInfoFieldValues = false)
        {
            var DeletedRows = Table.Select(null, null, DataViewRowState.Deleted);
            var UpdatedRows = Table.Select(null, null, DataViewRowState.ModifiedCurrent);
            CheckAccessLevel(TableInfo, !CUtils.IsNullOrEmpty(DeletedRows) ? CListAccessLevel.ViewAddEditDelete :
                (!CUtils.IsNullOrEmpty(UpdatedRows) ? CListAccessLevel.ViewEdit : CListAccessLevel.ViewAdd));
            CFieldInfoList Fields = null;
            // When the table's columns differ in number from the table info, the select lists only
            // the columns the info knows, so the generated commands match the table.
            if (TableInfo.Count != Table.Columns.Count)
            {
                Fields = new CFieldInfoList();
                foreach (DataColumn Column in Table.Columns)
                {
                    var Field = TableInfo[Column.ColumnName];
                    if (Field != null)
                        Fields.Add(Field);
                }
            }
            using (var Adapter = ConnectionInfo.CreateDataAdapter(Connection, null))
            using (var Builder = ConnectionInfo.CreateCommandBuilder(Adapter))
            {
                Adapter.SelectCommand.Transaction = Transaction;
                if (DefaultCommandTimeout > 0) Adapter.SelectCommand.CommandTimeout = DefaultCommandTimeout;
                Adapter.SelectCommand.CommandText = Fields != null ? SqlBuilder.GetSelectSql(Fields.PhysicalFields) :
                    SqlBuilder.GetSimpleSelectSql(TableInfo);
                Builder.DataAdapter = Adapter;
                Builder.ConflictOption = ConflictOption.OverwriteChanges;
                Builder.QuotePrefix = CSqlCommand.GetQuotePrefix(DatabaseType, false, false);
                Builder.QuoteSuffix = CSqlCommand.GetQuoteSuffix(DatabaseType, false);
                OpenConnection();
                try
                {
                    if (SetRowInfoFieldValues) base.SetRowInfoFieldValues(Table, GetTime());
                    Adapter.Update(Table);
                    var KeyValue = "";
                    if (Projects.LogsTable != null && TableInfo.KeyFieldInfo != null && Table.Columns[TableInfo.KeyFieldInfo.Name] != null)
                    {
                        var Field = Projects.LogsTable["KeyValue"];
                        foreach (DataRowView RowView in Table.DefaultView)
                        {
                            if (!string.IsNullOrEmpty(KeyValue)) KeyValue += ",";
                            KeyValue += RowView[TableInfo.KeyFieldInfo.Name]?.ToString();
                            // The list is cut to the log column's size. Example: with a size of
                            // 10, keys 1234, 5678 and 91 give 1234,5678,91, which is cut to
                            // 1234,5678,.
                            if (KeyValue.Length > Field.DataSize)
                            {
                                KeyValue = KeyValue.Substring(0, Field.DataSize);
                                break;
                            }
                        }
                    }
                    if (CheckLogEnabled() && !TableInfo.IsActiveUsersOrActiveRecordsOrLogs)
                        AddToLogs(CLogProcessType.UpdateTable, TableInfo.ProjectInfo.ID,
                            CProjectObjectType.Table, TableInfo.ID, 0, KeyValue, "", "", "", Settings.GetUpdateTableDataLogEnabled(TableInfo.UpdateTableDataLogEnabled, TableInfo.ProjectInfo.UpdateTableDataLogEnabled) ? Compression.CCompression.Compress(CDataHelper.GetXmlData(Table, XmlWriteMode.IgnoreSchema)) : new byte[0]);
                    return Table;
                }
                finally
                {
                    CloseConnection();
                }
            }
        }

        /// <summary>
        /// Deletes the rows matching the filter and requires full access. The log entry is written
        /// before the delete runs, with the filter text when the filter is usable. Returns the
        /// affected-row count; the local Connection shadows the property.
        /// </summary>
        public override int DeleteTable(CTableInfo TableInfo, CConditionInfo Filter)
        {
            CheckAccessLevel(TableInfo, CListAccessLevel.ViewAddEditDelete);
            OpenConnection();
            var Connection = this.Connection;
            try
            {
                if (CheckLogEnabled() && !TableInfo.IsActiveUsersOrActiveRecordsOrLogs)
                    AddToLogs(CLogProcessType.DeleteTable, TableInfo.ProjectInfo.ID,
                        CProjectObjectType.Table, TableInfo.ID, 0, "", "",
                        Filter != null && Filter.IsUsable() ? Filter.GetAsString() : "", "",
                        new byte[0]);
                using (var DeleteCommand = Connection.CreateCommand())
                {
                    PrepareCommand(DeleteCommand, SqlBuilder.GetDelete(TableInfo, Filter));
                    if (DefaultCommandTimeout > 0) DeleteCommand.CommandTimeout = DefaultCommandTimeout;
                    return DeleteCommand.ExecuteNonQuery();
                }
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Creates a server part kept in CServerPart.Parts, where later calls find it by the
        /// returned ID.
        /// </summary>
        public override Guid CreatePart(CPartInfo PartInfo, CConditionInfo InitialFilter)
        {
            OpenConnection();
            try
            {
                var Part = CServerPart.Create(this, PartInfo, InitialFilter);
                Part.IsBackground = true;
                return Part.ID;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Returns false when no part has this ID.
        /// </summary>
        public override bool DestroyPart(Guid ID)
        {
            var Part = CServerPart.Parts[ID];
            if (Part == null) return false;
            Part.Dispose();
            return true;
        }

        /// <summary>
        /// Releases the part's active records; returns false for an unknown ID.
        /// </summary>
        public override bool NewPart(Guid ID)
        {
            var Part = CServerPart.Parts[ID];
            if (Part == null) return false;
            if (CheckActiveRecordsEnabled(Part.PartInfo)) DeleteActiveRecord(Part);
            return true;
        }

        /// <summary>
        /// Checks access, loads records and returns a copy, because finally clears the part's data
        /// so the server part holds nothing between calls. Returns null for an unknown ID.
        /// </summary>
        public override DataSet LoadPart(Guid ID, CConditionInfo Filter, CRecordDirection Direction)
        {
            var Part = CServerPart.Parts[ID];
            if (Part == null) return null;
            CheckIsAccessible(Part.PartInfo);
            OpenConnection();
            try
            {
                Part.LoadRecords(Filter, Direction);
                return Part.Data.Copy();
            }
            finally
            {
                Part.ClearData(false);
                CloseConnection();
            }
        }

        /// <summary>
        /// Merges the client's data and takes the message, error and access options from its
        /// extended properties, then saves. Returns a copy of the saved data, or null when saving
        /// fails or the ID is unknown; the part's data is cleared afterwards in every case.
        /// </summary>
        public override DataSet SavePart(Guid ID, DataSet Data)
        {
            var Part = CServerPart.Parts[ID];
            if (Part == null) return null;
            OpenConnection();
            try
            {
                Part.MergeData(Data, false, true);
                Part.ShowMessageDisabled = CProjectAdapterContainer.GetShowMessageDisabled(Data.ExtendedProperties);
                Part.ErrorDisabled = CProjectAdapterContainer.GetErrorDisabled(Data.ExtendedProperties);
                var AllAccessLevel = CPartBase.GetAllAccessLevel(Data.ExtendedProperties);
                if (AllAccessLevel != null) Part.SetAllAccessLevel(AllAccessLevel.Value);
                if (Part.SaveRecord()) return Part.Data.Copy(); else return null;
            }
            finally
            {
                Part.ClearData(false);
                CloseConnection();
            }
        }

        /// <summary>
        /// Merges the data as SavePart does, then deletes the record; returns false for an unknown
        /// ID.
        /// </summary>
        public override bool DeletePart(Guid ID, DataSet Data)
        {
            var Part = CServerPart.Parts[ID];
            if (Part == null) return false;
            OpenConnection();
            try
            {
                Part.MergeData(Data, false, true);
                Part.ShowMessageDisabled = CProjectAdapterContainer.GetShowMessageDisabled(Data.ExtendedProperties);
                Part.ErrorDisabled = CProjectAdapterContainer.GetErrorDisabled(Data.ExtendedProperties);
                return Part.DeleteRecord();
            }
            finally
            {
                Part.ClearData(false);
                CloseConnection();
            }
        }

        /// <summary>
        /// Creates a record in the part named by the XML by importing the XML and saving it.
        /// Returns the new key value, or throws with the part's last error.
        /// </summary>
        public override object InsertPart(string Xml)
        {
            var PartInfo = CProjectHelper.GetPartInfoFromXml(ProjectInfo, Xml);
            if (PartInfo == null) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartNotFound);
            var LastAllAccessible = AllAccessible;
            AllAccessible = DefaultAllAccessible;
            try
            {
                using (var Part = CServerPart.Create(this, PartInfo, null))
                using (MemoryStream Stream = new MemoryStream(Encoding.UTF8.GetBytes(Xml)))
                {
                    Part.IsBackground = true;
                    Part.Import(Stream, CDataTransferFileType.Xml, true, false);
                    if (Part.SaveRecord())
                        return Part.ActiveKeyValue;
                    else throw new CProjectException(Part.GetLastError());
                }
            }
            finally
            {
                AllAccessible = LastAllAccessible;
            }
        }

        /// <summary>
        /// Updates the record whose key comes from the argument or, when the argument is null, from
        /// the XML. A missing record throws; otherwise the XML is merged and saved, and the key
        /// value is returned.
        /// </summary>
        public override object UpdatePart(string Xml, object KeyValue)
        {
            var PartInfo = CProjectHelper.GetPartInfoFromXml(ProjectInfo, Xml, ref KeyValue, CUtils.IsNull(KeyValue));
            if (PartInfo == null) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartNotFound);
            if (CUtils.IsNull(KeyValue)) throw new CProjectException(Framework.Project.Info.Properties.Resources.strKeyValueError);
            KeyValue = PartInfo.MainTableInfo.GetCorrectedKeyValue(KeyValue);
            var LastAllAccessible = AllAccessible;
            AllAccessible = DefaultAllAccessible;
            try
            {
                using (var Part = CServerPart.Create(this, PartInfo, null))
                {
                    Part.IsBackground = true;
                    // The record is loaded by its key first, so the merge changes an existing row
                    // rather than adding one.
                    Part.LoadRecord(PartInfo.MainTableInfo.KeyFieldInfo, KeyValue);
                    if (Part.MainTable.IsEmpty) throw new CProjectException("Record not found !" + Environment.NewLine +
                        "Part = " + PartInfo.GetIdentifierMessage() + Environment.NewLine +
                        "KeyValue = " + KeyValue);
                    using (var Stream = new MemoryStream(Encoding.UTF8.GetBytes(Xml)))
                    {
                        Part.Merge(Stream, CDataTransferFileType.Xml, true, false);
                        if (Part.SaveRecord())
                            return Part.ActiveKeyValue;
                        else throw new CProjectException(Part.GetLastError());
                    }
                }
            }
            finally
            {
                AllAccessible = LastAllAccessible;
            }
        }

        /// <summary>
        /// Runs a part command on the merged client data after the access check. An unknown part ID
        /// returns false. The command and its serialized parameters are logged in finally.
        /// </summary>
        public override object ExecutePartCommand(Guid ID, CPartCommandInfo CommandInfo, DataSet Data, params object[] Parameters)
        {
            CheckIsAccessible(CommandInfo);
            var Part = CServerPart.Parts[ID];
            if (Part == null) return false;
            OpenConnection();
            try
            {
                Part.MergeData(Data, false, true);
                Part.ShowMessageDisabled = CProjectAdapterContainer.GetShowMessageDisabled(Data.ExtendedProperties);
                Part.ErrorDisabled = CProjectAdapterContainer.GetErrorDisabled(Data.ExtendedProperties);
                var Result = Part.ExecuteCommand(CommandInfo, null, Parameters);
                // A result that is the part's data set, or one of its tables, is copied because
                // finally clears the part's data.
                if (Result == Part.Data) Result = Part.Data.Copy();
                else if (Result is DataTable && (Result as DataTable).DataSet == Part.Data) Result = (Result as DataTable).Copy();
                return Result;
            }
            finally
            {
                if (CheckLogEnabled())
                    AddToLogs(CLogProcessType.ExecutePartCommand, CommandInfo.ProjectInfo.ID, CProjectObjectType.PartCommand,
                        CommandInfo.PartInfo.ID, 0, CommandInfo.Name, CommandInfo.Caption, "",
                        Parameters != null ? CXmlSerializer.SerializeAsString(Parameters) : "", new byte[0]);
                Part.ClearData(false);
                CloseConnection();
            }
        }

        public override string GetPartLastError(Guid ID)
        {
            var Part = CServerPart.Parts[ID];
            if (Part == null) return "";
            return Part.GetLastError();
        }

        /// <summary>
        /// Creates and runs a server command after the access check; the call is logged with
        /// serialized parameters even when it throws.
        /// </summary>
        public override object ExecuteCommand(CCommandInfo CommandInfo, params object[] Parameters)
        {
            CheckIsAccessible(CommandInfo);
            OpenConnection();
            try
            {
                return CServerCommand.Create(this, CommandInfo, null).Execute(this, Parameters);
            }
            finally
            {
                if (CheckLogEnabled())
                    AddToLogs(CLogProcessType.ExecuteCommand, CommandInfo.ProjectInfo.ID, CProjectObjectType.Command,
                        CommandInfo.ID, 0, "", "", "", Parameters != null ? CXmlSerializer.SerializeAsString(Parameters) : "", new byte[0]);
                CloseConnection();
            }
        }

        /// <summary>
        /// Builds the SQL of a designer SQL command and runs it as its execute type says. The call
        /// is logged with its parameters in finally.
        /// </summary>
        public override object ExecuteSqlCommand(CSqlCommandInfo CommandInfo, CParameterItemValueList Parameters = null)
        {
            OpenConnection();
            try
            {
                using (var Command = Connection.CreateCommand())
                {
                    SqlBuilder.CreateParameters();
                    var SqlCommand = SqlBuilder.GetSqlCommand(CommandInfo, Parameters);
                    if (Parameters != null && Parameters.Count > 0)
                    {
                        // With parameter values given, custom commands embedded in the SQL text
                        // are replaced by values taken from those parameters. A custom command
                        // that finds no value stays as it is.
                        var CustomCommands = CCustomCommandInfo.GetCommands(SqlCommand.Sql);
                        foreach (var CustomCommand in CustomCommands)
                        {
                            var EventArgs = new CGetCustomCommandValueEventArgs(CustomCommand, SqlCommand, SqlCommand.Parameters);
                            var Value = CProjectDataHelper.GetParameterCommandValue(CommandInfo.ProjectInfo, Parameters, SqlBuilder, EventArgs);
                            if (EventArgs.Found)
                                SqlCommand.Sql = CustomCommand.SetValue(CustomCommands, SqlCommand.Sql, Value);
                        }
                    }
                    PrepareCommand(Command, SqlCommand, false);
                    if (DefaultCommandTimeout > 0) Command.CommandTimeout = DefaultCommandTimeout;
                    return CProjectDataHelper.ExecuteCommand(Command, CommandInfo.ExecuteType);
                }
            }
            finally
            {
                if (CheckLogEnabled())
                    AddToLogs(CLogProcessType.ExecuteSqlCommand, CommandInfo.ProjectInfo.ID, CProjectObjectType.SqlCommand,
                        CommandInfo.ID, 0, "", "", "", Parameters != null ? Parameters.GetAsString() : "", new byte[0]);
                CloseConnection();
            }
        }

        /// <summary>
        /// Runs a procedure through a new command; the call is logged with its parameters in
        /// finally.
        /// </summary>
        public override object ExecuteProcedure(CProcedureInfo ProcedureInfo, CParameterItemValueList Parameters = null)
        {
            OpenConnection();
            try
            {
                using (var Command = Connection.CreateCommand())
                {
                    PrepareCommand(Command, SqlBuilder.GetExecuteProcedure(ProcedureInfo, Parameters));
                    if (DefaultCommandTimeout > 0) Command.CommandTimeout = DefaultCommandTimeout;
                    return CProjectDataHelper.ExecuteCommand(Command, ProcedureInfo.ExecuteType);
                }
            }
            finally
            {
                if (CheckLogEnabled())
                    AddToLogs(CLogProcessType.ExecuteProcedure, ProcedureInfo.ProjectInfo.ID, CProjectObjectType.Procedure,
                        ProcedureInfo.ID, 0, "", "", "", Parameters != null ? Parameters.GetAsString() : "", new byte[0]);
                CloseConnection();
            }
        }

        /// <summary>
        /// Loads all data of a report through a background report object.
        /// </summary>
        public override DataSet LoadReport(CReportInfo ReportInfo, CParameterItemValueList Parameters = null)
        {
            OpenConnection();
            try
            {
                var Report = CServerReport.Create(this, ReportInfo, Parameters, null, null);
                Report.IsBackground = true;
                Report.LoadRecords();
                return Report.Data;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// With caching on and a non-zero caching duration, the cache serves the relation;
        /// otherwise the relation select runs on the shared adapter's select command.
        /// </summary>
        public override DataTable GetObjectRelationData(CObjectRelationInfo RelationInfo, object Object, DataRow Data, bool ByFieldSelection)
        {
            if (ProjectInfo.CachingEnabled && RelationInfo.CachingDuration != 0)
                return GetObjectRelationDataFromCache(RelationInfo, Object, Data, ByFieldSelection, ByFieldSelection);
            OpenConnection();
            try
            {
                SqlBuilder.CreateParameters();
                var Result = new DataTable(RelationInfo.RelationObjectInfo.Name);
                PrepareCommand(CommonAdapter.SelectCommand,
                    SqlBuilder.GetObjectRelationSelect(RelationInfo, null, Object, Data, ByFieldSelection, ByFieldSelection, false, false, false), false);
                CommonAdapter.Fill(Result);
                return Result;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Loads the relation's first data, from the cache when caching applies.
        /// </summary>
        public override DataTable GetObjectRelationFirstData(CObjectRelationInfo RelationInfo, CConditionInfo Filter, object Object, System.Data.DataRow Data, bool NotCreateRelationFilterItems, bool FirstSingleValue)
        {
            if (ProjectInfo.CachingEnabled && RelationInfo.CachingDuration != 0)
                return GetObjectRelationFirstDataFromCache(RelationInfo, Filter, Object, Data, NotCreateRelationFilterItems, FirstSingleValue);
            OpenConnection();
            try
            {
                var Result = new DataTable(RelationInfo.RelationObjectInfo.Name);
                PrepareCommand(CommonAdapter.SelectCommand, SqlBuilder.GetObjectRelationSelect(RelationInfo, Filter, Object, Data, false, true, FirstSingleValue, NotCreateRelationFilterItems, false));
                CommonAdapter.Fill(Result);
                // With FirstSingleValue, more than one match in the ___COUNT___ column drops the
                // rows, so only a single, unambiguous match is returned.
                if (FirstSingleValue && Result.DefaultView.Count > 0 && Convert.ToInt32(Result.DefaultView[0]["___COUNT___"]) > 1) Result.Rows.Clear();
                return Result;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Maximum of the field under the filter; the DBNull an empty set returns becomes null.
        /// </summary>
        public override object GetMaxValue(CFieldInfo FieldInfo, CConditionInfo Filter = null)
        {
            OpenConnection();
            try
            {
                var Value = ExecuteScalar(SqlBuilder.GetMaxValueSelect(FieldInfo, Filter));
                if (Value is DBNull) Value = null;
                return Value;
            }
            finally
            {
                CloseConnection();
            }
        }

        public override object GetVirtualAutoIncrementValue(CFieldInfo FieldInfo, bool Temporary, CConditionInfo Filter,
            bool CheckExistence, bool Exists)
        {
            return GetVirtualAutoIncrementValue(FieldInfo, Temporary, Filter, CheckExistence, Exists, 0);
        }

        /// <summary>
        /// Hands out the next virtual auto-increment value from the values table. Without Exists,
        /// the counter row is updated and its value read; no row means a new row is inserted with
        /// the increased maximum. When the value is already used in the data, the increased maximum
        /// replaces it, inserting the row if the update touched none. Any exception retries the
        /// whole call: the first attempt plus ten retries are made, and the eleventh failure is
        /// rethrown.
        /// </summary>
        protected object GetVirtualAutoIncrementValue(CFieldInfo FieldInfo, bool Temporary, CConditionInfo Filter,
            bool CheckExistence, bool Exists, int RecursiveCounter)
        {
            try
            {
                var UpdateFilter = SqlBuilder.GetVirtualAutoIncrementUpdateFilter(FieldInfo, Temporary, Filter);
                // Exists puts a non-null placeholder here so the next branch always takes the
                // increased maximum.
                var Value = Exists ? 1 :
                    ExecuteScalar(SqlBuilder.GetVirtualAutoIncrementUpdate(FieldInfo, UpdateFilter), true);
                if (Value != null)
                {
                    if ((CheckExistence || Exists) && (Exists || IsFieldValueExists(FieldInfo, Filter, Value)))
                    {
                        Value = GetIncreasedMaxValue(FieldInfo, Filter);
                        if (ExecuteNonQuery(SqlBuilder.GetVirtualAutoIncrementUpdate(FieldInfo, UpdateFilter, CFieldAssignmentType.Equalize, Value, Value), true) == 0)
                            AddVirtualAutoIncrementValue(FieldInfo, Temporary, Filter, Value);
                    }
                }
                else AddVirtualAutoIncrementValue(FieldInfo, Temporary, Filter, Value = GetIncreasedMaxValue(FieldInfo, Filter));
                return Value;
            }
            catch
            {
                RecursiveCounter++;
                if (RecursiveCounter > 10) throw;
                return GetVirtualAutoIncrementValue(FieldInfo, Temporary, Filter, CheckExistence, Exists, RecursiveCounter);
            }
        }

        /// <summary>
        /// Inserts a counter row keyed by project, table, field, temporary flag and the filter's
        /// SQL text; aliases are reset first so the filter text is rendered with fresh aliases.
        /// </summary>
        protected void AddVirtualAutoIncrementValue(CFieldInfo FieldInfo, bool Temporary, CConditionInfo Filter, object Value)
        {
            SqlBuilder.ResetAliases();
            ExecuteNonQuery(SqlBuilder.GetInsert(Projects.VirtualAutoIncrementValuesTable, Projects.VirtualAutoIncrementValuesFields,
                new object[] { 
                    FieldInfo.ProjectInfo.ID, FieldInfo.Owner.ID, FieldInfo.ID, Temporary, 
                    Filter != null ? SqlBuilder.GetConditionSql(Filter, true, true) : null,
                    Value
                }), true);
        }

        /// <summary>
        /// Deletes the counter row with the same key that AddVirtualAutoIncrementValue writes.
        /// </summary>
        protected void RemoveVirtualAutoIncrementValue(CFieldInfo FieldInfo, bool Temporary, CConditionInfo Filter)
        {
            SqlBuilder.ResetAliases();
            ExecuteNonQuery(SqlBuilder.GetDelete(Projects.VirtualAutoIncrementValuesTable, new CConditionInfo(FieldInfo.Owner.Fields,
                new CConditionItemInfo(Projects.VirtualAutoIncrementValuesTable["ProjectID"], FieldInfo.ProjectInfo.ID),
                new CConditionItemInfo(Projects.VirtualAutoIncrementValuesTable["TableID"], FieldInfo.Owner.ID),
                new CConditionItemInfo(Projects.VirtualAutoIncrementValuesTable["FieldID"], FieldInfo.ID),
                new CConditionItemInfo(Projects.VirtualAutoIncrementValuesTable["Temporary"], Temporary),
                new CConditionItemInfo(Projects.VirtualAutoIncrementValuesTable["Filter"], Filter != null ? SqlBuilder.GetConditionSql(Filter, true, true) : null))), true);
        }

        /// <summary>
        /// Builds a select of the sessions that hold any of the part's loaded records in the same
        /// company and period. Each row of the main table, and of tables shared by more than one
        /// part, adds one OR group. Returns null when there is no such row.
        /// </summary>
        public CSqlSelectCommand GetRecordOwnerSelect(CServerPart Part)
        {
            var ObjectInfo = Part.ProjectAdapter.DesignerProjectInfo.ManagedViews["RecordOwners"];
            var Filter = new CConditionInfo(ObjectInfo.Fields, CLogicOperator.Or);
            foreach (var TableObject in Part.Tables)
                if (TableObject == Part.MainTable || TableObject.ObjectInfo.TableInfo.UsedParts.Count > 1)
                    foreach (var RowView in TableObject.DefaultView)
                    {
                        var GroupFilter = CConditionGroupInfo.Create(Filter);
                        CConditionItemInfo.Create(Filter, GroupFilter, ObjectInfo["CompanyID"], CompanyInfo.ID);
                        CConditionItemInfo.Create(Filter, GroupFilter, ObjectInfo["PeriodID"], PeriodInfo.ID);
                        CConditionItemInfo.Create(Filter, GroupFilter, ObjectInfo["TableProjectID"], TableObject.ObjectInfo.TableInfo.ProjectInfo.ID);
                        CConditionItemInfo.Create(Filter, GroupFilter, ObjectInfo["TableID"], TableObject.ObjectInfo.TableInfo.ID);
                        // Holdings by this same part and read-only holdings are excluded.
                        CConditionItemInfo.Create(Filter, GroupFilter, ObjectInfo["PartUID"], CCompareOperator.NotEqual, Part.ID);
                        CConditionItemInfo.Create(Filter, GroupFilter, ObjectInfo["KeyValue"], System.Convert.ToString(TableObject.GetKeyValue(RowView)));
                        CConditionItemInfo.Create(Filter, GroupFilter, ObjectInfo["ReadOnly"], false);
                    }
            if (Filter.IsUsable())
            {
                SqlBuilder.CreateParameters();
                return SqlBuilder.GetSelect(ObjectInfo, new CFieldInfoList(ObjectInfo["UserName"], ObjectInfo["ComputerUserName"], ObjectInfo["PartUID"]), Filter);
            }
            return null;
        }

        /// <summary>
        /// Fills the part's record-owner fields from the first holder found; returns false when no
        /// one holds the records.
        /// </summary>
        public bool SetRecordOwner(CServerPart Part, bool ClearRecordOwner)
        {
            if (ClearRecordOwner) Part.ClearRecordOwner();
            var Select = GetRecordOwnerSelect(Part);
            if (Select != null)
            {
                var Values = ExecuteReader(Select);
                if (Values != null && Values.Length > 0 && Values[0].Length >= 2)
                {
                    Part.RecordOwnerUserName = CUtils.GetNotNullStringValue(Values[0][0]);
                    Part.RecordOwnerComputerUserName = CUtils.GetNotNullStringValue(Values[0][1]);
                    Part.RecordOwnerPartUID = CUtils.GetNotNullGuidValue(Values[0][2]).ToString();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The row of this session in the active users: project, user and session.
        /// </summary>
        private CConditionInfo GetActiveUserFilter(CTableInfo ObjectInfo)
        {
            return new CConditionInfo(ObjectInfo.Fields,
                new CConditionItemInfo(ObjectInfo["ProjectID"], ProjectInfo.ID),
                new CConditionItemInfo(ObjectInfo["UserID"], UserInfo.ID),
                new CConditionItemInfo(ObjectInfo["SessionID"], ID));
        }

        /// <summary>
        /// Writes this session's row into the active users: an existing row of the session gets the
        /// current company, period and access time, otherwise a new row is added.
        /// </summary>
        public bool AddOrSetToActiveUsers()
        {
            // The session's row is updated first; only when no row matched is a new one inserted,
            // with start time and last access time both set to now.
            if (UserInfo.ID == 0 || ModifyingActiveUser) return false;
            ModifyingActiveUser = true;
            try
            {
                var ObjectInfo = Projects.ActiveUsersTable;
                var Filter = GetActiveUserFilter(ObjectInfo);
                LastAccessTime = GetTime();
                if (ExecuteNonQuery(SqlBuilder.GetUpdate(ObjectInfo, Filter,
                    new CFieldValue(ObjectInfo["CompanyID"], CompanyInfo.ID),
                    new CFieldValue(ObjectInfo["PeriodID"], PeriodInfo.ID),
                    new CFieldValue(ObjectInfo["LastAccessTime"], LastAccessTime),
                    new CFieldValue(ObjectInfo["SessionEnded"], false)), true, false) > 0)
                    return true;
                return ExecuteNonQuery(SqlBuilder.GetInsert(ObjectInfo, new CFieldInfoList(ObjectInfo["ProjectID"], ObjectInfo["UserID"], ObjectInfo["UserName"],
                    ObjectInfo["ApplicationType"], ObjectInfo["ApplicationID"], ObjectInfo["CompanyID"], ObjectInfo["PeriodID"],
                    ObjectInfo["ComputerName"], ObjectInfo["ComputerUserName"], ObjectInfo["ComputerID"], ObjectInfo["LocalIPAddress"],
                    ObjectInfo["RemoteIPAddress"], ObjectInfo["MACAddress"], ObjectInfo["ApplicationVersion"], ObjectInfo["SessionID"],
                    ObjectInfo["SessionStartTime"], ObjectInfo["LastAccessTime"], ObjectInfo["SessionEnded"], ObjectInfo["ConnectionDropped"]),
                    ProjectInfo.ID, UserInfo.ID, UserInfo.Name, (byte)CUtils.ApplicationType, ApplicationID, CompanyInfo.ID, PeriodInfo.ID,
                    ComputerName, ComputerUserName, ComputerID, LocalIPAddress, RemoteIPAddress, MACAddress, ApplicationVersion, ID,
                    LastAccessTime, LastAccessTime, false, false), true, false) > 0;
            }
            finally
            {
                ModifyingActiveUser = false;
            }
        }

        /// <summary>
        /// Removes this session from the active users together with the records it holds.
        /// </summary>
        public bool DeleteActiveUser()
        {
            if (UserInfo.ID == 0 || ModifyingActiveUser) return false;
            ModifyingActiveUser = true;
            try
            {
                var ObjectInfo = Projects.ActiveUsersTable;
                var Filter = GetActiveUserFilter(ObjectInfo);
                var Result = ExecuteNonQuery(SqlBuilder.GetDelete(ObjectInfo, Filter), true, false) > 0;
                var RecordsInfo = Projects.ActiveRecordsTable;
                // Records are removed by session ID alone, across all parts of the session.
                ExecuteNonQuery(SqlBuilder.GetDelete(RecordsInfo, new CConditionInfo(RecordsInfo.Fields,
                    new CConditionItemInfo(RecordsInfo["SessionID"], ID))), true, false);
                return Result;
            }
            finally
            {
                ModifyingActiveUser = false;
            }
        }

        /// <summary>
        /// Replaces the part's rows in the active records with one row per loaded record of the
        /// tables GetRecordOwnerSelect looks at. When another user holds the record (UserName on a load;
        /// on a save UserName is null and the part's RecordOwnerUserName, which the saved data carries
        /// from the load, tells it), the rows are marked read-only.
        /// </summary>
        public void AddOrSetToActiveRecords(CServerPart Part, string UserName)
        {
            // Old rows are removed first, so reloading the part leaves no duplicates.
            DeleteActiveRecord(Part);
            var ActiveRecords = Projects.ActiveRecordsTable.ToObject<CProjectDesigner_Tables_ActiveRecords>(true);
            var Fields = new CFieldInfoList(ActiveRecords.ProjectID, ActiveRecords.UserID, ActiveRecords.SessionID, ActiveRecords.Time,
                ActiveRecords.PartProjectID, ActiveRecords.PartID_, ActiveRecords.PartUID, ActiveRecords.TableProjectID, ActiveRecords.TableID,
                ActiveRecords.KeyValue, ActiveRecords.ReadOnly);
            var Time = GetTime();
            foreach (var TableObject in Part.Tables)
                if (TableObject == Part.MainTable || TableObject.ObjectInfo.TableInfo.UsedParts.Count > 1)
                    foreach (var RowView in TableObject.DefaultView)
                        ExecuteNonQuery(SqlBuilder.GetInsert(ActiveRecords.Object, Fields, ProjectInfo.ID, UserInfo.ID, ID, Time,
                            Part.PartInfo.ProjectInfo.ID, Part.PartInfo.ID, Part.ID, TableObject.ObjectInfo.TableInfo.ProjectInfo.ID,
                            TableObject.ObjectInfo.TableInfo.ID, System.Convert.ToString(TableObject.GetKeyValue(RowView)),
                            !string.IsNullOrEmpty(UserName ?? Part.RecordOwnerUserName)), true, false);
        }

        /// <summary>
        /// Removes the rows the part holds in the active records.
        /// </summary>
        public void DeleteActiveRecord(CServerPart Part)
        {
            var ObjectInfo = Projects.ActiveRecordsTable;
            ExecuteNonQuery(SqlBuilder.GetDelete(ObjectInfo, new CConditionInfo(ObjectInfo.Fields,
                new CConditionItemInfo(ObjectInfo["SessionID"], ID),
                new CConditionItemInfo(ObjectInfo["PartUID"], Part.ID))), true, false);
        }

        /// <summary>
        /// True when another session holds the user's row, that is, when the session ID found
        /// differs from this adapter's. LoadScalar reads only one row, so with several sessions the
        /// answer depends on which row comes first.
        /// </summary>
        public bool IsUserActive()
        {
            if (UserInfo.ID == 0) return false;
            var ObjectInfo = Projects.ActiveUsersTable;
            var Filter = new CConditionInfo(ObjectInfo.Fields,
                new CConditionItemInfo(ObjectInfo["ProjectID"], ProjectInfo.ID),
                new CConditionItemInfo(ObjectInfo["UserID"], UserInfo.ID));
            var Value = LoadScalar(ObjectInfo["SessionID"], Filter);
            return !CUtils.IsNull(Value) && !object.Equals(Value, ID);
        }

        /// <summary>
        /// Updates only the company of this session's row; returns false when no row matched.
        /// </summary>
        public bool SetActiveUserCompany()
        {
            if (UserInfo.ID == 0 || ModifyingActiveUser) return false;
            ModifyingActiveUser = true;
            try
            {
                var ObjectInfo = Projects.ActiveUsersTable;
                var Filter = GetActiveUserFilter(ObjectInfo);
                return ExecuteNonQuery(SqlBuilder.GetUpdate(ObjectInfo, Filter, new CFieldValue(ObjectInfo["CompanyID"], CompanyInfo.ID)), true, false) > 0;
            }
            finally
            {
                ModifyingActiveUser = false;
            }
        }

        /// <summary>
        /// Updates the company and period of this session's row; returns false when no row matched.
        /// </summary>
        public bool SetActiveUserPeriod()
        {
            if (UserInfo.ID == 0 || ModifyingActiveUser) return false;
            ModifyingActiveUser = true;
            try
            {
                var ObjectInfo = Projects.ActiveUsersTable;
                var Filter = GetActiveUserFilter(ObjectInfo);
                return ExecuteNonQuery(SqlBuilder.GetUpdate(ObjectInfo, Filter,
                    new CFieldValue(ObjectInfo["CompanyID"], CompanyInfo.ID),
                    new CFieldValue(ObjectInfo["PeriodID"], PeriodInfo.ID)), true, false) > 0;
            }
            finally
            {
                ModifyingActiveUser = false;
            }
        }

        /// <summary>
        /// Refreshes this session's access time if the session has not ended. When nothing is
        /// updated, two diagnostic reads follow, each logging the access time it finds.
        /// </summary>
        public bool SetActiveUserLastAccessTime()
        {
            if (UserInfo.ID == 0 || ModifyingActiveUser) return false;
            ModifyingActiveUser = true;
            try
            {
                var ObjectInfo = Projects.ActiveUsersTable;
                var Filter = new CConditionInfo(ObjectInfo.Fields,
                    new CConditionItemInfo(ObjectInfo["ProjectID"], ProjectInfo.ID),
                    new CConditionItemInfo(ObjectInfo["UserID"], UserInfo.ID),
                    new CConditionItemInfo(ObjectInfo["SessionID"], ID),
                    new CConditionItemInfo(ObjectInfo["SessionEnded"], false));
                LastAccessTime = GetTime();
                var Result = ExecuteNonQuery(SqlBuilder.GetUpdate(ObjectInfo, Filter,
                    new CFieldValue(ObjectInfo["LastAccessTime"], LastAccessTime)), true, false) > 0;
                // The filter's last item is the SessionEnded condition and the one before it is
                // the SessionID condition, so they are switched off by position. A row found
                // without the first means the session was marked ended; a row found without both
                // means the user has a row in another session.
                if (!Result)
                {
                    (Filter[Filter.Count - 1] as CConditionItemInfo).Active = false;
                    var Value = LoadScalar(ObjectInfo["LastAccessTime"], Filter);
                    if (!CUtils.IsNull(Value)) CFileLogger.Default.Log("SetActiveUserLastAccessTime = 1.LastAccessTime = " + Value, true, true, true);
                    else
                    {
                        (Filter[Filter.Count - 2] as CConditionItemInfo).Active = false;
                        Value = LoadScalar(ObjectInfo["LastAccessTime"], Filter);
                        if (!CUtils.IsNull(Value)) CFileLogger.Default.Log("SetActiveUserLastAccessTime = 2.LastAccessTime = " + Value, true, true, true);
                    }
                }
                return Result;
            }
            finally
            {
                ModifyingActiveUser = false;
            }
        }

        /// <summary>
        /// Deletes users whose last access is older than the session timeout, then the records of
        /// sessions that are gone. Example: with a 20-minute timeout at 10:30 server time, rows
        /// last accessed before 10:10 are removed.
        /// </summary>
        public void DeleteInActiveUsers()
        {
            ExecuteNonQuery(new CSqlDeleteCommand(SqlBuilder.GetSqlTable(Projects.ActiveUsersTable),
                new CSqlCompareCondition(SqlBuilder.GetSqlField(Projects.ActiveUsersTable["LastAccessTime"]), CSqlCompareOperator.Less, GetTime().AddTicks(-1 * CProjectInfoHelper.SessionTimeout.Ticks))), true, false);
            DeleteInActiveRecords();
        }

        /// <summary>
        /// Removes active records matched by the session condition over the SessionIDs still in the
        /// active users, so it depends on the stale users being deleted first.
        /// </summary>
        public void DeleteInActiveRecords()
        {
            ExecuteNonQuery(new CSqlDeleteCommand(SqlBuilder.GetSqlTable(Projects.ActiveRecordsTable),
                new CSqlInViewCondition(SqlBuilder.GetSqlField(Projects.ActiveRecordsTable["SessionID"]), false,
                    new CSqlView(SqlBuilder.GetSelect(Projects.ActiveUsersTable, new CFieldInfoList(Projects.ActiveUsersTable["SessionID"]))))), true, false);
        }

        /// <summary>
        /// Writes one log row with the session's context and the given details; nothing is written
        /// before initialization or without the designer project.
        /// </summary>
        public override void AddToLogs(CLogProcessType ProcessType, CLogCustomProcessType? CustomProcessType, int ObjectProjectID,
            CProjectObjectType? ObjectType, int ObjectID, int SubObjectID, string KeyValue, string Explanation, string Filter, string Parameters, byte[] Data)
        {
            if (!ProjectInfo.DesignerProjectAvailable || !Initialized) return;
            ExecuteNonQuery(SqlBuilder.GetInsert(Projects.LogsTable, Projects.LogsFields, GetTime(),
                (byte)CUtils.ApplicationType, ApplicationID, CompanyInfo.ID, PeriodInfo.ID,
                (byte)ProcessType, (byte?)CustomProcessType, ProjectInfo.ID, UserInfo.ID, ComputerName, ComputerUserName, ComputerID,
                LocalIPAddress, RemoteIPAddress, MACAddress,
                ApplicationVersion, ID, ObjectProjectID, (short?)ObjectType, ObjectID, SubObjectID, KeyValue,
                Explanation, Filter, Parameters, Data), true, false);
        }

        /// <summary>
        /// Raises the custom version after a newer publish. It loads the stored custom version with
        /// logging paused and goes on only when forced, or when the publish time is later and
        /// version history exists in between. It then increases the version, adds announcements,
        /// mails customers and writes the event log, logging any failure of those steps.
        /// </summary>
        public bool IncreaseCustomVersionAndNotifyIfNeeded(bool Force = false, string Announcement = null, int CategoryID = 0)
        {
            if (!ProjectInfo.DesignerProjectAvailable) return false;
            var LogEnabled = this.LogEnabled;
            this.LogEnabled = false;
            try
            {
                CProjectHelper.LoadCustomVersion(this);
            }
            finally
            {
                this.LogEnabled = LogEnabled;
            }
            var DateTime = Settings.CustomVersionDate;
            // The update time, when present, takes precedence over the version date for the
            // comparison with the publish time.
            if (Settings.CustomVersionUpdateTime != null) DateTime = Settings.CustomVersionUpdateTime;
            if (!Force && !(Settings.CustomVersion != null && DateTime != null && CApplicationSettings.Default.PublishTime != null && CApplicationSettings.Default.PublishTime > DateTime))
                return false;
            var LastVersionHistoryID = 0;
            if (!Force)
                try
                {
                    LastVersionHistoryID = CProjectHelper.GetSpecialLastVersionHistoryID(this, DateTime, CApplicationSettings.Default.PublishTime);
                }
                catch (Exception Ex)
                {
                    CFileEventLogger.Log(Ex, null, null, true, true);
                    return false;
                }
            // Without force, finding no history entry between the two times means there is nothing
            // to announce.
            if (!Force && LastVersionHistoryID == 0) return false;
            var ProjectDesigner = DesignerProjectInfo.ToObject<CProjectDesigner>(true);
            // The old version is kept for the subject, which names both the old and the new
            // version.
            var LastCustomVersion = Settings.CustomVersion;
            Settings.CustomVersion = CUtils.IncreaseVersion(LastCustomVersion, int.MaxValue);
            Settings.CustomVersionUpdateTime = GetTime();
            Settings.CustomVersionDate = Settings.CustomVersionUpdateTime.Value.Date;
            var ProducerProjectName = GetPublishingName();
            var Subject = (!string.IsNullOrEmpty(ProducerProjectName) ? ProducerProjectName + " - " : null) +
                string.Format(Resources.strSoftwareVersionUpgraded, LastCustomVersion, Settings.CustomVersion);
            try
            {
                if (!string.IsNullOrEmpty(Announcement)) CProjectHelper.AddAnnouncement(Announcement, CAnnouncementType.Announcements, CategoryID, null, null, ProjectInfo.Version.ToString());
                CProjectHelper.AddAnnouncement(Subject, CAnnouncementType.Announcements, 0, null, null, ProjectInfo.Version.ToString());
            }
            catch (Exception Ex)
            {
                CFileEventLogger.Log(Ex, null, null, true, true);
            }
            Subject = ProjectInfo.Caption + " - " + Subject;
            try
            {
                CProjectHelper.SendMailToCustomer(Subject, Subject, false, null, true);
            }
            catch (Exception Ex)
            {
                CFileEventLogger.Log(Ex, null, null, true, true);
            }
            CFileEventLogger.Log(Subject, true, true, System.Diagnostics.EventLogEntryType.Information);
            var ProgrammingForSetupPartInfo = ProjectDesigner.Parts.Settings;
            var SettingsTableInfo = ProgrammingForSetupPartInfo.Tables.Settings;
            var Filter = new CConditionInfo(SettingsTableInfo.Object.Fields,
                new CConditionItemInfo(SettingsTableInfo.ProjectID, ProjectInfo.ID));
            // The direct update runs without taking SyncRoot. When it changes no row, the settings
            // part loads the project's settings record, or creates one, and saves the version
            // there.
            if (ExecuteNonQueryWithoutLock(SqlBuilder.GetUpdate((CTableInfo)SettingsTableInfo.Object, Filter,
                new CFieldValue(SettingsTableInfo.CustomVersion, Settings.CustomVersion.ToString()),
                new CFieldValue(SettingsTableInfo.CustomVersionDate, Settings.CustomVersionDate),
                new CFieldValue(SettingsTableInfo.CustomVersionUpdateTime, Settings.CustomVersionUpdateTime))) <= 0)
                using (var Part = CServerPart.Create(this, ProgrammingForSetupPartInfo.Object, Filter))
                {
                    Part.LoadRecords();
                    if (Part.MainTable.IsEmpty) Part.NewRecord();
                    var RowView = Part.ActiveRowView.ToObject<CProjectDesigner_Tables_Settings_Data>(true);
                    RowView.CustomVersion = Settings.CustomVersion.ToString();
                    RowView.CustomVersionDate = Settings.CustomVersionDate;
                    RowView.CustomVersionUpdateTime = Settings.CustomVersionUpdateTime;
                    RowView.EndEdit();
                    return Part.SaveRecord();
                }
            else return true;
        }

        /// <summary>
        /// Latest price time before tomorrow for the project, read with logging paused;
        /// DateTime.MinValue when no price is stored.
        /// </summary>
        public DateTime GetLastCurrencyPriceDateTime()
        {
            var LastLogEnabled = LogEnabled;
            LogEnabled = false;
            try
            {
                var Table = DesignerProjectInfo.Tables["CurrencyPrices"];
                var Filter = new CConditionInfo(Table.Fields,
                    new CConditionItemInfo(Table["PriceTime"], CCompareOperator.Less, DateTime.Today.AddDays(1)));
                CProjectHelper.CreateProjectIDFilterItemAndDefaultValue(this, Table.ProjectInfo, Table, Table.Fields, Filter, null);
                var Data = LoadDataObject(Table, new CFieldInfoList(Table["PriceTime"]), Filter,
                    new COrderedFieldInfoList(new COrderedFieldInfo(Table["PriceTime"], COrderType.Descending)), 0, 1);
                return Data.DefaultView.Count > 0 ? (DateTime)Data.DefaultView[0]["PriceTime"] : DateTime.MinValue;
            }
            finally
            {
                LogEnabled = LastLogEnabled;
            }
        }

        /// <summary>
        /// True when automatic loading is on and prices are missing or older than the interval.
        /// Example: with an interval of 1 and the last prices from yesterday, yesterday plus one
        /// day is today, so loading is due.
        /// </summary>
        public bool CanAutoLoadCurrencyPrices()
        {
            if (!ProjectInfo.CurrencyUsageEnabled || !CProjectAdapterBase.Settings.AutoLoadCurrencyPrices) return false;
            var DateTime = GetLastCurrencyPriceDateTime();
            if (DateTime == System.DateTime.MinValue) return true;
            return DateTime.Date.AddDays(CProjectAdapterBase.Settings.CurrencyPriceAutoLoadInterval) <= System.DateTime.Today;
        }

        /// <summary>
        /// Under SyncRoot and with all access, loads the stored prices and the project's active
        /// currencies. It updates each currency's row or adds one, fetches prices from the internet
        /// and saves. ErrorMessage gets the part's last error when saving fails.
        /// </summary>
        public bool GetAndSaveTodaysCurrencyPrices(ref string ErrorMessage, bool IfExistsDoNothing = false)
        {
            lock (SyncRoot)
            {
                var LastAllAccessible = AllAccessible;
                AllAccessible = true;
                try
                {
                    var PartInfo = DesignerProjectInfo.Parts["CurrencyPrices"];
                    using (var Part = CServerPart.Create(this, PartInfo, null))
                    {
                        Part.IsBackground = true;
                        CProjectHelper.CreateRequiredFilterItemsAndDefaultValues(Part.MainTable, Configuration.ProjectID);
                        CConditionItemInfo.Create(Part.MainTable.Filter, PartInfo.MainTableInfo["PriceTime"], CCompareOperator.GreatEqual, (object)null);
                        Part.LoadRecords();
                        var CurrencyTableInfo = DesignerProjectInfo.Tables["Currencies"];
                        var Data = LoadDataObject(CurrencyTableInfo,
                            new CConditionInfo(CurrencyTableInfo.Fields,
                                new CConditionItemInfo(CurrencyTableInfo["ProjectID"], Configuration.ProjectID),
                                new CConditionItemInfo(CurrencyTableInfo["Status"], CCompareOperator.Equal, (byte)CItemStatus.Active)));
                        // With IfExistsDoNothing, any stored row ends the call with true before
                        // anything changes.
                        if (IfExistsDoNothing && Part.MainTable.DefaultView.Count > 0) return true;
                        foreach (DataRowView RowView in Data.DefaultView)
                        {
                            DataRowView PriceRowView = null;
                            // An existing price row is found by CurrencyID and reused, so each
                            // currency keeps a single row.
                            var Index = CDataSearch.Search(Part.MainTable.Table, "CurrencyID", RowView["CurrencyID"]);
                            if (Index == -1)
                                PriceRowView = Part.AddNewRowView(false);
                            else PriceRowView = Part.MainTable.DefaultView[Index];
                            PriceRowView["PriceTime"] = DateTime.Now;
                            PriceRowView["CurrencyID"] = RowView["CurrencyID"];
                            PriceRowView["CurrencyCode"] = RowView["CurrencyCode"]; // the helper finds the fetched prices' rows by code
                            PriceRowView.EndEdit();
                        }
                        // Prices are fetched for the rows prepared above, relative to the
                        // configured currency.
                        CCurrencyHelper.GetCurrencyPricesFromInternet(Part.MainTable.Table, CProjectAdapterBase.Settings.CurrencyID);
                        if (!Part.SaveRecord())
                        {
                            ErrorMessage = Part.GetLastError();
                            return false;
                        }
                        return true;
                    }
                }
                finally
                {
                    AllAccessible = LastAllAccessible;
                }
            }
        }

        /// <summary>
        /// Points a DevExpress SQL Server data source at this adapter's server and sets its
        /// authentication and credentials, then maps its database name to the real one. Other
        /// connection types are left alone.
        /// </summary>
        public void CheckAndCorrectSqlDataSourceConnectionParameters(DevExpress.DataAccess.Sql.SqlDataSource DataSource)
        {
            if (DataSource.ConnectionParameters is DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters)
            {
                var ConnectionParameters = DataSource.ConnectionParameters as DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters;
                ConnectionParameters.AuthorizationType = ConnectionInfo.TrustedConnection ?
                    DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.Windows :
                    DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
                ConnectionParameters.ServerName = ConnectionInfo.ServerAddress;
                ConnectionParameters.UserName = ConnectionInfo.UserName;
                ConnectionParameters.Password = ConnectionInfo.Password;
                // The name is looked up as a designer project database, then as a project
                // database, then through the projects' database list; when nothing matches, the
                // name stays as it is.
                var DatabaseInfo = Configuration.AccessInfos[ActiveDesignerProjectInfo.Name, ConnectionParameters.DatabaseName];
                if (DatabaseInfo == null)
                {
                    DatabaseInfo = Configuration.AccessInfos[ProjectInfo.Name, ConnectionParameters.DatabaseName];
                    if (DatabaseInfo == null)
                    {
                        var Database = Projects.Databases[ConnectionParameters.DatabaseName];
                        if (Database != null)
                            DatabaseInfo = Configuration.AccessInfos[Database];
                    }
                }
                if (DatabaseInfo != null)
                    ConnectionParameters.DatabaseName = DatabaseInfo.DatabaseName;
            }
        }

        /// <summary>
        /// Accepts any object and handles only SqlDataSource instances.
        /// </summary>
        public void CheckAndCorrectSqlDataSourceConnectionParameters(object DataSource)
        {
            if (DataSource is DevExpress.DataAccess.Sql.SqlDataSource)
                CheckAndCorrectSqlDataSourceConnectionParameters(DataSource as DevExpress.DataAccess.Sql.SqlDataSource);
        }
        #endregion
    }
}
