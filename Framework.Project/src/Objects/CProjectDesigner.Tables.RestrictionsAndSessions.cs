/*
 * Defines strongly typed accessors for ten tables of the project designer's own schema: three
 * address lists and two computer-ID lists, e-mail and FTP settings, live user sessions, records
 * held open by those sessions, and user messages. Each class derives from
 * CObjectContainer<CTableInfo>, returns its TableName constant through the ContainerName override,
 * and exposes one CFieldInfo property per column. Every property looks up its column by a literal
 * string through the inherited Object indexer on each read; nothing is cached here. Renaming a
 * column in the schema therefore means changing that string, while the property name can stay the
 * same.
 */
using System;
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Table wrapper for the ForbiddenIPAddresses table: five row audit columns, the owning
    /// ProjectID, and an Address with its Status.
    /// </summary>
    public class CProjectDesigner_Tables_ForbiddenIPAddresses : CObjectContainer<CTableInfo>
    {
        #region Construction

        /// <summary>
        /// Takes no arguments and adds nothing to base construction, so a wrapper can be made with
        /// a plain new().
        /// </summary>
        public CProjectDesigner_Tables_ForbiddenIPAddresses()
        {
        }

        /// <summary>
        /// Adds no members of its own, so every name on
        /// ProjectDesigner_User.ForbiddenIPAddresses.FieldNames can be reached through this nested
        /// type as well, keeping callers pointed at the table wrapper.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.ForbiddenIPAddresses.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// A compile-time constant, so callers in other assemblies copy the text into their own
        /// code; changing it needs those callers rebuilt as well as this class.
        /// </summary>
        public const string TableName = "ForbiddenIPAddresses";

        /// <summary>
        /// Returns TableName, so the base container and code that uses the constant always share a
        /// single spelling of the table name.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each property reads Object with the column's exact name and
        /// CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument, so the lookup runs
        /// again on every get and its not-found handling is decided by that flag and the indexer.
        /// </summary>
        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This and the next three properties are the same audit quartet that the address,
        /// computer-ID, settings and message wrappers all repeat under the same names.
        /// </summary>
        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The column that ties a row to one project; every wrapper in this file exposes it.
        /// </summary>
        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The lookup string must match the column name exactly. The property name is free to
        /// change, but this literal is not.
        /// </summary>
        public CFieldInfo Address
        {
            get { return Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Status is exposed only as a column descriptor here; what its values mean is not defined
        /// in this class.
        /// </summary>
        public CFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

    /// <summary>
    /// Same layout as the forbidden-IP wrapper, with an Address and Status pair, but bound to the
    /// AllowedMACAddresses table.
    /// </summary>
    public class CProjectDesigner_Tables_AllowedMACAddresses : CObjectContainer<CTableInfo>
    {
        #region Construction

        public CProjectDesigner_Tables_AllowedMACAddresses()
        {
        }

        /// <summary>
        /// Adds no members of its own; it brings the names of
        /// ProjectDesigner_User.AllowedMACAddresses.FieldNames under this wrapper's scope.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.AllowedMACAddresses.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Must equal the table's name in the schema, because ContainerName hands exactly this text
        /// to the base container.
        /// </summary>
        public const string TableName = "AllowedMACAddresses";

        /// <summary>
        /// Keeps the container name and the public constant identical by returning the constant
        /// itself.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The column lookups follow the pattern shown on the first wrapper, with one indexer call
        /// per read and no caching.
        /// </summary>
        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Shares its name and lookup string with the Address column of the IP wrappers; only the
        /// table this container stands for differs.
        /// </summary>
        public CFieldInfo Address
        {
            get { return Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

    /// <summary>
    /// Bound to ForbiddenMACAddresses; its columns match the allowed-MAC wrapper one for one, so
    /// the two classes differ only in table name and FieldNames base.
    /// </summary>
    public class CProjectDesigner_Tables_ForbiddenMACAddresses : CObjectContainer<CTableInfo>
    {
        #region Construction

        public CProjectDesigner_Tables_ForbiddenMACAddresses()
        {
        }

        /// <summary>
        /// Derives from the ForbiddenMACAddresses field-name set rather than the allowed one, which
        /// is the only other difference from the allowed-MAC wrapper.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.ForbiddenMACAddresses.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// The constant is public, so callers can name the table without creating a wrapper.
        /// </summary>
        public const string TableName = "ForbiddenMACAddresses";

        /// <summary>
        /// Returns the constant unchanged, with no prefix or suffix added.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Same literal "Address" as the other address tables, so each one keeps a column with
        /// exactly that name.
        /// </summary>
        public CFieldInfo Address
        {
            get { return Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

    /// <summary>
    /// Bound to AllowedComputerIDs; it keeps the address-list layout but names the identifying
    /// column ComputerID instead of Address.
    /// </summary>
    public class CProjectDesigner_Tables_AllowedComputerIDs : CObjectContainer<CTableInfo>
    {
        #region Construction

        public CProjectDesigner_Tables_AllowedComputerIDs()
        {
        }

        /// <summary>
        /// Adds no members of its own; it brings in
        /// ProjectDesigner_User.AllowedComputerIDs.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.AllowedComputerIDs.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Must match the schema name exactly, since ContainerName returns this literal.
        /// </summary>
        public const string TableName = "AllowedComputerIDs";

        /// <summary>
        /// Reports the constant as the container name.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Replaces the Address column of the address wrappers; the lookup string "ComputerID" is
        /// also used by the ActiveUsers wrapper for its column of the same name.
        /// </summary>
        public CFieldInfo ComputerID
        {
            get { return Object["ComputerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

    /// <summary>
    /// The forbidden counterpart of the allowed-computer-ID wrapper, with the same eight columns in
    /// the same order.
    /// </summary>
    public class CProjectDesigner_Tables_ForbiddenComputerIDs : CObjectContainer<CTableInfo>
    {
        #region Construction

        public CProjectDesigner_Tables_ForbiddenComputerIDs()
        {
        }

        /// <summary>
        /// Adds no members of its own; it brings in
        /// ProjectDesigner_User.ForbiddenComputerIDs.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.ForbiddenComputerIDs.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Table name constant; editing it also changes ContainerName.
        /// </summary>
        public const string TableName = "ForbiddenComputerIDs";

        /// <summary>
        /// Returns the constant, so the two cannot drift apart.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Looked up by the literal "ComputerID"; the schema must keep that name for this property
        /// to resolve.
        /// </summary>
        public CFieldInfo ComputerID
        {
            get { return Object["ComputerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

    /// <summary>
    /// Bound to EMailSettings. After the audit and ProjectID columns it lists server, port, SSL and
    /// login columns, then sender and default message columns.
    /// </summary>
    public class CProjectDesigner_Tables_EMailSettings : CObjectContainer<CTableInfo>
    {
        #region Construction

        public CProjectDesigner_Tables_EMailSettings()
        {
        }

        /// <summary>
        /// Adds no members of its own; it brings in ProjectDesigner_User.EMailSettings.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.EMailSettings.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Public constant naming the settings table, also returned as ContainerName.
        /// </summary>
        public const string TableName = "EMailSettings";

        /// <summary>
        /// Returns TableName as the container name.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Enabled, ServerAddress, Port, EnableSsl, UserName and Password use the same lookup
        /// strings as the FTP settings wrapper, so the two tables share those column names.
        /// </summary>
        public CFieldInfo Enabled
        {
            get { return Object["Enabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ServerAddress
        {
            get { return Object["ServerAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Port
        {
            get { return Object["Port", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo EnableSsl
        {
            get { return Object["EnableSsl", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo UserName
        {
            get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Returns the column's CFieldInfo, not a stored password; this class never reads row data.
        /// </summary>
        public CFieldInfo Password
        {
            get { return Object["Password", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// From is a keyword only inside query expressions, so it is valid as a property name here.
        /// </summary>
        public CFieldInfo From
        {
            get { return Object["From", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo DisplayName
        {
            get { return Object["DisplayName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// DefaultSubject and DefaultBody are columns this wrapper has and the FTP wrapper lacks.
        /// </summary>
        public CFieldInfo DefaultSubject
        {
            get { return Object["DefaultSubject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo DefaultBody
        {
            get { return Object["DefaultBody", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

    /// <summary>
    /// Bound to FtpSettings. It shares the first twelve columns with the e-mail settings wrapper
    /// and adds Directory.
    /// </summary>
    public class CProjectDesigner_Tables_FtpSettings : CObjectContainer<CTableInfo>
    {
        #region Construction

        public CProjectDesigner_Tables_FtpSettings()
        {
        }

        /// <summary>
        /// Adds no members of its own; it brings in ProjectDesigner_User.FtpSettings.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.FtpSettings.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Must match the FTP settings table name exactly.
        /// </summary>
        public const string TableName = "FtpSettings";

        /// <summary>
        /// Returns TableName as the container name.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Same lookup string as the e-mail wrapper's Enabled, but resolved against this
        /// container's own table.
        /// </summary>
        public CFieldInfo Enabled
        {
            get { return Object["Enabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ServerAddress
        {
            get { return Object["ServerAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Port
        {
            get { return Object["Port", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo EnableSsl
        {
            get { return Object["EnableSsl", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo UserName
        {
            get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Password
        {
            get { return Object["Password", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The only column here that the e-mail settings wrapper does not have.
        /// </summary>
        public CFieldInfo Directory
        {
            get { return Object["Directory", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

    /// <summary>
    /// Bound to ActiveUsers. Unlike the wrappers above, it has no RowCreate or RowUpdate columns;
    /// after RowID and ProjectID it holds user, application, company, period, computer, network and
    /// session columns.
    /// </summary>
    public class CProjectDesigner_Tables_ActiveUsers : CObjectContainer<CTableInfo>
    {
        #region Construction

        public CProjectDesigner_Tables_ActiveUsers()
        {
        }

        /// <summary>
        /// Adds no members of its own; it brings in ProjectDesigner_User.ActiveUsers.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.ActiveUsers.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Names the session table that this wrapper stands for.
        /// </summary>
        public const string TableName = "ActiveUsers";

        /// <summary>
        /// Returns TableName as the container name.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        /// <summary>
        /// RowID and ProjectID are the only columns this wrapper shares with the audit-column
        /// tables.
        /// </summary>
        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// UserID together with UserName, and each later ID with its matching name column, keep an
        /// identifier beside its display text.
        /// </summary>
        public CFieldInfo UserID
        {
            get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo UserName
        {
            get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ApplicationType
        {
            get { return Object["ApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ApplicationID
        {
            get { return Object["ApplicationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ApplicationName
        {
            get { return Object["ApplicationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo CompanyID
        {
            get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo CompanyName
        {
            get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo PeriodID
        {
            get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo PeriodName
        {
            get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Looked up by the literal "ActiveRecordCount". The ActiveRecords wrapper below is a
        /// separate table and does not reference this column.
        /// </summary>
        public CFieldInfo ActiveRecordCount
        {
            get { return Object["ActiveRecordCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ComputerName
        {
            get { return Object["ComputerName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ComputerUserName
        {
            get { return Object["ComputerUserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Uses the same "ComputerID" lookup string as the computer-ID allow and deny wrappers.
        /// </summary>
        public CFieldInfo ComputerID
        {
            get { return Object["ComputerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo LocalIPAddress
        {
            get { return Object["LocalIPAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RemoteIPAddress
        {
            get { return Object["RemoteIPAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo MACAddress
        {
            get { return Object["MACAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ApplicationVersion
        {
            get { return Object["ApplicationVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SessionID is also a column of ActiveRecords, so rows of the two tables can be matched by
        /// it.
        /// </summary>
        public CFieldInfo SessionID
        {
            get { return Object["SessionID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo SessionStartTime
        {
            get { return Object["SessionStartTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo LastAccessTime
        {
            get { return Object["LastAccessTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SessionEnded and ConnectionDropped are separate columns, so the table records those two
        /// states apart.
        /// </summary>
        public CFieldInfo SessionEnded
        {
            get { return Object["SessionEnded", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ConnectionDropped
        {
            get { return Object["ConnectionDropped", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo UserGroups
        {
            get { return Object["UserGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

    /// <summary>
    /// Bound to ActiveRecords. It has no audit columns and links a UserID and SessionID to a part,
    /// a table and a KeyValue, plus a ReadOnly column.
    /// </summary>
    public class CProjectDesigner_Tables_ActiveRecords : CObjectContainer<CTableInfo>
    {
        #region Construction

        public CProjectDesigner_Tables_ActiveRecords()
        {
        }

        /// <summary>
        /// Adds no members of its own; it brings in ProjectDesigner_User.ActiveRecords.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.ActiveRecords.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// This constant takes the identifier TableName inside this class, which is why the column
        /// property further down has to use another name.
        /// </summary>
        public const string TableName = "ActiveRecords";

        /// <summary>
        /// Returns the constant TableName as the container name, not the TableName_ column.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo UserID
        {
            get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SessionID has the same column name as in ActiveUsers, so records can be joined back to
        /// their session row.
        /// </summary>
        public CFieldInfo SessionID
        {
            get { return Object["SessionID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Time
        {
            get { return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// PartProjectID and TableProjectID are columns separate from ProjectID, one for the part's
        /// project and one for the table's project.
        /// </summary>
        public CFieldInfo PartProjectID
        {
            get { return Object["PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectName
        {
            get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Both the property name and the lookup string keep the trailing underscore, so the column
        /// itself must be named "PartID_".
        /// </summary>
        public CFieldInfo PartID_
        {
            get { return Object["PartID_", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo PartName
        {
            get { return Object["PartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo PartUID
        {
            get { return Object["PartUID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo TableProjectID
        {
            get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo TableID
        {
            get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The property carries an underscore because TableName is already taken by the constant
        /// above, but the lookup string is "TableName", without the underscore, to match the
        /// column.
        /// </summary>
        public CFieldInfo TableName_
        {
            get { return Object["TableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// KeyValue is the column that, together with the table columns, says which row is held.
        /// </summary>
        public CFieldInfo KeyValue
        {
            get { return Object["KeyValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ReadOnly is a column that the other wrappers in this file do not have.
        /// </summary>
        public CFieldInfo ReadOnly
        {
            get { return Object["ReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

    /// <summary>
    /// Bound to Messages. After the audit columns and ProjectID it holds sender and target user
    /// columns, a Type, the message text, an optional file with its name and size, and
    /// DisplayMessage and Read columns.
    /// </summary>
    public class CProjectDesigner_Tables_Messages : CObjectContainer<CTableInfo>
    {
        #region Construction

        public CProjectDesigner_Tables_Messages()
        {
        }

        /// <summary>
        /// Adds no members of its own; it brings in ProjectDesigner_User.Messages.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner_User.Messages.FieldNames
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// The table name constant, returned by ContainerName.
        /// </summary>
        public const string TableName = "Messages";

        /// <summary>
        /// Returns TableName as the container name.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Properties

        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// MessageID is a column of its own, separate from RowID.
        /// </summary>
        public CFieldInfo MessageID
        {
            get { return Object["MessageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo UserID
        {
            get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo UserName
        {
            get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// TargetUserID and TargetUserName mirror the UserID and UserName pair, so both sides of a
        /// message are stored.
        /// </summary>
        public CFieldInfo TargetUserID
        {
            get { return Object["TargetUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo TargetUserName
        {
            get { return Object["TargetUserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Inside this class an unqualified Type refers to this property rather than System.Type,
        /// even though System is imported, so code here must write System.Type for the framework
        /// type.
        /// </summary>
        public CFieldInfo Type
        {
            get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Message
        {
            get { return Object["Message", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FileName
        {
            get { return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// File, FileName and FileSize are three separate columns, each looked up by its own
        /// literal name.
        /// </summary>
        public CFieldInfo File
        {
            get { return Object["File", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FileSize
        {
            get { return Object["FileSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo DisplayMessage
        {
            get { return Object["DisplayMessage", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Read is looked up by the literal "Read"; this property name is the only handle this
        /// class gives to that column.
        /// </summary>
        public CFieldInfo Read
        {
            get { return Object["Read", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }
}
