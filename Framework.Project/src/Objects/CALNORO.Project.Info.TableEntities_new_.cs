/*
 * Declares plain data-carrier classes made only of public auto-implemented properties, with no
 * constructors, methods or validation. Every class has a RowID and a ProjectID. All but the
 * ActiveUsers and ActiveRecords classes also carry creation and update time and user stamps. Every
 * value-typed property is Nullable, so a freshly created object reports null rather than zero or
 * false, and callers can tell an unset field from a real 0. Several classes reuse the same field
 * names, such as CurrencyID, EMailID, SessionID and the ID-plus-Name pairs, but nothing here links
 * related objects or keeps those copies consistent.
 */
using System;
using System.IO;
using Framework.Data;

namespace Framework.Project.Objects
{
    /******************************************************************************/
    public class CProjectDesigner_Tables_DataExportParts_Entity
    {
        /// <summary>
        /// Int64? so RowID stays null until something assigns it; reading .Value while it is null
        /// throws InvalidOperationException, so key-dependent code should test HasValue or use
        /// GetValueOrDefault().
        /// </summary>
        public System.Nullable<Int64> RowID { get; set; }

        /// <summary>
        /// Creation and update stamps are independent setters; nothing here fills them or keeps
        /// RowUpdateTime at or after RowCreateTime. A lifted comparison such as RowUpdateTime &gt;=
        /// RowCreateTime gives false, not an exception, when either side is null.
        /// </summary>
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        /// <summary>
        /// Arithmetic on these Nullable ints is lifted: with SeqID null, SeqID + 1 evaluates to
        /// null rather than 1, so numbering code must supply a default first.
        /// </summary>
        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> SeqID { get; set; }

        /// <summary>
        /// IDs and names come as separate pairs (PartProjectID/PartProjectName, PartID/PartName);
        /// setting one does not touch the other, so whoever fills the object must keep them
        /// matching.
        /// </summary>
        public System.Nullable<Int32> PartProjectID { get; set; }
        public string PartProjectName { get; set; }

        public System.Nullable<Int32> PartID { get; set; }
        public string PartName { get; set; }

        public System.Nullable<Int32> TableID { get; set; }

        public System.Nullable<Int32> FileNameFieldID { get; set; }
        public string FileNameFieldName { get; set; }

        /// <summary>
        /// Prefix and suffix default to null, not empty; string concatenation with + treats null as
        /// empty text, but calls such as Length or Trim on them throw if they were never set.
        /// </summary>
        public string FileNamePrefix { get; set; }
        public string FileNameSuffix { get; set; }

        public string Extension { get; set; }
        /// <summary>
        /// Inside this class the simple name Directory binds to this string property, so calls to
        /// the static System.IO.Directory type from within the class must be written fully
        /// qualified, even with System.IO imported.
        /// </summary>
        public string Directory { get; set; }

        /// <summary>
        /// Three-state flag (null, true, false) that cannot be used directly as an if condition; a
        /// test written as Compress == true treats null as false.
        /// </summary>
        public System.Nullable<bool> Compress { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_DataExportFields_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> SeqID { get; set; }

        public System.Nullable<Int32> TableProjectID { get; set; }
        public string TableProjectName { get; set; }

        public System.Nullable<Int32> TableID { get; set; }
        public string TableName { get; set; }

        public System.Nullable<Int32> FieldID { get; set; }
        public string FieldName { get; set; }

        /// <summary>
        /// Both a field reference for the extension (ExtensionFieldID/ExtensionFieldName) and a
        /// fixed Extension string can be set at once; nothing in this class chooses between them.
        /// </summary>
        public System.Nullable<Int32> FileNameFieldID { get; set; }
        public string FileNameFieldName { get; set; }

        public System.Nullable<Int32> ExtensionFieldID { get; set; }
        public string ExtensionFieldName { get; set; }

        public string FileNamePrefix { get; set; }
        public string FileNameSuffix { get; set; }

        public string Extension { get; set; }
        /// <summary>
        /// Same shadowing as in the parts class: within this class Directory means this property,
        /// not System.IO.Directory.
        /// </summary>
        public string Directory { get; set; }

        /// <summary>
        /// Byte codes hold 0 to 255 or null; no enum or check here restricts them to particular
        /// values.
        /// </summary>
        public System.Nullable<byte> FileType { get; set; }
        public System.Nullable<byte> Operation { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_ScheduledObjects_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> SeqID { get; set; }

        public System.Nullable<Int32> ScheduleID { get; set; }

        /// <summary>
        /// ObjectType and ApplicationType are raw byte? codes; this class gives no mapping from
        /// them to names.
        /// </summary>
        public System.Nullable<byte> ObjectType { get; set; }

        public System.Nullable<Int32> ObjectProjectID { get; set; }
        public string ObjectProjectName { get; set; }

        public System.Nullable<Int32> ObjectID { get; set; }
        public string ObjectName { get; set; }

        public System.Nullable<byte> ApplicationType { get; set; }

        public System.Nullable<Int32> ApplicationID { get; set; }
        public string ApplicationName { get; set; }

        public System.Nullable<Int32> UserID { get; set; }
        public string UserName { get; set; }

        /// <summary>
        /// All parameters travel as one string; this class neither parses nor validates its format.
        /// </summary>
        public string Parameters { get; set; }

        /// <summary>
        /// LastRunTime is only stored here; nothing in the class updates it or compares it with the
        /// schedule fields.
        /// </summary>
        public System.Nullable<DateTime> LastRunTime { get; set; }

        public System.Nullable<byte> Status { get; set; }

        public System.Nullable<byte> ScheduleType { get; set; }

        public System.Nullable<DateTime> ScheduleTime { get; set; }

        public System.Nullable<byte> Frequency { get; set; }
        /// <summary>
        /// Frequency is a byte code while Interval is a full Int32; neither is range-checked, so 0
        /// or a negative Interval can be stored.
        /// </summary>
        public System.Nullable<Int32> Interval { get; set; }

        /// <summary>
        /// Seven independent bool? flags, one per weekday. Null is distinct from false, so code
        /// counting selected days must pick a rule: counting Monday == true includes only explicit
        /// true.
        /// </summary>
        public System.Nullable<bool> Monday { get; set; }
        public System.Nullable<bool> Tuesday { get; set; }
        public System.Nullable<bool> Wednesday { get; set; }
        public System.Nullable<bool> Thursday { get; set; }
        public System.Nullable<bool> Friday { get; set; }
        public System.Nullable<bool> Saturday { get; set; }
        public System.Nullable<bool> Sunday { get; set; }

        public System.Nullable<byte> MonthDayType { get; set; }
        /// <summary>
        /// A byte allows 0 to 255 although a month has at most 31 days; nothing here limits the
        /// value.
        /// </summary>
        public System.Nullable<byte> DayOfMonth { get; set; }
        public System.Nullable<byte> WeekOfMonth { get; set; }
        /// <summary>
        /// Inside this class the simple name DayOfWeek binds to this byte? property, so the
        /// System.DayOfWeek enum must be written with its namespace there; System.DayOfWeek numbers
        /// Sunday 0 to Saturday 6, and converting this byte to it needs an explicit cast.
        /// </summary>
        public System.Nullable<byte> DayOfWeek { get; set; }

        public System.Nullable<byte> DailyScheduleType { get; set; }
        /// <summary>
        /// Daily times are full DateTime? values, so any stored date part takes part in
        /// comparisons; comparing against the current time checks dates as well unless callers
        /// compare .TimeOfDay.
        /// </summary>
        public System.Nullable<DateTime> DailyScheduleTime { get; set; }
        public System.Nullable<byte> DailyFrequency { get; set; }
        public System.Nullable<Int32> DailyInterval { get; set; }
        public System.Nullable<DateTime> DailyStartingTime { get; set; }
        public System.Nullable<DateTime> DailyEndingTime { get; set; }

        /// <summary>
        /// No ordering is enforced between StartDate and EndDate; with EndDate null, StartDate
        /// &lt;= EndDate evaluates to false, so open-ended ranges need an explicit HasValue test.
        /// </summary>
        public System.Nullable<DateTime> StartDate { get; set; }
        public System.Nullable<DateTime> EndDate { get; set; }
        public System.Nullable<byte> EndType { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_Currencies_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public System.Nullable<Int32> SeqID { get; set; }

        public System.Nullable<Int32> CurrencyID { get; set; }

        /// <summary>
        /// Code and name are free strings with no length, case or format check.
        /// </summary>
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_CurrencyPrices_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }
        /// <summary>
        /// PriceTime together with CurrencyID identifies a price row only by convention; nothing
        /// here prevents two objects with the same pair.
        /// </summary>
        public System.Nullable<DateTime> PriceTime { get; set; }

        /// <summary>
        /// Currency code and name are copied values, not a reference to a currency object, so
        /// renaming a currency elsewhere does not change them here.
        /// </summary>
        public System.Nullable<Int32> CurrencyID { get; set; }
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }

        public System.Nullable<Int32> SeqID { get; set; }

        /// <summary>
        /// Prices are binary double? values; amounts like 0.1 are not exact in this type, so an
        /// equality test between two computed prices may be false even when their printed digits
        /// match.
        /// </summary>
        public System.Nullable<double> BuyPrice { get; set; }
        public System.Nullable<double> SellPrice { get; set; }
        public System.Nullable<double> CashBuyPrice { get; set; }
        public System.Nullable<double> CashSellPrice { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_Settings_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        /// <summary>
        /// Each switch in this settings object is a bool? whose null state is separate from false,
        /// so readers must decide how to treat an unset switch.
        /// </summary>
        public System.Nullable<bool> LoginDisabled { get; set; }

        public System.Nullable<Int32> SelectionAmount { get; set; }
        public System.Nullable<bool> PagingEnabled { get; set; }
        public System.Nullable<bool> RecordSavingControlsDisabled { get; set; }
        public System.Nullable<bool> RecordDeletingControlsDisabled { get; set; }
        public System.Nullable<byte> DataFileProtectionLevel { get; set; }
        public System.Nullable<bool> ShowActiveUsersIfLicenseCountExceeded { get; set; }

        /// <summary>
        /// Logging switches are byte? rather than bool?, so they can hold more than two non-null
        /// values; a test written as == 1 and one written as != 0 disagree for a value such as 2.
        /// </summary>
        public System.Nullable<byte> LogEnabled { get; set; }
        public System.Nullable<byte> SavePartDataLogEnabled { get; set; }
        public System.Nullable<byte> UpdateTableDataLogEnabled { get; set; }
        public System.Nullable<byte> DeletePartDataLogEnabled { get; set; }

        /// <summary>
        /// Export directories are plain strings; nothing here checks that they exist or are
        /// well-formed paths.
        /// </summary>
        public string PartDataExportDirectory { get; set; }
        public string FieldDataExportDirectory { get; set; }

        public System.Nullable<Int32> CurrencyID { get; set; }
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }
        /// <summary>
        /// CurrencyPriceAutoLoadInterval is a byte, so the largest interval it can hold is 255 in
        /// whatever unit readers use.
        /// </summary>
        public System.Nullable<bool> AutoLoadCurrencyPrices { get; set; }
        public System.Nullable<byte> CurrencyPriceAutoLoadInterval { get; set; }

        public System.Nullable<bool> AutoCloseEnabled { get; set; }
        /// <summary>
        /// No unit is attached to MaximumIdleTime or AutoCloseTimeout; whoever reads them must use
        /// the same unit as whoever stores them.
        /// </summary>
        public System.Nullable<Int32> MaximumIdleTime { get; set; }
        public System.Nullable<Int32> AutoCloseTimeout { get; set; }
        public string DatabaseBackupDownloadURLPrefix { get; set; }
        /// <summary>
        /// Any number of addresses share this one string; this class does no splitting or
        /// validation.
        /// </summary>
        public string DatabaseBackupNotificationEMailAddresses { get; set; }
        /// <summary>
        /// Daily, weekly, monthly and yearly backups repeat the same three-field pattern: a bool?
        /// switch, a byte? file count and a byte? interval, each capped by byte at 255.
        /// </summary>
        public System.Nullable<bool> AutoBackupDatabasesDaily { get; set; }
        public System.Nullable<byte> DatabaseAutoBackupFileCountDaily { get; set; }
        public System.Nullable<byte> DatabaseAutoBackupIntervalDaily { get; set; }
        public System.Nullable<bool> AutoBackupDatabasesWeekly { get; set; }
        public System.Nullable<byte> DatabaseAutoBackupFileCountWeekly { get; set; }
        public System.Nullable<byte> DatabaseAutoBackupIntervalWeekly { get; set; }
        public System.Nullable<bool> AutoBackupDatabasesMonthly { get; set; }
        public System.Nullable<byte> DatabaseAutoBackupFileCountMonthly { get; set; }
        public System.Nullable<byte> DatabaseAutoBackupIntervalMonthly { get; set; }
        public System.Nullable<bool> AutoBackupDatabasesYearly { get; set; }
        public System.Nullable<byte> DatabaseAutoBackupFileCountYearly { get; set; }
        public System.Nullable<byte> DatabaseAutoBackupIntervalYearly { get; set; }
        /// <summary>
        /// The auto-property keeps whatever array reference it is given, so later writes to that
        /// array through another variable show here too; LogoSize is a separate Int64? that is not
        /// updated from Logo.Length.
        /// </summary>
        public byte[] Logo { get; set; }
        public System.Nullable<Int64> LogoSize { get; set; }
        /// <summary>
        /// Same as Logo: BackgroundImageSize is set independently of BackgroundImage.Length, and
        /// the layout is an uninterpreted byte code.
        /// </summary>
        public byte[] BackgroundImage { get; set; }
        public System.Nullable<Int64> BackgroundImageSize { get; set; }
        public System.Nullable<byte> BackgroundImageLayout { get; set; }
        public System.Nullable<bool> AllowDemoUserSignUp { get; set; }
        /// <summary>
        /// DemoUserValidDayCount is an Int32 with no lower bound, so 0 or negative counts can be
        /// stored.
        /// </summary>
        public System.Nullable<Int32> DemoUserValidDayCount { get; set; }
        public System.Nullable<Int32> ReferenceDemoUserID { get; set; }
        public string ReferenceDemoUserName { get; set; }
        public System.Nullable<bool> AutoEnableNewDemoUser { get; set; }
        /// <summary>
        /// CustomVersion, CustomVersionDate and CustomVersionUpdateTime are set independently;
        /// nothing here keeps the dates in step with the text.
        /// </summary>
        public string CustomVersion { get; set; }
        public System.Nullable<DateTime> CustomVersionDate { get; set; }
        public System.Nullable<DateTime> CustomVersionUpdateTime { get; set; }

        public System.Nullable<bool> MessengerEnabled { get; set; }
        public System.Nullable<bool> MessengerVisible { get; set; }
        public System.Nullable<bool> MessengerAdminUserVisible { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_AllowedDays_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        /// <summary>
        /// Day and Status are byte? codes with no mapping to System.DayOfWeek here; AllowedDays and
        /// ForbiddenDays declare identical properties, so only the class tells which list an object
        /// belongs to.
        /// </summary>
        public System.Nullable<byte> Day { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_ForbiddenDays_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public System.Nullable<byte> Day { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_AllowedDates_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        /// <summary>
        /// StartDate and EndDate carry no ordering rule, and the same lifted-comparison rule
        /// applies: any comparison with a null end is false.
        /// </summary>
        public System.Nullable<DateTime> StartDate { get; set; }
        public System.Nullable<DateTime> EndDate { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_ForbiddenDates_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public System.Nullable<DateTime> StartDate { get; set; }
        public System.Nullable<DateTime> EndDate { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_AllowedTimes_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        /// <summary>
        /// Start and end times are full DateTime? values; a StartTime of 08:00 on one date and an
        /// EndTime of 17:00 on an earlier date compare as start after end unless callers compare
        /// .TimeOfDay.
        /// </summary>
        public System.Nullable<byte> Day { get; set; }
        public System.Nullable<DateTime> StartTime { get; set; }
        public System.Nullable<DateTime> EndTime { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_ForbiddenTimes_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public System.Nullable<byte> Day { get; set; }
        public System.Nullable<DateTime> StartTime { get; set; }
        public System.Nullable<DateTime> EndTime { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_AllowedIPAddresses_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        /// <summary>
        /// Stored as free text with no parsing, so IPv4, IPv6 or malformed text are all accepted as
        /// given.
        /// </summary>
        public string Address { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_ForbiddenIPAddresses_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public string Address { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_AllowedMACAddresses_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        /// <summary>
        /// No normalisation of separators or letter case is done, so two spellings of the same
        /// hardware address are different strings under ==.
        /// </summary>
        public string Address { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_ForbiddenMACAddresses_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public string Address { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_AllowedComputerIDs_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        /// <summary>
        /// Int64? of the same type as ActiveUsers.ComputerID, so the two compare directly by value.
        /// </summary>
        public System.Nullable<Int64> ComputerID { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_ForbiddenComputerIDs_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public System.Nullable<Int64> ComputerID { get; set; }

        public System.Nullable<byte> Status { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_EMailSettings_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        /// <summary>
        /// Enabled is a bool?; a null value is neither on nor off until a reader applies a default.
        /// </summary>
        public System.Nullable<bool> Enabled { get; set; }

        public string ServerAddress { get; set; }
        /// <summary>
        /// Int32 allows values outside the 0 to 65535 port range; nothing here checks it.
        /// </summary>
        public System.Nullable<Int32> Port { get; set; }
        public System.Nullable<bool> EnableSsl { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }

        public string From { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// DefaultSubject and DefaultBody are plain strings that default to null, not empty.
        /// </summary>
        public string DefaultSubject { get; set; }
        public string DefaultBody { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_FtpSettings_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public System.Nullable<bool> Enabled { get; set; }

        public string ServerAddress { get; set; }
        /// <summary>
        /// Same as the e-mail settings: Port is an unchecked Int32?.
        /// </summary>
        public System.Nullable<Int32> Port { get; set; }
        public System.Nullable<bool> EnableSsl { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Within this class Directory binds to this property, so the static System.IO.Directory
        /// type must be written fully qualified there.
        /// </summary>
        public string Directory { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_ActiveUsers_Entity
    {
        /// <summary>
        /// This class has no creation or update stamps; the only times it carries are
        /// SessionStartTime and LastAccessTime.
        /// </summary>
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public System.Nullable<Int32> UserID { get; set; }
        public string UserName { get; set; }

        public System.Nullable<byte> ApplicationType { get; set; }

        public System.Nullable<Int32> ApplicationID { get; set; }
        public string ApplicationName { get; set; }

        public System.Nullable<Int32> CompanyID { get; set; }
        public string CompanyName { get; set; }

        public System.Nullable<Int32> PeriodID { get; set; }
        public string PeriodName { get; set; }

        /// <summary>
        /// ActiveRecordCount is a stored number; nothing here recomputes it from ActiveRecords
        /// objects.
        /// </summary>
        public System.Nullable<Int32> ActiveRecordCount { get; set; }

        public string ComputerName { get; set; }
        public string ComputerUserName { get; set; }
        public System.Nullable<Int64> ComputerID { get; set; }
        /// <summary>
        /// Local and remote IP and MAC addresses are free strings, stored without parsing or
        /// normalisation.
        /// </summary>
        public string LocalIPAddress { get; set; }
        public string RemoteIPAddress { get; set; }
        public string MACAddress { get; set; }
        public string ApplicationVersion { get; set; }

        /// <summary>
        /// Guid? so a missing session is null rather than Guid.Empty; note that == on two null
        /// SessionIDs yields true, so session matching should check HasValue first.
        /// </summary>
        public System.Nullable<Guid> SessionID { get; set; }
        public System.Nullable<DateTime> SessionStartTime { get; set; }
        public System.Nullable<DateTime> LastAccessTime { get; set; }
        /// <summary>
        /// SessionEnded and ConnectionDropped are separate bool? flags; nothing here prevents both
        /// being true or both null.
        /// </summary>
        public System.Nullable<bool> SessionEnded { get; set; }

        public System.Nullable<bool> ConnectionDropped { get; set; }

        /// <summary>
        /// All groups share one string; this class does no splitting.
        /// </summary>
        public string UserGroups { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_ActiveRecords_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        public System.Nullable<Int32> UserID { get; set; }
        /// <summary>
        /// UserID and SessionID have the same types as in ActiveUsers, so records can be matched to
        /// a session by value, with the same null == null caveat.
        /// </summary>
        public System.Nullable<Guid> SessionID { get; set; }

        public System.Nullable<DateTime> Time { get; set; }

        /// <summary>
        /// PartProjectID is paired here with a property named ProjectName; nothing requires
        /// PartProjectID to equal ProjectID above.
        /// </summary>
        public System.Nullable<Int32> PartProjectID { get; set; }
        public string ProjectName { get; set; }

        /// <summary>
        /// The trailing underscore is part of the property name; reflection or any name-based
        /// lookup must use PartID_ exactly.
        /// </summary>
        public System.Nullable<Int32> PartID_ { get; set; }
        public string PartName { get; set; }

        public System.Nullable<Guid> PartUID { get; set; }

        public System.Nullable<Int32> TableProjectID { get; set; }

        public System.Nullable<Int32> TableID { get; set; }
        public string TableName { get; set; }

        /// <summary>
        /// The key travels as one string whatever its underlying type; == on strings is ordinal, so
        /// "01" and "1" are different keys.
        /// </summary>
        public string KeyValue { get; set; }

        /// <summary>
        /// ReadOnly here is an ordinary bool? property name, not the C# readonly modifier, and
        /// nothing in this class enforces it.
        /// </summary>
        public System.Nullable<bool> ReadOnly { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_Messages_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> MessageID { get; set; }

        public System.Nullable<Int32> UserID { get; set; }
        public string UserName { get; set; }

        public System.Nullable<Int32> TargetUserID { get; set; }
        public string TargetUserName { get; set; }

        /// <summary>
        /// Inside this class the simple name Type binds to this byte? property, so references to
        /// System.Type from within the class need the full name.
        /// </summary>
        public System.Nullable<byte> Type { get; set; }
        public string Message { get; set; }

        public string FileName { get; set; }
        /// <summary>
        /// Inside this class File binds to this byte[] property, so System.IO.File must be written
        /// fully qualified there; FileSize is set independently of File.Length.
        /// </summary>
        public byte[] File { get; set; }
        public System.Nullable<Int64> FileSize { get; set; }

        public string DisplayMessage { get; set; }
        /// <summary>
        /// Read is a bool? whose null state is separate from false, so an unread count taken as
        /// Read != true also counts null.
        /// </summary>
        public System.Nullable<bool> Read { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_EMails_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        /// <summary>
        /// AttachmentStatus is a byte? code; nothing here ties it to whether attachment objects
        /// exist for this EMailID.
        /// </summary>
        public System.Nullable<byte> AttachmentStatus { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> EMailID { get; set; }

        /// <summary>
        /// Three separate strings; CompleteFrom is not built from From and DisplayName here, so all
        /// three must be set together to stay in step.
        /// </summary>
        public string From { get; set; }
        public string DisplayName { get; set; }
        public string CompleteFrom { get; set; }

        /// <summary>
        /// Each recipient field is a single string that may hold several addresses; no splitting or
        /// validation happens here.
        /// </summary>
        public string To { get; set; }
        public string Cc { get; set; }
        public string Bcc { get; set; }
        /// <summary>
        /// CcVisible and BccVisible are bool? flags independent of whether Cc or Bcc holds any
        /// text.
        /// </summary>
        public System.Nullable<bool> CcVisible { get; set; }
        public System.Nullable<bool> BccVisible { get; set; }

        public string Subject { get; set; }
        public string Body { get; set; }
    }

    /******************************************************************************/
    public class CProjectDesigner_Tables_EMailAttachments_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }

        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }

        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }

        public System.Nullable<Int32> ProjectID { get; set; }

        /// <summary>
        /// EMailID matches the property of the same name on the e-mail class; with ProjectID it is
        /// the only link, and nothing here requires that e-mail to exist.
        /// </summary>
        public System.Nullable<Int32> EMailID { get; set; }
        public System.Nullable<Int32> AttachmentID { get; set; }

        /// <summary>
        /// DocumentID is a bare Int32? with no accompanying name or content in this class.
        /// </summary>
        public System.Nullable<Int32> DocumentID { get; set; }
    }
}
