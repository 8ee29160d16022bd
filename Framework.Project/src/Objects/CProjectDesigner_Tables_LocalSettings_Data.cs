/*
 * Carries one LocalSettings row of options for saving, logging, report export, signing
 * certificates, startup screens and the background image. Each is a nullable property over the
 * keyed store of CDataObjectContainer<object>. Each property forwards to GetData<T> or SetData
 * with a key equal to its own name, except the ß properties, which reuse the key of the byte
 * property just before them. That pairing makes the raw byte and the enum two views of one stored
 * value. Writing either one is seen by both, and there is no second field to keep in step.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Utils;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_LocalSettings_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "LocalSettings"; } }
        
        public long? RowID { get => this.GetData<long?>("RowID"); set { this.SetData("RowID", value); } }
		public DateTime? RowCreateTime { get => this.GetData<DateTime?>("RowCreateTime"); set { this.SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get => this.GetData<int?>("RowCreateUserID"); set { this.SetData("RowCreateUserID", value); } }
		public DateTime? RowUpdateTime { get => this.GetData<DateTime?>("RowUpdateTime"); set { this.SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get => this.GetData<int?>("RowUpdateUserID"); set { this.SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// ID is a key separate from RowID, and is read as int? rather than long?.
		/// </summary>
		public int? ID { get => this.GetData<int?>("ID"); set { this.SetData("ID", value); } }
		/// <summary>
		/// Flags are bool?, so three states come back: true, false and null, which callers must
		/// treat apart from false.
		/// </summary>
		public bool? Asynchronous { get => this.GetData<bool?>("Asynchronous"); set { this.SetData("Asynchronous", value); } }
		public bool? AllowComputerToSleep { get => this.GetData<bool?>("AllowComputerToSleep"); set { this.SetData("AllowComputerToSleep", value); } }
		public byte? ErrorSendType { get => this.GetData<byte?>("ErrorSendType"); set { this.SetData("ErrorSendType", value); } }
        /// <summary>
        /// Read as the enum, a stored null gives a null enum. A byte with no named member still
        /// comes back as that numeric value, since the cast does not check membership.
        /// </summary>
        public CProjectDesigner_Enums_ErrorSendType? ErrorSendTypeß { get => (CProjectDesigner_Enums_ErrorSendType?)this.GetData<byte?>("ErrorSendType"); set { this.SetData("ErrorSendType", (byte?)value); } }
		public bool? SendScreenshotWithError { get => this.GetData<bool?>("SendScreenshotWithError"); set { this.SetData("SendScreenshotWithError", value); } }
		public bool? ShowStartPage { get => this.GetData<bool?>("ShowStartPage"); set { this.SetData("ShowStartPage", value); } }
		public bool? ShowTips { get => this.GetData<bool?>("ShowTips"); set { this.SetData("ShowTips", value); } }
		public bool? ShowQuickHelp { get => this.GetData<bool?>("ShowQuickHelp"); set { this.SetData("ShowQuickHelp", value); } }
		/// <summary>
		/// A path string with no validation in this class.
		/// </summary>
		public string InitialDirectory { get => this.GetData<string>("InitialDirectory"); set { this.SetData("InitialDirectory", value); } }
		public bool? AutomaticSaveEnabled { get => this.GetData<bool?>("AutomaticSaveEnabled"); set { this.SetData("AutomaticSaveEnabled", value); } }
		/// <summary>
		/// Just an int? under its key. No unit or lower bound is enforced here, so 0 or a negative
		/// value is stored as given.
		/// </summary>
		public int? AutomaticSaveInterval { get => this.GetData<int?>("AutomaticSaveInterval"); set { this.SetData("AutomaticSaveInterval", value); } }
		public string AutomaticDataImportDirectory { get => this.GetData<string>("AutomaticDataImportDirectory"); set { this.SetData("AutomaticDataImportDirectory", value); } }
		public string AutomaticDataMergeDirectory { get => this.GetData<string>("AutomaticDataMergeDirectory"); set { this.SetData("AutomaticDataMergeDirectory", value); } }
		public bool? ShowAutomaticDataImportMessages { get => this.GetData<bool?>("ShowAutomaticDataImportMessages"); set { this.SetData("ShowAutomaticDataImportMessages", value); } }
		public bool? ShowAutomaticDataMergeMessages { get => this.GetData<bool?>("ShowAutomaticDataMergeMessages"); set { this.SetData("ShowAutomaticDataMergeMessages", value); } }
		/// <summary>
		/// The four export modes follow the same byte-plus-enum pattern, each pair sharing one key.
		/// For example, setting ReportWordExportModeß to a member whose value is 2 makes
		/// ReportWordExportMode read back (byte?)2.
		/// </summary>
		public byte? ReportWordExportMode { get => this.GetData<byte?>("ReportWordExportMode"); set { this.SetData("ReportWordExportMode", value); } }
        public CProjectDesigner_Enums_ReportWordExportMode? ReportWordExportModeß { get => (CProjectDesigner_Enums_ReportWordExportMode?)this.GetData<byte?>("ReportWordExportMode"); set { this.SetData("ReportWordExportMode", (byte?)value); } }
		public byte? ReportExcelExportMode { get => this.GetData<byte?>("ReportExcelExportMode"); set { this.SetData("ReportExcelExportMode", value); } }
        public CProjectDesigner_Enums_ReportExcelExportMode? ReportExcelExportModeß { get => (CProjectDesigner_Enums_ReportExcelExportMode?)this.GetData<byte?>("ReportExcelExportMode"); set { this.SetData("ReportExcelExportMode", (byte?)value); } }
		public byte? ReportWebExportMode { get => this.GetData<byte?>("ReportWebExportMode"); set { this.SetData("ReportWebExportMode", value); } }
        public CProjectDesigner_Enums_ReportWebExportMode? ReportWebExportModeß { get => (CProjectDesigner_Enums_ReportWebExportMode?)this.GetData<byte?>("ReportWebExportMode"); set { this.SetData("ReportWebExportMode", (byte?)value); } }
		public byte? ReportImageExportMode { get => this.GetData<byte?>("ReportImageExportMode"); set { this.SetData("ReportImageExportMode", value); } }
        public CProjectDesigner_Enums_ReportImageExportMode? ReportImageExportModeß { get => (CProjectDesigner_Enums_ReportImageExportMode?)this.GetData<byte?>("ReportImageExportMode"); set { this.SetData("ReportImageExportMode", (byte?)value); } }
		/// <summary>
		/// Certificate, CertificateData and CertificatePassword are three independent keys; setting
		/// one leaves the others as they were.
		/// </summary>
		public string Certificate { get => this.GetData<string>("Certificate"); set { this.SetData("Certificate", value); } }
		public byte[] CertificateData { get => this.GetData<byte[]>("CertificateData"); set { this.SetData("CertificateData", value); } }
		public string CertificatePassword { get => this.GetData<string>("CertificatePassword"); set { this.SetData("CertificatePassword", value); } }
		/// <summary>
		/// Kept as text; no format or reachability check happens in this class.
		/// </summary>
		public string TimeStampServerAddress { get => this.GetData<string>("TimeStampServerAddress"); set { this.SetData("TimeStampServerAddress", value); } }
		/// <summary>
		/// RunAsAdministrator and the three ComputerUser keys are separate values; nothing here
		/// ties a user name to its password or domain.
		/// </summary>
		public bool? RunAsAdministrator { get => this.GetData<bool?>("RunAsAdministrator"); set { this.SetData("RunAsAdministrator", value); } }
		public string ComputerUserName { get => this.GetData<string>("ComputerUserName"); set { this.SetData("ComputerUserName", value); } }
		public string ComputerUserPassword { get => this.GetData<string>("ComputerUserPassword"); set { this.SetData("ComputerUserPassword", value); } }
		public string ComputerUserDomain { get => this.GetData<string>("ComputerUserDomain"); set { this.SetData("ComputerUserDomain", value); } }
		/// <summary>
		/// Each log switch from here through LogFormCounts is its own bool? key, read and written
		/// independently of the others.
		/// </summary>
		public bool? LogMessages { get => this.GetData<bool?>("LogMessages"); set { this.SetData("LogMessages", value); } }
		public bool? LogProcessDurations { get => this.GetData<bool?>("LogProcessDurations"); set { this.SetData("LogProcessDurations", value); } }
		public bool? LogColumnChanges { get => this.GetData<bool?>("LogColumnChanges"); set { this.SetData("LogColumnChanges", value); } }
		public bool? LogScriptExecutions { get => this.GetData<bool?>("LogScriptExecutions"); set { this.SetData("LogScriptExecutions", value); } }
		public bool? LogDatabaseConnectionCounts { get => this.GetData<bool?>("LogDatabaseConnectionCounts"); set { this.SetData("LogDatabaseConnectionCounts", value); } }
		public bool? LogDatabaseTransactionCounts { get => this.GetData<bool?>("LogDatabaseTransactionCounts"); set { this.SetData("LogDatabaseTransactionCounts", value); } }
		public bool? LogProjectAdapterCounts { get => this.GetData<bool?>("LogProjectAdapterCounts"); set { this.SetData("LogProjectAdapterCounts", value); } }
		public bool? LogDataObjectCounts { get => this.GetData<bool?>("LogDataObjectCounts"); set { this.SetData("LogDataObjectCounts", value); } }
		public bool? LogPartCounts { get => this.GetData<bool?>("LogPartCounts"); set { this.SetData("LogPartCounts", value); } }
		public bool? LogFormCounts { get => this.GetData<bool?>("LogFormCounts"); set { this.SetData("LogFormCounts", value); } }
		public byte[] BackgroundImage { get => this.GetData<byte[]>("BackgroundImage"); set { this.SetData("BackgroundImage", value); } }
		/// <summary>
		/// Stored apart from BackgroundImage, so assigning new image bytes does not change this
		/// size. The two must be set separately to agree.
		/// </summary>
		public long? BackgroundImageSize { get => this.GetData<long?>("BackgroundImageSize"); set { this.SetData("BackgroundImageSize", value); } }
		public byte? BackgroundImageLayout { get => this.GetData<byte?>("BackgroundImageLayout"); set { this.SetData("BackgroundImageLayout", value); } }
        /// <summary>
        /// Same shared-key enum view as the export modes, here over the BackgroundImageLayout byte.
        /// </summary>
        public CProjectDesigner_Enums_ImageLayout? BackgroundImageLayoutß { get => (CProjectDesigner_Enums_ImageLayout?)this.GetData<byte?>("BackgroundImageLayout"); set { this.SetData("BackgroundImageLayout", (byte?)value); } }
		/// <summary>
		/// Raw byte arrays whose layout is not interpreted in this class; GetData&lt;byte[]&gt;
		/// hands back what is stored under the key.
		/// </summary>
		public byte[] HiddenAnnouncements { get => this.GetData<byte[]>("HiddenAnnouncements"); set { this.SetData("HiddenAnnouncements", value); } }
		public byte[] HiddenSurveys { get => this.GetData<byte[]>("HiddenSurveys"); set { this.SetData("HiddenSurveys", value); } }
	}
}
