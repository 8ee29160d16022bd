/*
 * Declares plain data carriers, each a flat set of public get/set auto-properties with no
 * constructors, methods, base types or validation; the class names split them into a Tables group
 * and a ManagedViews group. Every value-typed member is nullable, so an instance that was never
 * filled reports null rather than 0, false or DateTime.MinValue, and strings and byte arrays also
 * start as null. No class refers to another, so links between them, such as a shared ProjectID or
 * ID, are matched by callers comparing values. Where a class pairs an ID with its name, or a byte
 * array with a size, nothing here keeps the two in step. Instances are fully mutable, so code
 * sharing one instance sees every change another caller makes.
 */
using System;

namespace Framework.Project.Objects
{
    /* ----------------------------------------------------------- CProjectDesigner_Tables_FtpProcesses_Entity Begin */
    public class CProjectDesigner_Tables_FtpProcesses_Entity
    {
        /// <summary>
        /// Int64? lets an instance whose row number was never set report null instead of 0, so
        /// callers can tell "not assigned" from a real 0; each nullable value-type member in this
        /// file behaves the same way.
        /// </summary>
        public Int64? RowID { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? ID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        /// <summary>
        /// Byte? holds only 0 to 255 or null, so a code taken from an int needs an explicit cast;
        /// in an unchecked context (byte)256 becomes 0, so codes kept here must stay in that range.
        /// </summary>
        public Byte? ProcessType { get; set; }
        public String FileName { get; set; }
        /// <summary>
        /// Nothing here computes FileSize from FileName or from any content, so it stays null until
        /// a caller sets it.
        /// </summary>
        public Int64? FileSize { get; set; }
        /// <summary>
        /// The setter keeps the very array it receives, so later writes to that array by the caller
        /// show through this property; no length is enforced, and nothing ties the hash to FileSize
        /// or FileName.
        /// </summary>
        public Byte[] FileHash { get; set; }
        public String TargetDirectory { get; set; }
        public Byte? Status { get; set; }
        /// <summary>
        /// Status and Message are independent members: setting one never clears or updates the
        /// other.
        /// </summary>
        public String Message { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_FtpProcesses_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_VirtualAutoIncrementValues_Entity Begin */
    public class CProjectDesigner_Tables_VirtualAutoIncrementValues_Entity
    {
        /// <summary>
        /// Unlike most classes here, this one has no create or update audit members, only its
        /// identifying IDs, a flag, a filter text and the value.
        /// </summary>
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? TableID { get; set; }
        public Int32? FieldID { get; set; }
        /// <summary>
        /// Boolean? has three states; a test such as Temporary == true treats null as false, while
        /// reading Temporary.Value on null throws InvalidOperationException.
        /// </summary>
        public Boolean? Temporary { get; set; }
        /// <summary>
        /// Filter is kept as raw text; this class neither parses nor checks it, so an empty string
        /// and null are both stored as given.
        /// </summary>
        public String Filter { get; set; }
        /// <summary>
        /// Double holds every whole number exactly only up to 2^53 (9,007,199,254,740,992); beyond
        /// that a step of 1 can vanish, for example 2^53 + 1 rounds back to 2^53, so a counter kept
        /// here stays exact only below that bound.
        /// </summary>
        public Double? Value { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_VirtualAutoIncrementValues_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_LocalSettings_Entity Begin */
    public class CProjectDesigner_Tables_LocalSettings_Entity
    {
        /// <summary>
        /// Holds one set of local options; every member is separately nullable, so a partly filled
        /// instance is valid for this class and each reader decides what a null option means.
        /// </summary>
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public Boolean? Asynchronous { get; set; }
        public Boolean? AllowComputerToSleep { get; set; }
        /// <summary>
        /// Like the other Byte? codes in this class, only 0 to 255 or null fit, and no list of
        /// allowed values is kept here.
        /// </summary>
        public Byte? ErrorSendType { get; set; }
        public Boolean? SendScreenshotWithError { get; set; }
        public Boolean? ShowStartPage { get; set; }
        public Boolean? ShowTips { get; set; }
        public Boolean? ShowQuickHelp { get; set; }
        /// <summary>
        /// Directory strings are stored as given; the class does not check that a path exists, is
        /// absolute or ends in a separator.
        /// </summary>
        public String InitialDirectory { get; set; }
        public Boolean? AutomaticSaveEnabled { get; set; }
        /// <summary>
        /// No range check applies: zero or a negative number is stored as is, and the unit of the
        /// interval is not fixed by this class.
        /// </summary>
        public Int32? AutomaticSaveInterval { get; set; }
        public String AutomaticDataImportDirectory { get; set; }
        public String AutomaticDataMergeDirectory { get; set; }
        public Boolean? ShowAutomaticDataImportMessages { get; set; }
        public Boolean? ShowAutomaticDataMergeMessages { get; set; }
        /// <summary>
        /// The four export-mode codes are separate bytes, so changing one never changes the other
        /// three.
        /// </summary>
        public Byte? ReportWordExportMode { get; set; }
        public Byte? ReportExcelExportMode { get; set; }
        public Byte? ReportWebExportMode { get; set; }
        public Byte? ReportImageExportMode { get; set; }
        /// <summary>
        /// Certificate and CertificateData are independent members; filling one leaves the other
        /// null until a caller sets it.
        /// </summary>
        public String Certificate { get; set; }
        /// <summary>
        /// The setter keeps the caller's array itself, so writes to that array after assignment
        /// show through here.
        /// </summary>
        public Byte[] CertificateData { get; set; }
        public String CertificatePassword { get; set; }
        public String TimeStampServerAddress { get; set; }
        public Boolean? RunAsAdministrator { get; set; }
        /// <summary>
        /// User name, password and domain are three separate strings; nothing in this class joins
        /// them into one account value or checks that all three are present.
        /// </summary>
        public String ComputerUserName { get; set; }
        public String ComputerUserPassword { get; set; }
        public String ComputerUserDomain { get; set; }
        /// <summary>
        /// Each logging flag is its own Boolean?; a caller enabling all logging must set every one,
        /// and an unset flag reads as null rather than false.
        /// </summary>
        public Boolean? LogMessages { get; set; }
        public Boolean? LogProcessDurations { get; set; }
        public Boolean? LogColumnChanges { get; set; }
        public Boolean? LogScriptExecutions { get; set; }
        public Boolean? LogDatabaseConnectionCounts { get; set; }
        public Boolean? LogDatabaseTransactionCounts { get; set; }
        public Boolean? LogProjectAdapterCounts { get; set; }
        public Boolean? LogDataObjectCounts { get; set; }
        public Boolean? LogPartCounts { get; set; }
        public Boolean? LogFormCounts { get; set; }
        /// <summary>
        /// BackgroundImageSize is not derived from this array; a caller that replaces the image
        /// also sets the size if the two are to agree.
        /// </summary>
        public Byte[] BackgroundImage { get; set; }
        public Int64? BackgroundImageSize { get; set; }
        public Byte? BackgroundImageLayout { get; set; }
        /// <summary>
        /// These two byte arrays carry data whose layout is not defined in this class; it only
        /// stores and returns the reference.
        /// </summary>
        public Byte[] HiddenAnnouncements { get; set; }
        public Byte[] HiddenSurveys { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_LocalSettings_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_LocalSettingDataDirectories_Entity Begin */
    public class CProjectDesigner_Tables_LocalSettingDataDirectories_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        /// <summary>
        /// SettingID and CompanyID are plain numbers; this class holds no reference to a settings
        /// or company object, so matching rests on comparing values.
        /// </summary>
        public Int32? SettingID { get; set; }
        public Int32? CompanyID { get; set; }
        /// <summary>
        /// CompanyName sits beside CompanyID with nothing keeping the two consistent, so a renamed
        /// company leaves an older name here until a caller updates it.
        /// </summary>
        public String CompanyName { get; set; }
        /// <summary>
        /// These two directory members share names with members of the local settings class, but
        /// the classes are unrelated types, so values are copied member by member if at all.
        /// </summary>
        public String AutomaticDataImportDirectory { get; set; }
        public String AutomaticDataMergeDirectory { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_LocalSettingDataDirectories_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_DefaultValues_Entity Begin */
    public class CProjectDesigner_Tables_DefaultValues_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        /// <summary>
        /// Both this class and the DefaultValueDetails class carry ProjectID, PartID, PartTableID
        /// and ValueID; neither refers to the other, so any pairing between them depends on
        /// comparing those four values.
        /// </summary>
        public Int32? ProjectID { get; set; }
        public Int32? PartID { get; set; }
        public Int32? PartTableID { get; set; }
        /// <summary>
        /// SeqID is an ordinary nullable int; this class does not keep it unique or contiguous, so
        /// ordering by it is up to callers.
        /// </summary>
        public Int32? SeqID { get; set; }
        public Int32? ValueID { get; set; }
        public String ValueName { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_DefaultValues_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_DefaultValueDetails_Entity Begin */
    public class CProjectDesigner_Tables_DefaultValueDetails_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? PartID { get; set; }
        public Int32? PartTableID { get; set; }
        public Int32? ValueID { get; set; }
        public Int32? FieldID { get; set; }
        /// <summary>
        /// Value is a String whatever field FieldID names, so a number or date must be turned into
        /// text and back by callers.
        /// </summary>
        public String Value { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_DefaultValueDetails_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_DataObjectLocalFilters_Entity Begin */
    public class CProjectDesigner_Tables_DataObjectLocalFilters_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        /// <summary>
        /// ObjectType here is Byte?, while the log class uses Int16? for a member of the same name;
        /// a log value of 300 cast to byte in an unchecked context becomes 44.
        /// </summary>
        public Byte? ObjectType { get; set; }
        public Int32? ObjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? FilterID { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        /// <summary>
        /// The filter text is neither parsed nor checked, and Caption and Explanation are separate
        /// from it, so changing the filter leaves them as they were.
        /// </summary>
        public String Filter { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_DataObjectLocalFilters_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_Logs_Entity Begin */
    public class CProjectDesigner_Tables_Logs_Entity
    {
        public Int64? RowID { get; set; }
        /// <summary>
        /// Date and Time are both full DateTime? values; nothing here merges them or keeps their
        /// date parts equal.
        /// </summary>
        public DateTime? Date { get; set; }
        public DateTime? Time { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? UserID { get; set; }
        public String UserName { get; set; }
        /// <summary>
        /// The log record stores both IDs and display names for application, company, period and
        /// project; each name is copied text, so it can differ from the current name of the same
        /// ID.
        /// </summary>
        public Byte? ApplicationType { get; set; }
        public Int32? ApplicationID { get; set; }
        public String ApplicationName { get; set; }
        public Int32? CompanyID { get; set; }
        public String CompanyName { get; set; }
        public Int32? PeriodID { get; set; }
        public String PeriodName { get; set; }
        public Byte? ProcessType { get; set; }
        public Byte? CustomProcessType { get; set; }
        public Int32? ObjectProjectID { get; set; }
        public String ObjectProjectName { get; set; }
        /// <summary>
        /// Int16? spans -32768 to 32767, wider than the Byte? ObjectType of other classes here, so
        /// copying from this member to them needs a cast.
        /// </summary>
        public Int16? ObjectType { get; set; }
        public Int32? ObjectID { get; set; }
        public Int32? SubObjectID { get; set; }
        public String ObjectName { get; set; }
        public String KeyValue { get; set; }
        public String ComputerName { get; set; }
        public String ComputerUserName { get; set; }
        /// <summary>
        /// ComputerID is an Int64? and is not derived from ComputerName, the addresses or the MAC
        /// text stored beside it.
        /// </summary>
        public Int64? ComputerID { get; set; }
        public String LocalIPAddress { get; set; }
        public String RemoteIPAddress { get; set; }
        public String MACAddress { get; set; }
        public String ApplicationVersion { get; set; }
        /// <summary>
        /// A null SessionID differs from Guid.Empty; code checking for "no session" has to decide
        /// which of the two it treats as missing.
        /// </summary>
        public Guid? SessionID { get; set; }
        public String Explanation { get; set; }
        public String Filter { get; set; }
        public String Parameters { get; set; }
        /// <summary>
        /// Size is a separate member and is not read from Data.Length, so the two agree only when a
        /// caller sets both.
        /// </summary>
        public Byte[] Data { get; set; }
        public Int64? Size { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_Logs_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_Documents_Entity Begin */
    public class CProjectDesigner_Tables_Documents_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        /// <summary>
        /// DocumentID is a plain value; the version class repeats it along with ProjectID but
        /// neither class holds a list of the other.
        /// </summary>
        public Int32? DocumentID { get; set; }
        public String FileName { get; set; }
        public String Extension { get; set; }
        /// <summary>
        /// The setter keeps the caller's array itself, so later writes to it by the caller appear
        /// here as well.
        /// </summary>
        public Byte[] Document { get; set; }
        public Int64? Size { get; set; }
        public String Explanation { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_Documents_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_DocumentVersions_Entity Begin */
    public class CProjectDesigner_Tables_DocumentVersions_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? DocumentID { get; set; }
        /// <summary>
        /// VersionID is only a number; this class neither assigns it nor checks that it is unique
        /// within a DocumentID.
        /// </summary>
        public Int32? VersionID { get; set; }
        public String FileName { get; set; }
        public String Extension { get; set; }
        public Byte[] Document { get; set; }
        public Int64? Size { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_DocumentVersions_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_Tables_Helps_Entity Begin */
    public class CProjectDesigner_Tables_Helps_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? HelpID { get; set; }
        /// <summary>
        /// UID is a Guid? separate from HelpID, so an instance may carry either, both or neither,
        /// and null is not the same as Guid.Empty.
        /// </summary>
        public Guid? UID { get; set; }
        public String Caption { get; set; }
        /// <summary>
        /// Each linked help ID here has a matching caption member; nothing refreshes a caption when
        /// its ID changes.
        /// </summary>
        public Int32? HeaderHelpID { get; set; }
        public String HeaderHelpCaption { get; set; }
        public Int32? FooterHelpID { get; set; }
        public String FooterHelpCaption { get; set; }
        public Int32? ParentHelpID { get; set; }
        public String ParentHelpCaption { get; set; }
        public Byte? ObjectType { get; set; }
        public Int32? ObjectProjectID { get; set; }
        public String ObjectProjectName { get; set; }
        /// <summary>
        /// The three numbered object slots are independent; filling slot 2 does not require slot 1,
        /// and nothing here enforces an order.
        /// </summary>
        public Int32? ObjectID1 { get; set; }
        public String ObjectName1 { get; set; }
        public Int32? ObjectID2 { get; set; }
        public String ObjectName2 { get; set; }
        public Int32? ObjectID3 { get; set; }
        public String ObjectName3 { get; set; }
        public String TypeName { get; set; }
        public Byte? ContentType { get; set; }
        public Boolean? Expanded { get; set; }
        public Boolean? OnlyForOwnerProject { get; set; }
        public Boolean? Visible { get; set; }
        /// <summary>
        /// Html and Media are separate byte arrays, and Size is not computed from either, so a
        /// caller that changes content sets Size as well.
        /// </summary>
        public Byte[] Html { get; set; }
        public Byte[] Media { get; set; }
        public String FileName { get; set; }
        public String Url { get; set; }
        public Byte? ImageType { get; set; }
        public Int64? Size { get; set; }
        public Int32? LinkedHelpProjectID { get; set; }
        public String LinkedHelpProjectName { get; set; }
        public Int32? LinkedHelpID { get; set; }
        public String LinkedHelpCaption { get; set; }
        public Boolean? QuickHelpExists { get; set; }
        /// <summary>
        /// This flag and the QuickHelp content members are all stored as given; nothing here copies
        /// the main content into them when the flag is true.
        /// </summary>
        public Boolean? QuickHelpContentSameAsContent { get; set; }
        public Byte? QuickHelpContentType { get; set; }
        public Byte[] QuickHelpHtml { get; set; }
        public Byte[] QuickHelpMedia { get; set; }
        public String QuickHelpFileName { get; set; }
        public String QuickHelpUrl { get; set; }
        public Int64? QuickHelpSize { get; set; }
        public Int32? QuickHelpHeaderHelpID { get; set; }
        public String QuickHelpHeaderHelpCaption { get; set; }
        public Int32? QuickHelpFooterHelpID { get; set; }
        public String QuickHelpFooterHelpCaption { get; set; }
        public String Keywords { get; set; }
        public String Notes { get; set; }
        /// <summary>
        /// PlainText is an independent string, not extracted from Html by this class, so it can go
        /// stale after Html changes.
        /// </summary>
        public String PlainText { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_Tables_Helps_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ChooseProject_Entity Begin */
    public class CProjectDesigner_ManagedViews_ChooseProject_Entity
    {
        /// <summary>
        /// A five-member carrier; each member may be null, and the class checks nothing.
        /// </summary>
        public Int64? RowID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ProjectID { get; set; }
        public String ProjectName { get; set; }
        public String Caption { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ChooseProject_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ChooseDatabase_Entity Begin */
    public class CProjectDesigner_ManagedViews_ChooseDatabase_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? DatabaseID { get; set; }
        public String DatabaseName { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ChooseDatabase_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ChooseCompany_Entity Begin */
    public class CProjectDesigner_ManagedViews_ChooseCompany_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? CompanyID { get; set; }
        public String CompanyName { get; set; }
        public String LongName { get; set; }
        public Byte? Status { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ChooseCompany_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ChoosePeriod_Entity Begin */
    public class CProjectDesigner_ManagedViews_ChoosePeriod_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        /// <summary>
        /// CompanySeqID and SeqID are separate numbers; nothing here sorts by either or keeps them
        /// unique.
        /// </summary>
        public Int32? CompanySeqID { get; set; }
        public Int32? CompanyID { get; set; }
        public String CompanyName { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? PeriodID { get; set; }
        public String PeriodName { get; set; }
        /// <summary>
        /// StartDate and EndDate are stored as given; the class does not check that StartDate comes
        /// first or that both are present.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public String Explanation { get; set; }
        public Byte? Status { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ChoosePeriod_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_LastCurrencyPrice_Entity Begin */
    public class CProjectDesigner_ManagedViews_LastCurrencyPrice_Entity
    {
        /// <summary>
        /// This class and the CurrencyPrice class have the same members with the same types, yet
        /// share no base type, so an instance of one cannot be passed where the other is expected
        /// and copying goes member by member.
        /// </summary>
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public DateTime? PriceTime { get; set; }
        public Int32? CurrencyID { get; set; }
        /// <summary>
        /// Each of the four prices is its own Double?; a null in one says nothing about the others.
        /// </summary>
        public Double? BuyPrice { get; set; }
        public Double? SellPrice { get; set; }
        public Double? CashBuyPrice { get; set; }
        public Double? CashSellPrice { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_LastCurrencyPrice_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_CurrencyPrice_Entity Begin */
    public class CProjectDesigner_ManagedViews_CurrencyPrice_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public DateTime? PriceTime { get; set; }
        public Int32? CurrencyID { get; set; }
        public Double? BuyPrice { get; set; }
        public Double? SellPrice { get; set; }
        public Double? CashBuyPrice { get; set; }
        public Double? CashSellPrice { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_CurrencyPrice_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_LastCurrencyPrices_Obsolete_Entity Begin */
    public class CProjectDesigner_ManagedViews_LastCurrencyPrices_Obsolete_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public DateTime? PriceTime { get; set; }
        /// <summary>
        /// MaxPriceTime is a separate DateTime? from PriceTime; nothing here compares them or keeps
        /// one no later than the other.
        /// </summary>
        public DateTime? MaxPriceTime { get; set; }
        public Int32? CurrencyID { get; set; }
        public Double? BuyPrice { get; set; }
        public Double? SellPrice { get; set; }
        public Double? CashBuyPrice { get; set; }
        public Double? CashSellPrice { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_LastCurrencyPrices_Obsolete_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_Reports_Entity Begin */
    public class CProjectDesigner_ManagedViews_Reports_Entity
    {
        /// <summary>
        /// This class and the UserReports class have the same members and types but no shared base
        /// type, so conversion between them is done member by member.
        /// </summary>
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ReportID { get; set; }
        public String ReportName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_Reports_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_UserReports_Entity Begin */
    public class CProjectDesigner_ManagedViews_UserReports_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ReportID { get; set; }
        public String ReportName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_UserReports_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_UserStatuses_Entity Begin */
    public class CProjectDesigner_ManagedViews_UserStatuses_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? UserID { get; set; }
        public Byte? UserStatus { get; set; }
        /// <summary>
        /// Byte? caps UserCount at 255; a caller adding 1 to 255 and casting back in an unchecked
        /// context gets 0.
        /// </summary>
        public Byte? UserCount { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_UserStatuses_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_RecordOwners_Entity Begin */
    public class CProjectDesigner_ManagedViews_RecordOwners_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? UserID { get; set; }
        public Int32? CompanyID { get; set; }
        public Int32? PeriodID { get; set; }
        public Guid? SessionID { get; set; }
        public Int32? PartProjectID { get; set; }
        /// <summary>
        /// PartID_ is used under this exact name, trailing underscore included, so code referring
        /// to it must spell it the same way.
        /// </summary>
        public Int32? PartID_ { get; set; }
        public Guid? PartUID { get; set; }
        public Int32? TableProjectID { get; set; }
        public Int32? TableID { get; set; }
        public String KeyValue { get; set; }
        public String UserName { get; set; }
        public String ComputerUserName { get; set; }
        /// <summary>
        /// ReadOnly is a Boolean?, so an unset value is null, and a test of ReadOnly == true treats
        /// it as false.
        /// </summary>
        public Boolean? ReadOnly { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_RecordOwners_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_PartFormButtons_Entity Begin */
    public class CProjectDesigner_ManagedViews_PartFormButtons_Entity
    {
        /// <summary>
        /// The three name members are copied text that sits beside ProjectID, PartID and FormID;
        /// nothing here keeps them in line with those IDs.
        /// </summary>
        public String ProjectName { get; set; }
        public String PartName { get; set; }
        public String FormName { get; set; }
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? PartID { get; set; }
        public Int32? FormID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ButtonID { get; set; }
        public String ButtonName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        public Byte? ButtonType { get; set; }
        public Byte? DisplayType { get; set; }
        public Int32? ImageID { get; set; }
        public String ImageName { get; set; }
        /// <summary>
        /// Image is kept as given alongside ImageID and ImageName; setting any of the three leaves
        /// the others unchanged.
        /// </summary>
        public Byte[] Image { get; set; }
        /// <summary>
        /// Shortcut is an Int32?; this class does not say how the number maps to keys and does not
        /// check it.
        /// </summary>
        public Int32? Shortcut { get; set; }
        public Int32? PartTableID { get; set; }
        public String PartTableName { get; set; }
        public Byte? CommandType { get; set; }
        public Byte? ObjectType { get; set; }
        public Int32? ObjectID { get; set; }
        public String ObjectName { get; set; }
        public Byte? PartOpenType { get; set; }
        /// <summary>
        /// Both expressions are held as text only; this class never evaluates them, so a bad
        /// expression is stored without error.
        /// </summary>
        public String EnabledExpression { get; set; }
        public String VisibleExpression { get; set; }
        /// <summary>
        /// The three flags are independent Boolean? values; null in any of them is distinct from
        /// false.
        /// </summary>
        public Boolean? RequiresConfirmation { get; set; }
        public Boolean? RequiresAuthentication { get; set; }
        public Boolean? Validate { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_PartFormButtons_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_Currencies_Entity Begin */
    public class CProjectDesigner_ManagedViews_Currencies_Entity
    {
        /// <summary>
        /// This class and the YTLCurrency class have the same members and types with no shared base
        /// type, so one cannot stand in for the other without copying member by member.
        /// </summary>
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? CurrencyID { get; set; }
        public String CurrencyCode { get; set; }
        public String CurrencyName { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_Currencies_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_YTLCurrency_Entity Begin */
    public class CProjectDesigner_ManagedViews_YTLCurrency_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? CurrencyID { get; set; }
        public String CurrencyCode { get; set; }
        public String CurrencyName { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_YTLCurrency_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ExpressionFields_Entity Begin */
    public class CProjectDesigner_ManagedViews_ExpressionFields_Entity
    {
        /// <summary>
        /// This class and the SQLExpressionFields class share identical members and types but no
        /// base type, so code written against one does not accept the other.
        /// </summary>
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? DatabaseID { get; set; }
        public Int32? TableID { get; set; }
        public String TableName { get; set; }
        public Int32? FieldID { get; set; }
        public String FieldName { get; set; }
        /// <summary>
        /// DataType is a Byte? code with no list of allowed values in this class; only 0 to 255 or
        /// null fit.
        /// </summary>
        public Byte? DataType { get; set; }
        public Boolean? Virtual { get; set; }
        public Int32? WindowsEditorID { get; set; }
        public String WindowsEditorName { get; set; }
        public Boolean? VirtualTable { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_ExpressionFields_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_SQLExpressionFields_Entity Begin */
    public class CProjectDesigner_ManagedViews_SQLExpressionFields_Entity
    {
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? DatabaseID { get; set; }
        public Int32? TableID { get; set; }
        public String TableName { get; set; }
        public Int32? FieldID { get; set; }
        public String FieldName { get; set; }
        public Byte? DataType { get; set; }
        public Boolean? Virtual { get; set; }
        public Int32? WindowsEditorID { get; set; }
        public String WindowsEditorName { get; set; }
        public Boolean? VirtualTable { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_SQLExpressionFields_Entity End */


    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_TypeNameFields_Entity Begin */
    public class CProjectDesigner_ManagedViews_TypeNameFields_Entity
    {
        /// <summary>
        /// Matches the two expression-field classes except that it has no DataType member, so code
        /// copying from them has nothing here to receive that value.
        /// </summary>
        public Int64? RowID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? DatabaseID { get; set; }
        public Int32? TableID { get; set; }
        public String TableName { get; set; }
        public Int32? FieldID { get; set; }
        public String FieldName { get; set; }
        public Boolean? Virtual { get; set; }
        public Int32? WindowsEditorID { get; set; }
        public String WindowsEditorName { get; set; }
        public Boolean? VirtualTable { get; set; }
    }
    /* ----------------------------------------------------------- CProjectDesigner_ManagedViews_TypeNameFields_Entity End */
}
