/*
 * Defines four typed data holders: project settings, allowed weekdays, forbidden weekdays and
 * allowed date ranges. Each is a CDataObjectContainer<object>, and each of its public properties
 * reads and writes one named value through the inherited GetData and SetData. A property's getter
 * and setter pass the same string key, so a value written through a property comes back through
 * that same property. Properties whose names end in ß are enum views over a byte key that a plain
 * property also exposes. The two share one stored value, so writing either one changes what the
 * other returns. Each class supplies its own ContainerName to the base class.
 */
using System;
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed accessors over a single settings record. It holds the Row audit fields and ProjectID,
    /// then groups of flags, counts, paths, currency, backup, image, demo-user, version and
    /// messenger values. Every property is nullable or a reference type, and null passes straight
    /// through to SetData and back out of GetData with no default applied. The class adds no
    /// validation, cross-field checks or defaults of its own. Any rule linking two settings, such
    /// as a flag and the count it enables, must be enforced by the code that fills or reads this
    /// object.
    /// </summary>
    public class CProjectDesigner_Tables_Settings_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Returns the fixed name the base class asks for through this override. The four classes
        /// in this file return four different strings: Settings, AllowedDays, ForbiddenDays and
        /// AllowedDates. Renaming one can make it collide with another or stop matching whatever
        /// the base class looks it up against.
        /// </summary>
        override protected string ContainerName
        {
            get
            {
                return "Settings";
            }
        }

        /// <summary>
        /// Row identity is typed long? here, while ProjectID and the two user IDs are int?. The
        /// getter's type argument and the setter's value type agree for this key, and the same
        /// holds for every key in this file. A new property should keep that pairing, so that reads
        /// ask for the type that writes supplied.
        /// </summary>
        public long?                                                    RowID
        {
            get
            {
                return this.GetData<long?>("RowID");
            }
            set
            {
                this.SetData("RowID", value);
            }
        }

        /// <summary>
        /// The creation and update pairs below are four independent keys. Setting RowUpdateTime
        /// does not touch RowUpdateUserID or the create fields, so a caller that records an update
        /// must set both the time and the user itself.
        /// </summary>
        public DateTime?                                                RowCreateTime
        {
            get
            {
                return this.GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                this.SetData("RowCreateTime", value);
            }
        }

        public int?                                                     RowCreateUserID
        {
            get
            {
                return this.GetData<int?>("RowCreateUserID");
            }
            set
            {
                this.SetData("RowCreateUserID", value);
            }
        }

        public DateTime?                                                RowUpdateTime
        {
            get
            {
                return this.GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                this.SetData("RowUpdateTime", value);
            }
        }

        public int?                                                     RowUpdateUserID
        {
            get
            {
                return this.GetData<int?>("RowUpdateUserID");
            }
            set
            {
                this.SetData("RowUpdateUserID", value);
            }
        }

        /// <summary>
        /// Plain int? key with no link to any other object in this class. Nothing here checks that
        /// it refers to an existing project or that it stays unchanged after it is first set.
        /// </summary>
        public int?                                                     ProjectID
        {
            get
            {
                return this.GetData<int?>("ProjectID");
            }
            set
            {
                this.SetData("ProjectID", value);
            }
        }

        /// <summary>
        /// Each bool? flag from here on is a tri-state value: true, false or null. A consumer that
        /// treats null as false must do so itself, because the getter returns exactly what GetData
        /// yields for the key.
        /// </summary>
        public bool?                                                    LoginDisabled
        {
            get
            {
                return this.GetData<bool?>("LoginDisabled");
            }
            set
            {
                this.SetData("LoginDisabled", value);
            }
        }

        /// <summary>
        /// Stored as int? with no range check, so zero and negative numbers are accepted and stored
        /// as given.
        /// </summary>
        public int?                                                     SelectionAmount
        {
            get
            {
                return this.GetData<int?>("SelectionAmount");
            }
            set
            {
                this.SetData("SelectionAmount", value);
            }
        }

        public bool?                                                    PagingEnabled
        {
            get
            {
                return this.GetData<bool?>("PagingEnabled");
            }
            set
            {
                this.SetData("PagingEnabled", value);
            }
        }

        public bool?                                                    RecordSavingControlsDisabled
        {
            get
            {
                return this.GetData<bool?>("RecordSavingControlsDisabled");
            }
            set
            {
                this.SetData("RecordSavingControlsDisabled", value);
            }
        }

        public bool?                                                    RecordDeletingControlsDisabled
        {
            get
            {
                return this.GetData<bool?>("RecordDeletingControlsDisabled");
            }
            set
            {
                this.SetData("RecordDeletingControlsDisabled", value);
            }
        }

        /// <summary>
        /// Raw byte view of the protection level. It shares the DataFileProtectionLevel key with
        /// DataFileProtectionLevelß below, so writing 2 here makes the enum view return the member
        /// whose underlying value is 2. Any byte from 0 to 255 can be written here, including
        /// values that match no enum member.
        /// </summary>
        public byte?                                                    DataFileProtectionLevel
        {
            get
            {
                return this.GetData<byte?>("DataFileProtectionLevel");
            }
            set
            {
                this.SetData("DataFileProtectionLevel", value);
            }
        }

        /// <summary>
        /// Enum view over the same DataFileProtectionLevel key as the byte property above. Reading
        /// converts byte to int to enum, and writing converts enum to int to byte. Null maps to
        /// null both ways, so clearing either property clears both.
        /// </summary>
        public CProjectDesigner_Enums_DataFileProtectionLevel?          DataFileProtectionLevelß
        {
            get
            {
                // Read through the byte type so this view and the raw property always agree on
                // what is stored under the key.
                byte? dataFileProtectionLevel = this.GetData<byte?>("DataFileProtectionLevel");

                // The cast from int to an enum never throws in C#. A stored byte of 9 with no
                // matching member comes back as an enum value of 9 that is not one of the declared
                // names. Callers switching on this value need a default branch.
                return dataFileProtectionLevel.HasValue ? (CProjectDesigner_Enums_DataFileProtectionLevel)(int)dataFileProtectionLevel : (CProjectDesigner_Enums_DataFileProtectionLevel?)null;
            }
            set
            {
                // The enum is narrowed through int to byte. Under the default unchecked
                // arithmetic, an underlying value of 300 would be stored as 44, so members of this
                // enum must stay within 0 to 255 to read back as themselves.
                this.SetData("DataFileProtectionLevel", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }

        /// <summary>
        /// Independent flag that nothing in this class reads. Its effect depends entirely on the
        /// code that consumes the settings.
        /// </summary>
        public bool?                                                    ShowActiveUsersIfLicenseCountExceeded
        {
            get
            {
                return this.GetData<bool?>("ShowActiveUsersIfLicenseCountExceeded");
            }
            set
            {
                this.SetData("ShowActiveUsersIfLicenseCountExceeded", value);
            }
        }

        /// <summary>
        /// Kept as byte? rather than bool? like the flags around it. LogEnabledß exposes the same
        /// key as CProjectDesigner_Enums_DefaultNoYes, so the raw byte and the enum view must be
        /// kept in step by writing through only one of them at a time.
        /// </summary>
        public byte?                                                    LogEnabled
        {
            get
            {
                return this.GetData<byte?>("LogEnabled");
            }
            set
            {
                this.SetData("LogEnabled", value);
            }
        }

        /// <summary>
        /// Enum view of LogEnabled using the same byte-int-enum conversion as
        /// DataFileProtectionLevelß. The getter returns null when the byte is null, and the setter
        /// writes null when given null.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes?                     LogEnabledß
        {
            get
            {
                byte? logEnabled = this.GetData<byte?>("LogEnabled");

                // The byte is widened to int before the enum cast; the value is the same either
                // way, and both steps are unchecked. Stored 0 becomes the DefaultNoYes member with
                // value 0, if one is declared.
                return logEnabled.HasValue ? (CProjectDesigner_Enums_DefaultNoYes)(int)logEnabled : (CProjectDesigner_Enums_DefaultNoYes?)null;
            }
            set
            {
                this.SetData("LogEnabled", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }

        /// <summary>
        /// One of three byte settings, with SavePartDataLogEnabled, UpdateTableDataLogEnabled and
        /// DeletePartDataLogEnabled, that each pair with a DefaultNoYes enum view. They follow the
        /// LogEnabled pattern. Nothing here ties their values to LogEnabled itself, so each is
        /// stored and read on its own.
        /// </summary>
        public byte?                                                    SavePartDataLogEnabled
        {
            get
            {
                return this.GetData<byte?>("SavePartDataLogEnabled");
            }
            set
            {
                this.SetData("SavePartDataLogEnabled", value);
            }
        }

        /// <summary>
        /// Shares the SavePartDataLogEnabled key. The setter's narrowing cast keeps only the low
        /// eight bits of the enum's underlying value, as described for DataFileProtectionLevelß.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes?                     SavePartDataLogEnabledß
        {
            get
            {
                byte? savePartDataLogEnabled = this.GetData<byte?>("SavePartDataLogEnabled");

                return savePartDataLogEnabled.HasValue ? (CProjectDesigner_Enums_DefaultNoYes)(int)savePartDataLogEnabled : (CProjectDesigner_Enums_DefaultNoYes?)null;
            }
            set
            {
                this.SetData("SavePartDataLogEnabled", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }

        /// <summary>
        /// Raw byte for table-update logging; the matching enum view follows directly below and
        /// reads the same key.
        /// </summary>
        public byte?                                                    UpdateTableDataLogEnabled
        {
            get
            {
                return this.GetData<byte?>("UpdateTableDataLogEnabled");
            }
            set
            {
                this.SetData("UpdateTableDataLogEnabled", value);
            }
        }

        /// <summary>
        /// Same byte-int-enum round trip as the other DefaultNoYes views. A null value stays null
        /// in both directions.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes?                     UpdateTableDataLogEnabledß
        {
            get
            {
                byte? updateTableDataLogEnabled = this.GetData<byte?>("UpdateTableDataLogEnabled");

                return updateTableDataLogEnabled.HasValue ? (CProjectDesigner_Enums_DefaultNoYes)(int)updateTableDataLogEnabled : (CProjectDesigner_Enums_DefaultNoYes?)null;
            }
            set
            {
                this.SetData("UpdateTableDataLogEnabled", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }

        /// <summary>
        /// Raw byte for part-delete logging, paired with DeletePartDataLogEnabledß below on the
        /// same key.
        /// </summary>
        public byte?                                                    DeletePartDataLogEnabled
        {
            get
            {
                return this.GetData<byte?>("DeletePartDataLogEnabled");
            }
            set
            {
                this.SetData("DeletePartDataLogEnabled", value);
            }
        }

        /// <summary>
        /// Enum view over DeletePartDataLogEnabled. An undefined byte is returned as an undeclared
        /// enum value, not as null and not as an exception.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes?                     DeletePartDataLogEnabledß
        {
            get
            {
                byte? deletePartDataLogEnabled = this.GetData<byte?>("DeletePartDataLogEnabled");

                return deletePartDataLogEnabled.HasValue ? (CProjectDesigner_Enums_DefaultNoYes)(int)deletePartDataLogEnabled : (CProjectDesigner_Enums_DefaultNoYes?)null;
            }
            set
            {
                this.SetData("DeletePartDataLogEnabled", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }

        /// <summary>
        /// Directory strings are stored exactly as given. This class does not check that the path
        /// exists, is absolute or ends with a separator. Empty and null strings are both accepted
        /// and stay distinct.
        /// </summary>
        public string                                                   PartDataExportDirectory
        {
            get
            {
                return this.GetData<string>("PartDataExportDirectory");
            }
            set
            {
                this.SetData("PartDataExportDirectory", value);
            }
        }

        public string                                                   FieldDataExportDirectory
        {
            get
            {
                return this.GetData<string>("FieldDataExportDirectory");
            }
            set
            {
                this.SetData("FieldDataExportDirectory", value);
            }
        }

        /// <summary>
        /// CurrencyID, CurrencyCode and CurrencyName are three separate keys. Setting the ID does
        /// not look up or fill in the code or name, so callers changing the currency must update
        /// all three to keep them consistent.
        /// </summary>
        public int?                                                     CurrencyID
        {
            get
            {
                return this.GetData<int?>("CurrencyID");
            }
            set
            {
                this.SetData("CurrencyID", value);
            }
        }

        public string                                                   CurrencyCode
        {
            get
            {
                return this.GetData<string>("CurrencyCode");
            }
            set
            {
                this.SetData("CurrencyCode", value);
            }
        }

        public string                                                   CurrencyName
        {
            get
            {
                return this.GetData<string>("CurrencyName");
            }
            set
            {
                this.SetData("CurrencyName", value);
            }
        }
        
        /// <summary>
        /// Flag that the interval below goes with. Nothing here requires the interval to be set
        /// when this is true, or clears it when this is false.
        /// </summary>
        public bool?                                                    AutoLoadCurrencyPrices
        {
            get
            {
                return this.GetData<bool?>("AutoLoadCurrencyPrices");
            }
            set
            {
                this.SetData("AutoLoadCurrencyPrices", value);
            }
        }

        /// <summary>
        /// Byte-sized interval, so only 0 to 255 fits. A wider number must be clamped or rejected
        /// before assignment, because the property itself accepts only byte?.
        /// </summary>
        public byte?                                                    CurrencyPriceAutoLoadInterval
        {
            get
            {
                return this.GetData<byte?>("CurrencyPriceAutoLoadInterval");
            }
            set
            {
                this.SetData("CurrencyPriceAutoLoadInterval", value);
            }
        }

        /// <summary>
        /// AutoCloseEnabled, MaximumIdleTime and AutoCloseTimeout are stored independently. The two
        /// int? values accept zero and negatives, and nothing here checks them against each other
        /// or against the flag.
        /// </summary>
        public bool?                                                    AutoCloseEnabled
        {
            get
            {
                return this.GetData<bool?>("AutoCloseEnabled");
            }
            set
            {
                this.SetData("AutoCloseEnabled", value);
            }
        }

        public int?                                                     MaximumIdleTime
        {
            get
            {
                return this.GetData<int?>("MaximumIdleTime");
            }
            set
            {
                this.SetData("MaximumIdleTime", value);
            }
        }

        public int?                                                     AutoCloseTimeout
        {
            get
            {
                return this.GetData<int?>("AutoCloseTimeout");
            }
            set
            {
                this.SetData("AutoCloseTimeout", value);
            }
        }

        /// <summary>
        /// Prefix string stored as given. Nothing in this class joins it to a file name or checks
        /// its format, so whether a trailing slash is expected is decided wherever it is used.
        /// </summary>
        public string                                                   DatabaseBackupDownloadURLPrefix
        {
            get
            {
                return this.GetData<string>("DatabaseBackupDownloadURLPrefix");
            }
            set
            {
                this.SetData("DatabaseBackupDownloadURLPrefix", value);
            }
        }
        
        /// <summary>
        /// Holds all notification addresses in one string. The value is not split or validated
        /// here, so any separator convention belongs to the code that reads and writes it.
        /// </summary>
        public string                                                   DatabaseBackupNotificationEMailAddresses
        {
            get
            {
                return this.GetData<string>("DatabaseBackupNotificationEMailAddresses");
            }
            set
            {
                this.SetData("DatabaseBackupNotificationEMailAddresses", value);
            }
        }
        
        /// <summary>
        /// Start of four backup schedules: daily, weekly, monthly and yearly. Each has a bool?
        /// on/off flag, a byte? file count and a byte? interval, giving twelve independent keys.
        /// Counts and intervals are limited to 0 to 255 by their type, and none is tied to its flag
        /// in this class.
        /// </summary>
        public bool?                                                    AutoBackupDatabasesDaily
        {
            get
            {
                return this.GetData<bool?>("AutoBackupDatabasesDaily");
            }
            set
            {
                this.SetData("AutoBackupDatabasesDaily", value);
            }
        }

        /// <summary>
        /// Byte-sized count, so at most 255 can be stored; zero is accepted here without any check.
        /// </summary>
        public byte?                                                    DatabaseAutoBackupFileCountDaily
        {
            get
            {
                return this.GetData<byte?>("DatabaseAutoBackupFileCountDaily");
            }
            set
            {
                this.SetData("DatabaseAutoBackupFileCountDaily", value);
            }
        }

        public byte?                                                    DatabaseAutoBackupIntervalDaily
        {
            get
            {
                return this.GetData<byte?>("DatabaseAutoBackupIntervalDaily");
            }
            set
            {
                this.SetData("DatabaseAutoBackupIntervalDaily", value);
            }
        }

        /// <summary>
        /// Weekly schedule, laid out the same way as the daily group above: flag, file count,
        /// interval.
        /// </summary>
        public bool?                                                    AutoBackupDatabasesWeekly
        {
            get
            {
                return this.GetData<bool?>("AutoBackupDatabasesWeekly");
            }
            set
            {
                this.SetData("AutoBackupDatabasesWeekly", value);
            }
        }

        public byte?                                                    DatabaseAutoBackupFileCountWeekly
        {
            get
            {
                return this.GetData<byte?>("DatabaseAutoBackupFileCountWeekly");
            }
            set
            {
                this.SetData("DatabaseAutoBackupFileCountWeekly", value);
            }
        }

        public byte?                                                    DatabaseAutoBackupIntervalWeekly
        {
            get
            {
                return this.GetData<byte?>("DatabaseAutoBackupIntervalWeekly");
            }
            set
            {
                this.SetData("DatabaseAutoBackupIntervalWeekly", value);
            }
        }

        /// <summary>
        /// Monthly schedule, with the same three-key layout and the same 0 to 255 limit on its
        /// count and interval.
        /// </summary>
        public bool?                                                    AutoBackupDatabasesMonthly
        {
            get
            {
                return this.GetData<bool?>("AutoBackupDatabasesMonthly");
            }
            set
            {
                this.SetData("AutoBackupDatabasesMonthly", value);
            }
        }

        public byte?                                                    DatabaseAutoBackupFileCountMonthly
        {
            get
            {
                return this.GetData<byte?>("DatabaseAutoBackupFileCountMonthly");
            }
            set
            {
                this.SetData("DatabaseAutoBackupFileCountMonthly", value);
            }
        }

        public byte?                                                    DatabaseAutoBackupIntervalMonthly
        {
            get
            {
                return this.GetData<byte?>("DatabaseAutoBackupIntervalMonthly");
            }
            set
            {
                this.SetData("DatabaseAutoBackupIntervalMonthly", value);
            }
        }

        /// <summary>
        /// Yearly schedule, the last of the four groups; its keys are independent of the daily,
        /// weekly and monthly ones.
        /// </summary>
        public bool?                                                    AutoBackupDatabasesYearly
        {
            get
            {
                return this.GetData<bool?>("AutoBackupDatabasesYearly");
            }
            set
            {
                this.SetData("AutoBackupDatabasesYearly", value);
            }
        }

        public byte?                                                    DatabaseAutoBackupFileCountYearly
        {
            get
            {
                return this.GetData<byte?>("DatabaseAutoBackupFileCountYearly");
            }
            set
            {
                this.SetData("DatabaseAutoBackupFileCountYearly", value);
            }
        }

        public byte?                                                    DatabaseAutoBackupIntervalYearly
        {
            get
            {
                return this.GetData<byte?>("DatabaseAutoBackupIntervalYearly");
            }
            set
            {
                this.SetData("DatabaseAutoBackupIntervalYearly", value);
            }
        }

        /// <summary>
        /// Image bytes and LogoSize are separate keys. Assigning a new array here does not update
        /// LogoSize, so a caller that changes the logo must also set the size, for example to the
        /// array's Length, if the two are to agree.
        /// </summary>
        public byte[]                                                   Logo
        {
            get
            {
                return this.GetData<byte[]>("Logo");
            }
            set
            {
                this.SetData("Logo", value);
            }
        }

        /// <summary>
        /// Stored as long?, independent of the Logo array's actual length; null and any number are
        /// accepted.
        /// </summary>
        public long?                                                    LogoSize
        {
            get
            {
                return this.GetData<long?>("LogoSize");
            }
            set
            {
                this.SetData("LogoSize", value);
            }
        }

        /// <summary>
        /// Same split as Logo: BackgroundImage holds the bytes and BackgroundImageSize is a
        /// separate key that is not derived from them.
        /// </summary>
        public byte[]                                                   BackgroundImage
        {
            get
            {
                return this.GetData<byte[]>("BackgroundImage");
            }
            set
            {
                this.SetData("BackgroundImage", value);
            }
        }

        public long?                                                    BackgroundImageSize
        {
            get
            {
                return this.GetData<long?>("BackgroundImageSize");
            }
            set
            {
                this.SetData("BackgroundImageSize", value);
            }
        }

        /// <summary>
        /// Raw byte layout value, sharing its key with BackgroundImageLayoutß below; the two views
        /// always read the same stored byte.
        /// </summary>
        public byte?                                                    BackgroundImageLayout
        {
            get
            {
                return this.GetData<byte?>("BackgroundImageLayout");
            }
            set
            {
                this.SetData("BackgroundImageLayout", value);
            }
        }

        /// <summary>
        /// Enum view over BackgroundImageLayout using the usual byte-int-enum cast. Any byte with
        /// no matching CProjectDesigner_Enums_ImageLayout member is returned unchecked rather than
        /// rejected.
        /// </summary>
        public CProjectDesigner_Enums_ImageLayout?                      BackgroundImageLayoutß
        {
            get
            {
                byte? backgroundImageLayout = this.GetData<byte?>("BackgroundImageLayout");

                return backgroundImageLayout.HasValue ? (CProjectDesigner_Enums_ImageLayout)(int)backgroundImageLayout : (CProjectDesigner_Enums_ImageLayout?)null;
            }
            set
            {
                // Null clears the key; any other value is narrowed to its low eight bits before
                // storage.
                this.SetData("BackgroundImageLayout", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }
        
        /// <summary>
        /// Demo sign-up values are five independent keys: the flag, a day count, a reference user
        /// ID and name, and an auto-enable flag. Nothing here makes one depend on another.
        /// </summary>
        public bool?                                                    AllowDemoUserSignUp
        {
            get
            {
                return this.GetData<bool?>("AllowDemoUserSignUp");
            }
            set
            {
                this.SetData("AllowDemoUserSignUp", value);
            }
        }

        /// <summary>
        /// int? day count with no range check, so zero or negative values pass through unchanged.
        /// </summary>
        public int?                                                     DemoUserValidDayCount
        {
            get
            {
                return this.GetData<int?>("DemoUserValidDayCount");
            }
            set
            {
                this.SetData("DemoUserValidDayCount", value);
            }
        }

        /// <summary>
        /// ReferenceDemoUserID and ReferenceDemoUserName are stored separately. Changing the ID
        /// does not update the name, so both must be written together to stay consistent.
        /// </summary>
        public int?                                                     ReferenceDemoUserID
        {
            get
            {
                return this.GetData<int?>("ReferenceDemoUserID");
            }
            set
            {
                this.SetData("ReferenceDemoUserID", value);
            }
        }

        public string                                                   ReferenceDemoUserName
        {
            get
            {
                return this.GetData<string>("ReferenceDemoUserName");
            }
            set
            {
                this.SetData("ReferenceDemoUserName", value);
            }
        }

        public bool?                                                    AutoEnableNewDemoUser
        {
            get
            {
                return this.GetData<bool?>("AutoEnableNewDemoUser");
            }
            set
            {
                this.SetData("AutoEnableNewDemoUser", value);
            }
        }

        /// <summary>
        /// CustomVersion, CustomVersionDate and CustomVersionUpdateTime are three separate keys;
        /// setting the version string does not stamp either date.
        /// </summary>
        public string                                                   CustomVersion
        {
            get
            {
                return this.GetData<string>("CustomVersion");
            }
            set
            {
                this.SetData("CustomVersion", value);
            }
        }

        /// <summary>
        /// DateTime? values are handed to SetData as given, including their time part and Kind. Any
        /// normalisation, such as dropping the time for a date-only value, is left to the caller.
        /// </summary>
        public DateTime?                                                CustomVersionDate
        {
            get
            {
                return this.GetData<DateTime?>("CustomVersionDate");
            }
            set
            {
                this.SetData("CustomVersionDate", value);
            }
        }

        public DateTime?                                                CustomVersionUpdateTime
        {
            get
            {
                return this.GetData<DateTime?>("CustomVersionUpdateTime");
            }
            set
            {
                this.SetData("CustomVersionUpdateTime", value);
            }
        }

        /// <summary>
        /// Three messenger flags stored independently. Visible or admin-visible can be true while
        /// Enabled is false, because this class does not link them.
        /// </summary>
        public bool?                                                    MessengerEnabled
        {
            get
            {
                return this.GetData<bool?>("MessengerEnabled");
            }
            set
            {
                this.SetData("MessengerEnabled", value);
            }
        }

        public bool?                                                    MessengerVisible
        {
            get
            {
                return this.GetData<bool?>("MessengerVisible");
            }
            set
            {
                this.SetData("MessengerVisible", value);
            }
        }

        public bool?                                                    MessengerAdminUserVisible
        {
            get
            {
                return this.GetData<bool?>("MessengerAdminUserVisible");
            }
            set
            {
                this.SetData("MessengerAdminUserVisible", value);
            }
        }
    }
    
    /// <summary>
    /// Typed accessors over one weekday entry: audit fields, ProjectID, a Day byte and a Status
    /// byte. Each byte also has an enum view. Day and Dayß share the Day key, and Status and
    /// Statusß share the Status key.
    /// </summary>
    public class CProjectDesigner_Tables_AllowedDays_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// The name differs from ForbiddenDays only in this string. The two classes have identical
        /// members, so this name is what tells their data apart.
        /// </summary>
        override protected string ContainerName
        {
            get 
            {
                return "AllowedDays"; 
            }
        }        

        /// <summary>
        /// Same RowID and audit layout as the settings class, with identical keys and types.
        /// </summary>
        public long?                                        RowID
        {
            get
            {
                return this.GetData<long?>("RowID");
            }
            set
            {
                this.SetData("RowID", value);
            }
        }

        public DateTime?                                    RowCreateTime
        {
            get
            {
                return this.GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                this.SetData("RowCreateTime", value);
            }
        }

        public int?                                         RowCreateUserID
        {
            get
            {
                return this.GetData<int?>("RowCreateUserID");
            }
            set
            {
                this.SetData("RowCreateUserID", value);
            }
        }

        public DateTime?                                    RowUpdateTime
        {
            get
            {
                return this.GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                this.SetData("RowUpdateTime", value);
            }
        }

        public int?                                         RowUpdateUserID
        {
            get
            {
                return this.GetData<int?>("RowUpdateUserID");
            }
            set
            {
                this.SetData("RowUpdateUserID", value);
            }
        }

        public int?                                         ProjectID
        {
            get
            {
                return this.GetData<int?>("ProjectID");
            }
            set
            {
                this.SetData("ProjectID", value);
            }
        }

        /// <summary>
        /// Raw day byte. Dayß reads and writes the same key, so a value set here is the one the
        /// enum view converts.
        /// </summary>
        public byte?                                        Day
        {
            get
            {
                return this.GetData<byte?>("Day");
            }
            set
            {
                this.SetData("Day", value);
            }
        }

        /// <summary>
        /// Enum view of Day: byte to int to CProjectDesigner_Enums_Day on read, and back on write.
        /// A byte with no declared member comes back as an undeclared enum value, and null stays
        /// null.
        /// </summary>
        public CProjectDesigner_Enums_Day?                  Dayß
        {
            get
            {
                byte? day = this.GetData<byte?>("Day");

                return day.HasValue ? (CProjectDesigner_Enums_Day)(int)day : (CProjectDesigner_Enums_Day?)null;
            }
            set
            {
                // Narrowing to byte keeps only the low eight bits, so enum members must have
                // underlying values of 0 to 255 to round-trip.
                this.SetData("Day", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }
        
        /// <summary>
        /// Raw status byte. Statusß reads and writes the same key through
        /// CProjectDesigner_Enums_ItemStatus.
        /// </summary>
        public byte?                                        Status
        {
            get
            {
                return this.GetData<byte?>("Status");
            }
            set
            {
                this.SetData("Status", value);
            }
        }
        
        /// <summary>
        /// Enum view of Status with the same conversions and null handling as Dayß; writing either
        /// view replaces the single stored byte.
        /// </summary>
        public CProjectDesigner_Enums_ItemStatus?           Statusß
        {
            get
            {
                byte? status = this.GetData<byte?>("Status");

                return status.HasValue ? (CProjectDesigner_Enums_ItemStatus)(int)status : (CProjectDesigner_Enums_ItemStatus?)null;
            }
            set
            {
                this.SetData("Status", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }
    }

    /// <summary>
    /// Member-for-member the same as AllowedDays, down to the keys and types; only ContainerName
    /// differs. A change to one class's members has to be made in the other as well if they are to
    /// stay interchangeable.
    /// </summary>
    public class CProjectDesigner_Tables_ForbiddenDays_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Distinct container name for the forbidden-day entries; it must not be changed to match
        /// AllowedDays.
        /// </summary>
        override protected string ContainerName
        {
            get 
            {
                return "ForbiddenDays"; 
            }
        }        
        
        public long?                                        RowID
        {
            get
            {
                return this.GetData<long?>("RowID");
            }
            set
            {
                this.SetData("RowID", value);
            }
        }

        public DateTime?                                    RowCreateTime
        {
            get
            {
                return this.GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                this.SetData("RowCreateTime", value);
            }
        }

        public int?                                         RowCreateUserID
        {
            get
            {
                return this.GetData<int?>("RowCreateUserID");
            }
            set
            {
                this.SetData("RowCreateUserID", value);
            }
        }

        public DateTime?                                    RowUpdateTime
        {
            get
            {
                return this.GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                this.SetData("RowUpdateTime", value);
            }
        }

        public int?                                         RowUpdateUserID
        {
            get
            {
                return this.GetData<int?>("RowUpdateUserID");
            }
            set
            {
                this.SetData("RowUpdateUserID", value);
            }
        }

        public int?                                         ProjectID
        {
            get
            {
                return this.GetData<int?>("ProjectID");
            }
            set
            {
                this.SetData("ProjectID", value);
            }
        }

        /// <summary>
        /// Raw day byte, with the same shared-key pairing with Dayß as in AllowedDays.
        /// </summary>
        public byte?                                        Day
        {
            get
            {
                return this.GetData<byte?>("Day");
            }
            set
            {
                this.SetData("Day", value);
            }
        }

        /// <summary>
        /// Same byte-int-enum conversion as AllowedDays.Dayß; null in gives null stored, and null
        /// stored gives null out.
        /// </summary>
        public CProjectDesigner_Enums_Day?                  Dayß
        {
            get
            {
                byte? day = this.GetData<byte?>("Day");

                return day.HasValue ? (CProjectDesigner_Enums_Day)(int)day : (CProjectDesigner_Enums_Day?)null;
            }
            set
            {
                this.SetData("Day", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }
        
        /// <summary>
        /// Status byte paired with Statusß below on one key.
        /// </summary>
        public byte?                                        Status
        {
            get
            {
                return this.GetData<byte?>("Status");
            }
            set
            {
                this.SetData("Status", value);
            }
        }
        
        /// <summary>
        /// ItemStatus view with the unchecked enum casts used throughout this file.
        /// </summary>
        public CProjectDesigner_Enums_ItemStatus?           Statusß
        {
            get
            {
                byte? status = this.GetData<byte?>("Status");

                return status.HasValue ? (CProjectDesigner_Enums_ItemStatus)(int)status : (CProjectDesigner_Enums_ItemStatus?)null;
            }
            set
            {
                this.SetData("Status", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }
    }

    /// <summary>
    /// Typed accessors over one allowed date range: audit fields, ProjectID, StartDate, EndDate and
    /// a Status byte with its ItemStatus view. It has the same pattern as the weekday classes, with
    /// a range in place of a single day.
    /// </summary>
    public class CProjectDesigner_Tables_AllowedDates_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Fourth distinct container name in this file, used by the base class for this class's
        /// data.
        /// </summary>
        override protected string ContainerName
        {
            get 
            {
                return "AllowedDates"; 
            }
        }        

        public long?                                    RowID
        {
            get
            {
                return this.GetData<long?>("RowID");
            }
            set
            {
                this.SetData("RowID", value);
            }
        }

        public DateTime?                                RowCreateTime
        {
            get
            {
                return this.GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                this.SetData("RowCreateTime", value);
            }
        }

        public int?                                     RowCreateUserID
        {
            get
            {
                return this.GetData<int?>("RowCreateUserID");
            }
            set
            {
                this.SetData("RowCreateUserID", value);
            }
        }

        public DateTime?                                RowUpdateTime
        {
            get
            {
                return this.GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                this.SetData("RowUpdateTime", value);
            }
        }

        public int?                                     RowUpdateUserID
        {
            get
            {
                return this.GetData<int?>("RowUpdateUserID");
            }
            set
            {
                this.SetData("RowUpdateUserID", value);
            }
        }

        public int?                                     ProjectID
        {
            get
            {
                return this.GetData<int?>("ProjectID");
            }
            set
            {
                this.SetData("ProjectID", value);
            }
        }

        /// <summary>
        /// StartDate and EndDate are independent keys. Nothing here checks that StartDate is not
        /// after EndDate, that both are set, or whether the end is inclusive. Those rules belong to
        /// the code that uses the range.
        /// </summary>
        public DateTime?                                StartDate
        {
            get
            {
                return this.GetData<DateTime?>("StartDate");
            }
            set
            {
                this.SetData("StartDate", value);
            }
        }

        /// <summary>
        /// Stored exactly as given, including any time of day. A range ending at midnight therefore
        /// covers none of that final day unless the reader treats the end date as a whole day.
        /// </summary>
        public DateTime?                                EndDate
        {
            get
            {
                return this.GetData<DateTime?>("EndDate");
            }
            set
            {
                this.SetData("EndDate", value);
            }
        }
        
        /// <summary>
        /// Status byte for the range, shared with Statusß below.
        /// </summary>
        public byte?                                    Status
        {
            get
            {
                return this.GetData<byte?>("Status");
            }
            set
            {
                this.SetData("Status", value);
            }
        }
        
        /// <summary>
        /// Same ItemStatus conversion as the day classes: byte to int to enum on read and enum to
        /// int to byte on write, with null preserved both ways.
        /// </summary>
        public CProjectDesigner_Enums_ItemStatus?       Statusß
        {
            get
            {
                byte? status = this.GetData<byte?>("Status");

                return status.HasValue ? (CProjectDesigner_Enums_ItemStatus)(int)status : (CProjectDesigner_Enums_ItemStatus?)null;
            }
            set
            {
                this.SetData("Status", value.HasValue ? (byte)(int)value : (byte?)null);
            }
        }
    }
}
