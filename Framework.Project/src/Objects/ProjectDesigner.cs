/*
 * Defines eight typed record classes, each deriving from CDataObjectContainer<object>, that name
 * their container and expose nullable properties over it. Every getter calls GetData<T> with a
 * string key and every setter calls SetData with that same key, so these classes keep no fields of
 * their own and all values live in the base class. Several byte columns also have a second
 * property ending in ß that reads and writes the same key but converts to and from an enum type,
 * so both properties see one stored value. No property validates, defaults or derives anything,
 * and nulls go straight to SetData.
 */
using Framework.Globalization;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Serialization;
using Framework.Utils;

#pragma warning disable 1591

namespace Framework.Project.Objects
{
    //--------------------------------------------------
    public class CProjectDesigner_Tables_FtpSettings_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// The literal returned here is this container's name as given to the base class. It is not
        /// derived from the class name, so renaming the class leaves it unchanged. Each class in
        /// this file returns a different literal.
        /// </summary>
        protected override string ContainerName => "FtpSettings";

        /// <summary>
        /// The key string in both accessors is the property's own name. A rename must change the
        /// literal in the getter and the setter together, or the two would address different slots.
        /// </summary>
        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID are plain slots.
        /// Nothing in this class stamps them on create or update, so whatever fills them lives
        /// outside these accessors.
        /// </summary>
        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }

        /// <summary>
        /// A ProjectID key of type int? appears in all eight containers in this file.
        /// </summary>
        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        /// <summary>
        /// Nullable, so the value has three states: true, false, or null when never set. The class
        /// leaves the meaning of null to callers.
        /// </summary>
        public bool? Enabled
        {
            get { return GetData<bool?>("Enabled"); }
            set { SetData("Enabled", value); }
        }

        public string ServerAddress
        {
            get { return GetData<string>("ServerAddress"); }
            set { SetData("ServerAddress", value); }
        }

        /// <summary>
        /// Stored without a range check. Zero, negative numbers or values above the valid port
        /// range are kept exactly as given.
        /// </summary>
        public int? Port
        {
            get { return GetData<int?>("Port"); }
            set { SetData("Port", value); }
        }

        /// <summary>
        /// An independent flag. Changing Port does not touch it, and it does not touch Port.
        /// </summary>
        public bool? EnableSsl
        {
            get { return GetData<bool?>("EnableSsl"); }
            set { SetData("EnableSsl", value); }
        }

        public string UserName
        {
            get { return GetData<string>("UserName"); }
            set { SetData("UserName", value); }
        }

        /// <summary>
        /// Returned exactly as passed to SetData. No encoding or transformation happens in this
        /// accessor.
        /// </summary>
        public string Password
        {
            get { return GetData<string>("Password"); }
            set { SetData("Password", value); }
        }

        /// <summary>
        /// System.IO is imported, but inside this class an unqualified Directory resolves to this
        /// property, not to System.IO.Directory. Code added here that needs the file system type
        /// must qualify it fully.
        /// </summary>
        public string Directory
        {
            get { return GetData<string>("Directory"); }
            set { SetData("Directory", value); }
        }
    }
    //--------------------------------------------------
    public class CProjectDesigner_Tables_ActiveUsers_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name for the active-user rows. The class keeps no identity of its own beyond
        /// this literal.
        /// </summary>
        protected override string ContainerName => "ActiveUsers";

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public int? UserID
        {
            get { return GetData<int?>("UserID"); }
            set { SetData("UserID", value); }
        }

        public string UserName
        {
            get { return GetData<string>("UserName"); }
            set { SetData("UserName", value); }
        }

        /// <summary>
        /// Raw byte storage for the application type. ApplicationTypeß below is a second view of
        /// this same key.
        /// </summary>
        public byte? ApplicationType
        {
            get { return GetData<byte?>("ApplicationType"); }
            set { SetData("ApplicationType", value); }
        }
        /// <summary>
        /// Reads and writes the "ApplicationType" slot through the enum type. Setting this property
        /// overwrites ApplicationType, and the reverse holds too.
        /// </summary>
        public CProjectDesigner_Enums_ApplicationType? ApplicationTypeß
        {
            // When the slot holds a byte, the cast to the enum is unchecked. If ApplicationType is
            // set to 200, this getter returns an enum value with numeric value 200 even if no
            // member is declared with that value. A null byte yields null.
            get { var v = GetData<byte?>("ApplicationType"); return v.HasValue ? (CProjectDesigner_Enums_ApplicationType?)v : null; }
            // Null is stored as a null byte. Any other value is converted to byte before storing,
            // so reading ApplicationType afterwards returns that number.
            set { SetData("ApplicationType", value.HasValue ? (byte?)value : null); }
        }

        public int? ApplicationID
        {
            get { return GetData<int?>("ApplicationID"); }
            set { SetData("ApplicationID", value); }
        }

        public string ApplicationName
        {
            get { return GetData<string>("ApplicationName"); }
            set { SetData("ApplicationName", value); }
        }

        public int? CompanyID
        {
            get { return GetData<int?>("CompanyID"); }
            set { SetData("CompanyID", value); }
        }

        public string CompanyName
        {
            get { return GetData<string>("CompanyName"); }
            set { SetData("CompanyName", value); }
        }

        public int? PeriodID
        {
            get { return GetData<int?>("PeriodID"); }
            set { SetData("PeriodID", value); }
        }

        public string PeriodName
        {
            get { return GetData<string>("PeriodName"); }
            set { SetData("PeriodName", value); }
        }

        /// <summary>
        /// Stored as given. It is not counted from ActiveRecords rows anywhere in this class.
        /// </summary>
        public int? ActiveRecordCount
        {
            get { return GetData<int?>("ActiveRecordCount"); }
            set { SetData("ActiveRecordCount", value); }
        }

        public string ComputerName
        {
            get { return GetData<string>("ComputerName"); }
            set { SetData("ComputerName", value); }
        }

        public string ComputerUserName
        {
            get { return GetData<string>("ComputerUserName"); }
            set { SetData("ComputerUserName", value); }
        }

        /// <summary>
        /// Typed long?, while the user, project and company ids here are int?.
        /// </summary>
        public long? ComputerID
        {
            get { return GetData<long?>("ComputerID"); }
            set { SetData("ComputerID", value); }
        }

        /// <summary>
        /// LocalIPAddress, RemoteIPAddress and MACAddress are free strings with no format parsing
        /// or checking.
        /// </summary>
        public string LocalIPAddress
        {
            get { return GetData<string>("LocalIPAddress"); }
            set { SetData("LocalIPAddress", value); }
        }

        public string RemoteIPAddress
        {
            get { return GetData<string>("RemoteIPAddress"); }
            set { SetData("RemoteIPAddress", value); }
        }

        public string MACAddress
        {
            get { return GetData<string>("MACAddress"); }
            set { SetData("MACAddress", value); }
        }

        public string ApplicationVersion
        {
            get { return GetData<string>("ApplicationVersion"); }
            set { SetData("ApplicationVersion", value); }
        }

        /// <summary>
        /// Guid? key. ActiveRecords declares a SessionID key of the same name and type.
        /// </summary>
        public Guid? SessionID
        {
            get { return GetData<Guid?>("SessionID"); }
            set { SetData("SessionID", value); }
        }

        public DateTime? SessionStartTime
        {
            get { return GetData<DateTime?>("SessionStartTime"); }
            set { SetData("SessionStartTime", value); }
        }

        public DateTime? LastAccessTime
        {
            get { return GetData<DateTime?>("LastAccessTime"); }
            set { SetData("LastAccessTime", value); }
        }

        /// <summary>
        /// SessionEnded and ConnectionDropped are separate slots. Setting one leaves the other
        /// unchanged, so any combination, including both true, can be stored.
        /// </summary>
        public bool? SessionEnded
        {
            get { return GetData<bool?>("SessionEnded"); }
            set { SetData("SessionEnded", value); }
        }

        public bool? ConnectionDropped
        {
            get { return GetData<bool?>("ConnectionDropped"); }
            set { SetData("ConnectionDropped", value); }
        }

        /// <summary>
        /// A single string. Any separator or list format inside it is up to the code that writes
        /// and reads it.
        /// </summary>
        public string UserGroups
        {
            get { return GetData<string>("UserGroups"); }
            set { SetData("UserGroups", value); }
        }
    }
    //--------------------------------------------------
    public class CProjectDesigner_Tables_ActiveRecords_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name for the active-record rows.
        /// </summary>
        protected override string ContainerName => "ActiveRecords";

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public int? UserID
        {
            get { return GetData<int?>("UserID"); }
            set { SetData("UserID", value); }
        }

        /// <summary>
        /// Same key name and type as ActiveUsers.SessionID. This class does not check that a
        /// matching session row exists.
        /// </summary>
        public Guid? SessionID
        {
            get { return GetData<Guid?>("SessionID"); }
            set { SetData("SessionID", value); }
        }

        public DateTime? Time
        {
            get { return GetData<DateTime?>("Time"); }
            set { SetData("Time", value); }
        }

        /// <summary>
        /// PartProjectID and TableProjectID are separate keys from ProjectID. Nothing here requires
        /// the three to be equal.
        /// </summary>
        public int? PartProjectID
        {
            get { return GetData<int?>("PartProjectID"); }
            set { SetData("PartProjectID", value); }
        }

        public string ProjectName
        {
            get { return GetData<string>("ProjectName"); }
            set { SetData("ProjectName", value); }
        }

        /// <summary>
        /// The trailing underscore is part of both the property name and the key. Removing it from
        /// only one of the two breaks the pairing with stored data.
        /// </summary>
        public int? PartID_
        {
            get { return GetData<int?>("PartID_"); }
            set { SetData("PartID_", value); }
        }

        public string PartName
        {
            get { return GetData<string>("PartName"); }
            set { SetData("PartName", value); }
        }

        public Guid? PartUID
        {
            get { return GetData<Guid?>("PartUID"); }
            set { SetData("PartUID", value); }
        }

        public int? TableProjectID
        {
            get { return GetData<int?>("TableProjectID"); }
            set { SetData("TableProjectID", value); }
        }

        public int? TableID
        {
            get { return GetData<int?>("TableID"); }
            set { SetData("TableID", value); }
        }

        public string TableName
        {
            get { return GetData<string>("TableName"); }
            set { SetData("TableName", value); }
        }

        /// <summary>
        /// The record key is held as a string, whatever the type of the key it describes. Callers
        /// must format and parse it consistently.
        /// </summary>
        public string KeyValue
        {
            get { return GetData<string>("KeyValue"); }
            set { SetData("KeyValue", value); }
        }

        /// <summary>
        /// A nullable flag. Null is distinct from false.
        /// </summary>
        public bool? ReadOnly
        {
            get { return GetData<bool?>("ReadOnly"); }
            set { SetData("ReadOnly", value); }
        }
    }
    //--------------------------------------------------
    public class CProjectDesigner_Tables_Messages_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name for the message rows.
        /// </summary>
        protected override string ContainerName => "Messages";

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public int? MessageID
        {
            get { return GetData<int?>("MessageID"); }
            set { SetData("MessageID", value); }
        }

        public int? UserID
        {
            get { return GetData<int?>("UserID"); }
            set { SetData("UserID", value); }
        }

        public string UserName
        {
            get { return GetData<string>("UserName"); }
            set { SetData("UserName", value); }
        }

        public int? TargetUserID
        {
            get { return GetData<int?>("TargetUserID"); }
            set { SetData("TargetUserID", value); }
        }

        public string TargetUserName
        {
            get { return GetData<string>("TargetUserName"); }
            set { SetData("TargetUserName", value); }
        }

        /// <summary>
        /// Raw byte storage behind Typeß.
        /// </summary>
        public byte? Type
        {
            get { return GetData<byte?>("Type"); }
            set { SetData("Type", value); }
        }
        /// <summary>
        /// Enum view over the "Type" slot. Like the other ß properties, its getter performs no
        /// range check and its setter overwrites Type.
        /// </summary>
        public CProjectDesigner_Enums_MessageType? Typeß
        {
            get { var v = GetData<byte?>("Type"); return v.HasValue ? (CProjectDesigner_Enums_MessageType?)v : null; }
            // A null enum stores null. Otherwise the enum is narrowed to byte.
            set { SetData("Type", value.HasValue ? (byte?)value : null); }
        }

        public string Message
        {
            get { return GetData<string>("Message"); }
            set { SetData("Message", value); }
        }

        public string FileName
        {
            get { return GetData<string>("FileName"); }
            set { SetData("FileName", value); }
        }

        /// <summary>
        /// Byte content of the attached file. FileSize below is not computed from this array, so
        /// setting File leaves FileSize as it was.
        /// </summary>
        public byte[] File
        {
            get { return GetData<byte[]>("File"); }
            set { SetData("File", value); }
        }

        /// <summary>
        /// Kept only as set. A caller that replaces File must update this value itself for the two
        /// to agree.
        /// </summary>
        public long? FileSize
        {
            get { return GetData<long?>("FileSize"); }
            set { SetData("FileSize", value); }
        }

        /// <summary>
        /// A separate slot from Message. It is not built from Message or any other property here.
        /// </summary>
        public string DisplayMessage
        {
            get { return GetData<string>("DisplayMessage"); }
            set { SetData("DisplayMessage", value); }
        }

        /// <summary>
        /// Nullable read flag. A newly created object reads null, not false, until a value is set.
        /// </summary>
        public bool? Read
        {
            get { return GetData<bool?>("Read"); }
            set { SetData("Read", value); }
        }
    }
    //--------------------------------------------------
    public class CProjectDesigner_Tables_EMails_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name for the e-mail rows.
        /// </summary>
        protected override string ContainerName => "EMails";

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        /// <summary>
        /// Declared before the Row* columns, unlike the other classes. Declaration order has no
        /// effect, because every value is looked up by its key string.
        /// </summary>
        public byte? AttachmentStatus
        {
            get { return GetData<byte?>("AttachmentStatus"); }
            set { SetData("AttachmentStatus", value); }
        }
        /// <summary>
        /// Enum view over the "AttachmentStatus" byte, with the same unchecked cast and the same
        /// shared slot as the other ß properties.
        /// </summary>
        public CProjectDesigner_Enums_EMailAttachmentStatus? AttachmentStatusß
        {
            get { var v = GetData<byte?>("AttachmentStatus"); return v.HasValue ? (CProjectDesigner_Enums_EMailAttachmentStatus?)v : null; }
            set { SetData("AttachmentStatus", value.HasValue ? (byte?)value : null); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public int? EMailID
        {
            get { return GetData<int?>("EMailID"); }
            set { SetData("EMailID", value); }
        }

        /// <summary>
        /// From, DisplayName and CompleteFrom are three independent keys. CompleteFrom is not
        /// assembled from the other two in this class.
        /// </summary>
        public string From
        {
            get { return GetData<string>("From"); }
            set { SetData("From", value); }
        }

        public string DisplayName
        {
            get { return GetData<string>("DisplayName"); }
            set { SetData("DisplayName", value); }
        }

        public string CompleteFrom
        {
            get { return GetData<string>("CompleteFrom"); }
            set { SetData("CompleteFrom", value); }
        }

        /// <summary>
        /// To, Cc and Bcc each hold one string. How several addresses are separated inside it is
        /// not defined here.
        /// </summary>
        public string To
        {
            get { return GetData<string>("To"); }
            set { SetData("To", value); }
        }

        public string Cc
        {
            get { return GetData<string>("Cc"); }
            set { SetData("Cc", value); }
        }

        public string Bcc
        {
            get { return GetData<string>("Bcc"); }
            set { SetData("Bcc", value); }
        }

        /// <summary>
        /// Visibility flags are stored apart from the address strings. A true CcVisible with an
        /// empty Cc, or the reverse, is accepted.
        /// </summary>
        public bool? CcVisible
        {
            get { return GetData<bool?>("CcVisible"); }
            set { SetData("CcVisible", value); }
        }

        public bool? BccVisible
        {
            get { return GetData<bool?>("BccVisible"); }
            set { SetData("BccVisible", value); }
        }

        public string Subject
        {
            get { return GetData<string>("Subject"); }
            set { SetData("Subject", value); }
        }

        /// <summary>
        /// Body text stored as given, with no encoding applied.
        /// </summary>
        public string Body
        {
            get { return GetData<string>("Body"); }
            set { SetData("Body", value); }
        }
    }
    //--------------------------------------------------
    public class CProjectDesigner_Tables_EMailAttachments_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name for the e-mail attachment rows.
        /// </summary>
        protected override string ContainerName => "EMailAttachments";

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        /// <summary>
        /// Same key name and type as EMails.EMailID, alongside ProjectID. The class does not check
        /// that a matching e-mail row exists.
        /// </summary>
        public int? EMailID
        {
            get { return GetData<int?>("EMailID"); }
            set { SetData("EMailID", value); }
        }

        public int? AttachmentID
        {
            get { return GetData<int?>("AttachmentID"); }
            set { SetData("AttachmentID", value); }
        }

        /// <summary>
        /// DocumentID is a separate id from AttachmentID. Nothing here relates the two.
        /// </summary>
        public int? DocumentID
        {
            get { return GetData<int?>("DocumentID"); }
            set { SetData("DocumentID", value); }
        }
    }
    //--------------------------------------------------
    public class CProjectDesigner_Tables_FtpProcesses_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name for the FTP process rows.
        /// </summary>
        protected override string ContainerName => "FtpProcesses";

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        /// <summary>
        /// RowCreateTime is declared further down, after ID. Order does not matter, since each
        /// property reads its value by key.
        /// </summary>
        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        /// <summary>
        /// The key is the literal "ID", distinct from "RowID". Both are kept side by side.
        /// </summary>
        public int? ID
        {
            get { return GetData<int?>("ID"); }
            set { SetData("ID", value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }

        /// <summary>
        /// Raw byte storage behind ProcessTypeß.
        /// </summary>
        public byte? ProcessType
        {
            get { return GetData<byte?>("ProcessType"); }
            set { SetData("ProcessType", value); }
        }
        /// <summary>
        /// Enum view over the "ProcessType" byte. Writing it replaces ProcessType, and an
        /// out-of-range stored byte still converts without error.
        /// </summary>
        public CProjectDesigner_Enums_FtpProcessType? ProcessTypeß
        {
            get { var v = GetData<byte?>("ProcessType"); return v.HasValue ? (CProjectDesigner_Enums_FtpProcessType?)v : null; }
            set { SetData("ProcessType", value.HasValue ? (byte?)value : null); }
        }

        public string FileName
        {
            get { return GetData<string>("FileName"); }
            set { SetData("FileName", value); }
        }

        public long? FileSize
        {
            get { return GetData<long?>("FileSize"); }
            set { SetData("FileSize", value); }
        }

        /// <summary>
        /// No hash is computed here. FileHash, FileSize and FileName are set independently, and
        /// nothing checks that they agree.
        /// </summary>
        public byte[] FileHash
        {
            get { return GetData<byte[]>("FileHash"); }
            set { SetData("FileHash", value); }
        }

        public string TargetDirectory
        {
            get { return GetData<string>("TargetDirectory"); }
            set { SetData("TargetDirectory", value); }
        }

        /// <summary>
        /// Raw byte storage behind Statusß. Both properties share the "Status" key.
        /// </summary>
        public byte? Status
        {
            get { return GetData<byte?>("Status"); }
            set { SetData("Status", value); }
        }
        /// <summary>
        /// Enum view over the "Status" byte. A null status reads as null; otherwise the byte is
        /// cast unchecked to the enum.
        /// </summary>
        public CProjectDesigner_Enums_FtpProcessStatus? Statusß
        {
            get { var v = GetData<byte?>("Status"); return v.HasValue ? (CProjectDesigner_Enums_FtpProcessStatus?)v : null; }
            set { SetData("Status", value.HasValue ? (byte?)value : null); }
        }

        /// <summary>
        /// Free text stored alongside Status. It is not filled in from the status value.
        /// </summary>
        public string Message
        {
            get { return GetData<string>("Message"); }
            set { SetData("Message", value); }
        }
    }
    //--------------------------------------------------
    public class CProjectDesigner_Tables_VirtualAutoIncrementValues_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name for the virtual auto-increment rows.
        /// </summary>
        protected override string ContainerName => "VirtualAutoIncrementValues";

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        /// <summary>
        /// TableID and FieldID together with ProjectID select which field a row belongs to. The
        /// class itself enforces no uniqueness among them.
        /// </summary>
        public int? TableID
        {
            get { return GetData<int?>("TableID"); }
            set { SetData("TableID", value); }
        }

        public int? FieldID
        {
            get { return GetData<int?>("FieldID"); }
            set { SetData("FieldID", value); }
        }

        /// <summary>
        /// A nullable flag. Null is kept distinct from false.
        /// </summary>
        public bool? Temporary
        {
            get { return GetData<bool?>("Temporary"); }
            set { SetData("Temporary", value); }
        }

        /// <summary>
        /// Stored as an opaque string. No parsing or evaluation of the filter happens here.
        /// </summary>
        public string Filter
        {
            get { return GetData<string>("Filter"); }
            set { SetData("Filter", value); }
        }

        /// <summary>
        /// Typed double?, so integers above 2^53 are not all exactly representable. Storing
        /// 9007199254740993 reads back as 9007199254740992. No incrementing happens in this class;
        /// the value is only held.
        /// </summary>
        public double? Value
        {
            get { return GetData<double?>("Value"); }
            set { SetData("Value", value); }
        }
    }
}

#pragma warning restore 1591
