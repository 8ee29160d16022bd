/*
 * Defines the numbered constant lists for designer settings. Several come in pairs where one list
 * puts a Default member at zero and shifts the shared members up by one, so converting within a
 * pair means adding or subtracting one, not a plain cast. A few lists share their first numbers
 * with another list, so those values convert unchanged only within that shared range.
 */
namespace Framework.Project.Objects
{
    // Enums of the stored constant lists A to Fo (the rest are in Enums.cs). The generated data classes cast the
    // stored bytes to them, so each member keeps the number of the matching Framework.Project.Info enum or constant
    // value; reordering members is safe, renumbering is not.

    public enum CProjectDesigner_Enums_AccessTreeImageType
    {
        Default = 0,
        SmallImages = 1,
        LargeImages = 2
    }

    public enum CProjectDesigner_Enums_AccessTreeItemDisplayType
    {
        Standard = 0,
        Caption = 1,
        CaptionInMenu = 2,
        CaptionGlyph = 3
    }

    public enum CProjectDesigner_Enums_AccessTreeItemObjectType
    {
        /// <summary>
        /// Table through UnitedView are one higher here than in DataObjectType, because None takes
        /// zero: Table is 1 here and 0 there.
        /// </summary>
        None = 0,
        Table = 1,
        View = 2,
        ManagedView = 3,
        UnManagedView = 4,
        UnitedView = 5,
        Part = 6,
        PartManager = 7,
        Report = 8,
        Command = 9,
        AccessTree = 10,
        Reports = 11,
        Workflow = 12,
        Schedule = 13
    }

    public enum CProjectDesigner_Enums_AggregateFunction
    {
        /// <summary>
        /// None at zero means a field left at the enum default carries no aggregate. The Distinct,
        /// Row and Big variants are members of their own, not flags combined with a base function.
        /// </summary>
        None = 0,
        Sum = 1,
        SumDistinct = 2,
        Average = 3,
        AverageDistinct = 4,
        Count = 5,
        CountDistinct = 6,
        CountRow = 7,
        CountBig = 8,
        CountBigDistinct = 9,
        CountBigRow = 10,
        Max = 11,
        Min = 12,
        StDev = 13,
        StDevP = 14,
        Var = 15,
        VarP = 16,
        CheckSum = 17,
        CheckSumRow = 18,
        CheckSumAgg = 19,
        CheckSumAggDistinct = 20,
        BinaryCheckSum = 21,
        BinaryCheckSumRow = 22,
        Grouping = 23
    }

    /// <summary>
    /// Stored as the application type plus one; All (0) covers every type.
    /// </summary>
    public enum CProjectDesigner_Enums_AllApplicationType
    {
        All = 0,
        Windows = 1,
        Web = 2,
        Wcf = 3
    }

    public enum CProjectDesigner_Enums_ApplicationLicenseCheckType
    {
        Check = 0,
        CheckSingleInstance = 1,
        NotCheck = 2
    }

    /// <summary>
    /// Same numbers as Framework.Utils.CApplicationType, which the project info casts the stored byte to.
    /// </summary>
    public enum CProjectDesigner_Enums_ApplicationType
    {
        Windows = 0,
        Web = 1,
        Wcf = 2
    }

    public enum CProjectDesigner_Enums_AuthenticationIdentifierType
    {
        UserName = 0,
        EMail = 1
    }

    public enum CProjectDesigner_Enums_AuthorityPriority
    {
        LowAuthority = 0,
        HighAuthority = 1
    }

    public enum CProjectDesigner_Enums_BarDockStyle
    {
        /// <summary>
        /// The order differs from System.Windows.Forms.DockStyle, where Top is 1 and Left is 3, so
        /// a value must be mapped by name, not cast: Left (1) would become Top.
        /// </summary>
        None = 0,
        Left = 1,
        Top = 2,
        Right = 3,
        Bottom = 4
    }

    public enum CProjectDesigner_Enums_BuildConfiguration
    {
        /// <summary>
        /// Numerically All equals Debug | Release (1 | 2 = 3), but the list has no Flags attribute,
        /// so it is compared as a single value.
        /// </summary>
        Default = 0,
        Debug = 1,
        Release = 2,
        All = 3
    }

    public enum CProjectDesigner_Enums_ButtonDisplayType
    {
        CaptionAndGlyph = 0,
        Caption = 1,
        Glyph = 2
    }

    public enum CProjectDesigner_Enums_ButtonType
    {
        Button = 0,
        Link = 1
    }

    public enum CProjectDesigner_Enums_CharacterCasing
    {
        /// <summary>
        /// The numbers match System.Windows.Forms.CharacterCasing, so a direct cast keeps the
        /// meaning.
        /// </summary>
        Normal = 0,
        Upper = 1,
        Lower = 2
    }

    public enum CProjectDesigner_Enums_CharacterType
    {
        None = 0,
        Acceptable = 1,
        UnAcceptable = 2
    }

    public enum CProjectDesigner_Enums_CommandExecuteType
    {
        NonQuery = 0,
        Scalar = 1,
        Reader = 2
    }

    public enum CProjectDesigner_Enums_CompressionOperation
    {
        None = 0,
        Compress = 1,
        Decompress = 2
    }

    public enum CProjectDesigner_Enums_CompressionType
    {
        Zip = 0,
        Rar = 1
    }

    public enum CProjectDesigner_Enums_ConditionalAppearanceStyleType
    {
        Field = 0,
        FieldGroup = 1,
        AllFields = 2,
        Fields = 3,
        FieldGroups = 4
    }

    public enum CProjectDesigner_Enums_ConstantOrderType
    {
        None = 0,
        Value = 1,
        Name = 2,
        Caption = 3
    }

    public enum CProjectDesigner_Enums_ControlAccessLevel
    {
        /// <summary>
        /// Casting a DefaultControlAccessLevel byte straight to this type shifts it: View (1 there)
        /// would read as Accessible.
        /// </summary>
        Default = 0,
        Accessible = 1,
        View = 2,
        InAccessible = 3
    }

    public enum CProjectDesigner_Enums_DailyScheduleFrequency
    {
        Hour = 0,
        Minute = 1,
        Second = 2
    }

    public enum CProjectDesigner_Enums_DailyScheduleType
    {
        OneTime = 0,
        Recurring = 1
    }

    public enum CProjectDesigner_Enums_DataFileProtectionLevel
    {
        /// <summary>
        /// DefaultDataFileProtectionLevel holds the same six levels without Default, each one
        /// lower: EncryptionWithProjectID is 3 here and 2 there.
        /// </summary>
        Default = 0,
        Unprotected = 1,
        DefaultEncryption = 2,
        EncryptionWithProjectID = 3,
        EncryptionWithProjectIDAndObjectID = 4,
        EncryptionWithProjectIDAndObjectIDAndLicenseID = 5,
        EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID = 6
    }

    public enum CProjectDesigner_Enums_DataLockType
    {
        Default = 0,
        Lock = 1,
        NoLock = 2,
        NoLockWithoutRelations = 3,
        NoLockOnlyRelations = 4
    }

    public enum CProjectDesigner_Enums_DataObjectType
    {
        /// <summary>
        /// These five values equal FieldOwnerObjectType and FilterableObjectType at 0 to 4, so a
        /// value casts to either list unchanged. The reverse holds only below 5.
        /// </summary>
        Table = 0,
        View = 1,
        ManagedView = 2,
        UnManagedView = 3,
        UnitedView = 4
    }

    public enum CProjectDesigner_Enums_DataType
    {
        /// <summary>
        /// Values are positions in this list, not sizes or database type codes. A C# enum cast does
        /// not check its range, so a byte above 18 becomes an unnamed value.
        /// </summary>
        Text = 0,
        Byte = 1,
        Short = 2,
        Int = 3,
        Long = 4,
        Float = 5,
        Double = 6,
        Decimal = 7,
        Currency = 8,
        Date = 9,
        Time = 10,
        DateTime = 11,
        Bool = 12,
        Memo = 13,
        Image = 14,
        Binary = 15,
        Guid = 16,
        Xml = 17,
        Object = 18
    }

    public enum CProjectDesigner_Enums_DatabaseObjectType
    {
        Table = 0,
        View = 1,
        Procedure = 2,
        Sequence = 3
    }

    public enum CProjectDesigner_Enums_DatabaseRecoveryModel
    {
        Full = 0,
        BulkLogged = 1,
        Simple = 2
    }

    public enum CProjectDesigner_Enums_DatabaseType
    {
        MSSqlServer = 0,
        MSAccess = 1,
        Oracle = 2,
        MySql = 3,
        SQLite = 4
    }

    public enum CProjectDesigner_Enums_DatabaseUsageType
    {
        Standard = 0,
        Company = 1,
        Period = 2
    }

    public enum CProjectDesigner_Enums_DateRangeType
    {
        /// <summary>
        /// Values are list positions, not day counts: Last7Days is 20 and Last1080Days is 29. Any
        /// date arithmetic must go by the member, not its number.
        /// </summary>
        None = 0,
        Yesterday = 1,
        Today = 2,
        Tomorrow = 3,
        LastWeek = 4,
        LastMonth = 5,
        LastQuarter = 6,
        LastYear = 7,
        ThisWeek = 8,
        ThisMonth = 9,
        ThisQuarter = 10,
        ThisYear = 11,
        NextWeek = 12,
        NextMonth = 13,
        NextQuarter = 14,
        NextYear = 15,
        FirstQuarter = 16,
        SecondQuarter = 17,
        ThirdQuarter = 18,
        ForthQuarter = 19,
        Last7Days = 20,
        Last15Days = 21,
        Last30Days = 22,
        Last60Days = 23,
        Last90Days = 24,
        Last180Days = 25,
        Last270Days = 26,
        Last360Days = 27,
        Last720Days = 28,
        Last1080Days = 29
    }

    public enum CProjectDesigner_Enums_Day
    {
        /// <summary>
        /// Monday is 0 here, while System.DayOfWeek uses 0 for Sunday and 1 for Monday. A direct
        /// cast between the two therefore shifts the day: Monday (0) would become Sunday.
        /// </summary>
        Monday = 0,
        Tuesday = 1,
        Wednesday = 2,
        Thursday = 3,
        Friday = 4,
        Saturday = 5,
        Sunday = 6
    }

    /// <summary>
    /// The stored byte is the day number itself (1 to 31).
    /// </summary>
    public enum CProjectDesigner_Enums_DayOfMonth
    {
        /// <summary>
        /// No member is 0, so default(CProjectDesigner_Enums_DayOfMonth) or a zero byte gives an
        /// unnamed value for which Enum.IsDefined returns false.
        /// </summary>
        D1 = 1,
        D2 = 2,
        D3 = 3,
        D4 = 4,
        D5 = 5,
        D6 = 6,
        D7 = 7,
        D8 = 8,
        D9 = 9,
        D10 = 10,
        D11 = 11,
        D12 = 12,
        D13 = 13,
        D14 = 14,
        D15 = 15,
        D16 = 16,
        D17 = 17,
        D18 = 18,
        D19 = 19,
        D20 = 20,
        D21 = 21,
        D22 = 22,
        D23 = 23,
        D24 = 24,
        D25 = 25,
        D26 = 26,
        D27 = 27,
        D28 = 28,
        D29 = 29,
        D30 = 30,
        D31 = 31
    }

    public enum CProjectDesigner_Enums_DayOfWeek
    {
        /// <summary>
        /// Values 0 to 6 equal CProjectDesigner_Enums_Day. Values 7 to 9 add group choices that Day
        /// lacks, so a value fits Day only when it is below 7.
        /// </summary>
        Monday = 0,
        Tuesday = 1,
        Wednesday = 2,
        Thursday = 3,
        Friday = 4,
        Saturday = 5,
        Sunday = 6,
        Day = 7,
        WeekDay = 8,
        WeekendDay = 9
    }

    public enum CProjectDesigner_Enums_DayWithAll
    {
        /// <summary>
        /// Each day is one higher than in CProjectDesigner_Enums_Day because All takes 0: Monday is
        /// 1 here and 0 there.
        /// </summary>
        All = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6,
        Sunday = 7
    }

    /// <summary>
    /// Like ControlAccessLevel without its Default entry, so every value is one lower.
    /// </summary>
    public enum CProjectDesigner_Enums_DefaultControlAccessLevel
    {
        Accessible = 0,
        View = 1,
        InAccessible = 2
    }

    public enum CProjectDesigner_Enums_DefaultDataFileProtectionLevel
    {
        Unprotected = 0,
        DefaultEncryption = 1,
        EncryptionWithProjectID = 2,
        EncryptionWithProjectIDAndObjectID = 3,
        EncryptionWithProjectIDAndObjectIDAndLicenseID = 4,
        EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID = 5
    }

    public enum CProjectDesigner_Enums_DefaultFalseTrue
    {
        /// <summary>
        /// Default takes zero, so False is 1 and True is 2. A test for nonzero would count False as
        /// set.
        /// </summary>
        Default = 0,
        False = 1,
        True = 2
    }

    /// <summary>
    /// Like FieldAccessLevel without its Default entry, so every value is one lower.
    /// </summary>
    public enum CProjectDesigner_Enums_DefaultFieldAccessLevel
    {
        ViewAddEdit = 0,
        ViewEdit = 1,
        ViewAdd = 2,
        View = 3,
        InAccessible = 4
    }

    public enum CProjectDesigner_Enums_DefaultFormControlsSizingType
    {
        /// <summary>
        /// Adds Default at 0 in front of FormControlsSizingType, so every shared member is one
        /// higher: Fixed is 2 here and 1 there.
        /// </summary>
        Default = 0,
        Auto = 1,
        Fixed = 2,
        FixedWidth = 3,
        FixedHeight = 4
    }

    public enum CProjectDesigner_Enums_DefaultHelpImageType
    {
        Default = 0,
        Content = 1,
        Html = 2,
        Video = 3,
        Audio = 4,
        Web = 5
    }

    /// <summary>
    /// Like ListAccessLevel without its Default entry, so every value is one lower.
    /// </summary>
    public enum CProjectDesigner_Enums_DefaultListAccessLevel
    {
        ViewAddEditDelete = 0,
        ViewAddEdit = 1,
        ViewEdit = 2,
        ViewAdd = 3,
        View = 4,
        InAccessible = 5
    }

    public enum CProjectDesigner_Enums_DefaultNewRowPosition
    {
        /// <summary>
        /// None (1) is a choice of its own, separate from Default (0), so a mapping must keep the
        /// two apart.
        /// </summary>
        Default = 0,
        None = 1,
        Top = 2,
        Bottom = 3
    }

    public enum CProjectDesigner_Enums_DefaultNoYes
    {
        Default = 0,
        No = 1,
        Yes = 2
    }

    /// <summary>
    /// Like ObjectAccessible without its Default entry, so every value is one lower.
    /// </summary>
    public enum CProjectDesigner_Enums_DefaultObjectAccessible
    {
        Accessible = 0,
        InAccessible = 1
    }

    public enum CProjectDesigner_Enums_DefaultOnlyOwnCreatedObjectsAccessible
    {
        /// <summary>
        /// Despite the Default prefix, this list has no Default member, and No sits at 0.
        /// </summary>
        No = 0,
        User = 1,
        UserGroup = 2
    }

    public enum CProjectDesigner_Enums_DefaultRowDeleteConfirmationType
    {
        Default = 0,
        RequestConfirmation = 1,
        RequestConfirmationForSingleRecord = 2,
        RequestConfirmationForMultipleRecord = 3,
        NotRequestConfirmation = 4
    }

    public enum CProjectDesigner_Enums_DefaultTableSynchronizationType
    {
        /// <summary>
        /// CreateSynchronize is its own value 4. The list is sequential, not bit flags, so Create
        /// (2) and Synchronize (3) do not combine into it.
        /// </summary>
        Default = 0,
        None = 1,
        Create = 2,
        Synchronize = 3,
        CreateSynchronize = 4
    }

    public enum CProjectDesigner_Enums_EMailAttachmentStatus
    {
        None = 0,
        Exists = 1
    }

    public enum CProjectDesigner_Enums_EmptyValuePromptType
    {
        None = 0,
        Caption = 1,
        Explanation = 2
    }

    public enum CProjectDesigner_Enums_ErrorSendType
    {
        Automatic = 0,
        Ask = 1,
        None = 2
    }

    public enum CProjectDesigner_Enums_ErrorType
    {
        Default = 0,
        Information = 1,
        Warning = 2,
        Critical = 3
    }

    public enum CProjectDesigner_Enums_ExpressionErrorProcessType
    {
        Stop = 0,
        Continue = 1
    }

    public enum CProjectDesigner_Enums_FieldAccessLevel
    {
        /// <summary>
        /// Casting a DefaultFieldAccessLevel byte straight to this type shifts every level: View (3
        /// there) would read as ViewAdd.
        /// </summary>
        Default = 0,
        ViewAddEdit = 1,
        ViewEdit = 2,
        ViewAdd = 3,
        View = 4,
        InAccessible = 5
    }

    public enum CProjectDesigner_Enums_FieldAssignmentType
    {
        Increase = 0,
        Decrease = 1,
        Equalize = 2
    }

    public enum CProjectDesigner_Enums_FieldEmptyValuePromptType
    {
        /// <summary>
        /// Matches EmptyValuePromptType with Default inserted at 0, so each shared member is one
        /// higher: Caption is 2 here and 1 there.
        /// </summary>
        Default = 0,
        None = 1,
        Caption = 2,
        Explanation = 3
    }

    public enum CProjectDesigner_Enums_FieldOwnerObjectType
    {
        /// <summary>
        /// Shares 0 to 5 with FilterableObjectType. At 6 this list has PartTable where that one has
        /// Part, so the numbers agree but the names differ.
        /// </summary>
        Table = 0,
        View = 1,
        ManagedView = 2,
        UnManagedView = 3,
        UnitedView = 4,
        Procedure = 5,
        PartTable = 6,
        PartManager = 7
    }

    public enum CProjectDesigner_Enums_FileType
    {
        Data = 0,
        Image = 1,
        Pdf = 2,
        Xls = 3,
        Xlsx = 4,
        Doc = 5,
        Docx = 6,
        Rtf = 7,
        Txt = 8,
        Html = 9,
        Mht = 10,
        Xml = 11
    }

    public enum CProjectDesigner_Enums_FilterPartEnabledApplicationType
    {
        /// <summary>
        /// Each combination is its own sequential value, not a bit flag. The values whose names
        /// include Web are 0, 1, 3 and 5, so a Web test must check all four.
        /// </summary>
        WindowsWebMobile = 0,
        WindowsWeb = 1,
        WindowsMobile = 2,
        WebMobile = 3,
        Windows = 4,
        Web = 5,
        Mobile = 6
    }

    public enum CProjectDesigner_Enums_FilterableObjectType
    {
        Table = 0,
        View = 1,
        ManagedView = 2,
        UnManagedView = 3,
        UnitedView = 4,
        Procedure = 5,
        Part = 6,
        PartManager = 7
    }

    public enum CProjectDesigner_Enums_FirstRowCreateType
    {
        None = 0,
        Create = 1,
        CreateIfNotExistsAndDeleteIfEmpty = 2
    }

    public enum CProjectDesigner_Enums_FirstValueSelectionType
    {
        None = 0,
        FirstValue = 1,
        FirstSingleValue = 2
    }

    public enum CProjectDesigner_Enums_Fixed
    {
        None = 0,
        Left = 1,
        Right = 2
    }

    public enum CProjectDesigner_Enums_FormBorderStyle
    {
        /// <summary>
        /// The numbers match System.Windows.Forms.FormBorderStyle, so a direct cast gives the same
        /// border style.
        /// </summary>
        None = 0,
        FixedSingle = 1,
        Fixed3D = 2,
        FixedDialog = 3,
        Sizable = 4,
        FixedToolWindow = 5,
        SizableToolWindow = 6
    }

    public enum CProjectDesigner_Enums_FormControlsSizingType
    {
        Auto = 0,
        Fixed = 1,
        FixedWidth = 2,
        FixedHeight = 3
    }

    public enum CProjectDesigner_Enums_FormDesignDefaultValueType
    {
        Project = 0,
        Form = 1
    }

    public enum CProjectDesigner_Enums_FormDisplayType
    {
        Normal = 0,
        Modal = 1,
        MdiChild = 2
    }
}
