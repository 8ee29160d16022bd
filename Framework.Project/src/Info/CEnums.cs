/*
 * Defines the option sets the project model uses to describe databases, data objects, filters,
 * forms, reports, rights, schedules, help and logging, as enum declarations only, with no methods
 * or shared state. Most enums number their members by position from 0, and the first member is the
 * value that default(T) and an unset field hold. Several families repeat the same names in the
 * same order. Many options come in pairs where the CDefault variant adds or moves a Default
 * member, which shifts every number after it. Some enums define aliases that share a value with an
 * earlier member, and three use bit values, two of them marked [Flags].
 */
using System;

namespace Framework.Project.Info
{
    #region Project Enums

    public enum CDatabaseUsageType
    {
        Standard,
        Company,
        Period
    }

    /// <summary>
    /// The four members carry the names of the standard SQL referential actions, and NoAction is 0,
    /// so it is the value of an unset field.
    /// </summary>
    public enum CForeignKeyRule
    {
        NoAction,
        Cascade,
        SetNull,
        SetDefault
    }

    public enum CFirstRowCreateType
    {
        None,
        Create,
        CreateIfNotExistsAndDeleteIfEmpty
    }

    public enum CRightLevel
    {
        Project,
        Company,
        Period
    }

    public enum CProjectVersionType
    {
        None,
        Project,
        Database,
        Help,
        Server
    }

    public enum CHorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    public enum CMenuControlType
    {
        Menu,
        Ribbon,
        MenuAndRibbon,
        None
    }

    /// <summary>
    /// Default takes 0 here, so each shared name is one higher than in CMenuControlType (Menu is 0
    /// there and 1 here), and there is no None member; converting between the two by name keeps the
    /// meaning, while a numeric cast shifts it.
    /// </summary>
    public enum CDefaultMenuControlType
    {
        Default,
        Menu,
        Ribbon,
        MenuAndRibbon
    }

    public enum CNavigationControlType
    {
        Tree,
        Navigation,
        Explorer,
        List,
        NavBar,
        NavBarLinks
    }

    /// <summary>
    /// Members rise in strength from None (0) to VeryStrong (5), so comparing two values with &lt;
    /// or &gt; orders them by strength.
    /// </summary>
    public enum CPasswordStrength
    {
        None,
        VeryWeak,
        Weak,
        Medium,
        Strong,
        VeryStrong
    }

    public enum CCompressionOperation
    {
        None,
        Compress,
        Decompress
    }

    public enum CCompressionType
    {
        Zip,
        Rar
    }

    public enum CPublishConfiguration
    {
        Debug,
        Release
    }

    /// <summary>
    /// Default is 0, so an unset platform reads as Default; x86 and x64 are lower-case member names
    /// and must be spelled that way when parsed.
    /// </summary>
    public enum CPublishPlatform
    {
        Default,
        AnyCPU,
        x86,
        x64
    }

    public enum CPublishType
    {
        ClickOnce,
        Installer,
        OnlyFiles
    }

    #endregion

    #region Database Enums

    public enum CDatabaseObjectType
    {
        Table,
        View,
        Procedure,
        Sequence
    }

    public enum CItemStatus
    {
        Active,
        Passive
    }

    public enum CRecordSelectionType
    {
        All,
        Distinct,
        DistinctRow,
        AtLeastOne,
        None,
        CurrentRecordFirst
    }

    public enum CRecordTopSelectionType
    {
        None,
        Unit,
        Percent
    }

    public enum CDefaultTableSynchronizationType
    {
        Default,
        None,
        Create,
        Synchronize,
        CreateSynchronize
    }

    public enum CProcedureType
    {
        Procedure,
        Function
    }

    #endregion

    #region Data Enums

    /// <summary>
    /// Nineteen members numbered by position from Text (0) to Object (18); if values of this type
    /// are stored or exchanged as integers, inserting a member anywhere but the end renumbers
    /// everything after it.
    /// </summary>
    public enum CDataType
    {
        Text,
        Byte,
        Short,
        Int,
        Long,
        Float,
        Double,
        Decimal,
        Currency,
        Date,
        Time,
        DateTime,
        Bool,
        Memo,
        Image,
        Binary,
        Guid,
        Xml,
        Object
    }

    /// <summary>
    /// CFilterableObjectType, CPartDataObjectType, CScheduleDataObjectType and
    /// CReportDataObjectType declare the same eight names in the same order, so each name has the
    /// same number in all four (Procedure is 5, PartManager 7); CRelationedObjectType below has no
    /// Procedure, which moves Part to 5.
    /// </summary>
    public enum CFilterableObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        Part,
        PartManager
    }

    /// <summary>
    /// Each member is a plain value naming a set of application kinds, not a combination of bits,
    /// so WindowsWeb (1) is not Windows (4) joined with Web (5); a test for whether Web is included
    /// has to list WindowsWebMobile, WindowsWeb, WebMobile and Web.
    /// </summary>
    public enum CFilterPartEnabledApplicationType
    {
        WindowsWebMobile,
        WindowsWeb,
        WindowsMobile,
        WebMobile,
        Windows,
        Web,
        Mobile
    }

    public enum CRelationedObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Part,
        PartManager
    }

    public enum CGroupSummaryType
    {
        None,
        Rollup,
        Cube
    }

    /// <summary>
    /// The five kinds from Table to UnitedView keep the numbers 0 to 4 they have in the larger
    /// object-type enums, so a cast of this type to CFilterableObjectType keeps the name.
    /// </summary>
    public enum CDataObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView
    }

    public enum CLogicOperator
    {
        And,
        Or,
        NotAnd,
        NotOr
    }

    /// <summary>
    /// The date operators from Yesterday to Last1080Days run in the same order as in CDateRangeType
    /// but 21 higher, because the comparison operators take 0 to 21; Today is 23 here and 2 there,
    /// so map between the two by name.
    /// </summary>
    public enum CCompareOperator
    {
        Equal,
        NotEqual,
        Less,
        LessEqual,
        Great,
        GreatEqual,
        IsEmpty,
        IsNotEmpty,
        IsNull,
        IsNotNull,
        Like,
        NotLike,
        Begin,
        NotBegin,
        End,
        NotEnd,
        Include,
        NotInclude,
        Between,
        NotBetween,
        InList,
        NotInList,
        Yesterday,
        Today,
        Tomorrow,
        LastWeek,
        LastMonth,
        LastQuarter,
        LastYear,
        ThisWeek,
        ThisMonth,
        ThisQuarter,
        ThisYear,
        NextWeek,
        NextMonth,
        NextQuarter,
        NextYear,
        FirstQuarter,
        SecondQuarter,
        ThirdQuarter,
        ForthQuarter,
        Last7Days,
        Last15Days,
        Last30Days,
        Last60Days,
        Last90Days,
        Last180Days,
        Last270Days,
        Last360Days,
        Last720Days,
        Last1080Days
    }

    public enum CFieldAssignmentType
    {
        Increase,
        Decrease,
        Equalize
    }

    public enum CObjectRelationUniqueSelectionType
    {
        None,
        Unique,
        UniqueInAllTables,
        SelectFirst,
        SelectFirstByFieldDataOwner
    }

    public enum CObjectRelationSelectionObjectOwnerObjectType
    {
        Table,
        PartTable
    }

    public enum CParameterValueType
    {
        Single,
        Range,
        List
    }

    #endregion

    #region Application Enums

    public enum CPartOpenType
    {
        List,
        NewRecord,
        SingleRecord,
        FilteredRecords,
        // Names the callers use for the same ways of opening.
        New = NewRecord,
        Insert = NewRecord,
        View = FilteredRecords,
        Update = FilteredRecords,
        /// <summary>
        /// None follows the alias Update (FilteredRecords, 3) and so takes 4, with Required at 5
        /// and EqualOrOutsideOfTable at 6; none of these three shares a value with an earlier
        /// member.
        /// </summary>
        None,
        Required,
        EqualOrOutsideOfTable,
        // A part's records by default are its list (the related records open as the list their record list class fills).
        Default = List
    }

    public enum CPartMode
    {
        View,
        Edit
    }

    public enum CPartTableGridType
    {
        Grid,
        ChooseGrid,
        DropDownGrid,
        PopupChooseGrid,
        /// <summary>
        /// GRID, CHOOSE_GRID and DROP_DOWN_GRID equal Grid (0), ChooseGrid (1) and DropDownGrid
        /// (2); ToString on a value that two names share may return either spelling, so compare
        /// values rather than strings.
        /// </summary>
        GRID = Grid,
        CHOOSE_GRID = ChooseGrid,
        DROP_DOWN_GRID = DropDownGrid
    }

    public enum CGridViewType
    {
        Grid = 0,
        Card = 1,
        BandedGrid = 2,
        AdvancedBandedGrid = 3,
        VerticalGrid = 4,
        /// <summary>
        /// The view names after VerticalGrid are aliases of the explicit 0 to 4 values, for example
        /// AdvBandedView equals AdvancedBandedGrid (3) and Vertical equals VerticalGrid (4).
        /// </summary>
        GridView = Grid,
        CardView = Card,
        BandedView = BandedGrid,
        AdvBandedView = AdvancedBandedGrid,
        Vertical = VerticalGrid
    }

    public enum CRowDeleteConfirmationType
    {
        RequestConfirmation,
        RequestConfirmationForSingleRecord,
        RequestConfirmationForMultipleRecord,
        NotRequestConfirmation
    }

    /// <summary>
    /// Same options as CRowDeleteConfirmationType with Default added at 0, so each shared name is
    /// one higher here (RequestConfirmation is 1 here and 0 there).
    /// </summary>
    public enum CDefaultRowDeleteConfirmationType
    {
        Default,
        RequestConfirmation,
        RequestConfirmationForSingleRecord,
        RequestConfirmationForMultipleRecord,
        NotRequestConfirmation
    }

    public enum CNewRowPosition
    {
        None,
        Top,
        Bottom,
        Inplace
    }

    /// <summary>
    /// Compared with CNewRowPosition, Default is added at 0 and Inplace is absent, so Top is 2 here
    /// and 1 there.
    /// </summary>
    public enum CDefaultNewRowPosition
    {
        Default,
        None,
        Top,
        Bottom,
    }

    public enum CFormDesignDefaultValueType
    {
        Project,
        Form
    }

    public enum CPartFormStandardCommandType
    {
        None,
        Add,
        New,
        Open,
        Save,
        SaveAndClose,
        SaveAndNew,
        Check,
        CheckAndClose,
        Cancel,
        CancelAndClose,
        Delete,
        DeleteAll,
        Refresh,
        Copy,
        MoveUp,
        MoveDown,
        First,
        Previous,
        Next,
        Last,
        ViewMode,
        EditMode,
        RecordInfo,
        Find,
        TextFind,
        PrintPreview,
        Print,
        PrintDirect,
        PageSetup,
        Reports,
        Close,
        RelationedRecords,
        MoveFirst,
        MoveLast,
        MoveUp10,
        MoveDown10,
        MoveUp100,
        MoveDown100,
        BatchCopy,
        View,
        Edit,
        Remove,
        RefreshAll,
        RefreshAndNew,
        CopyToNewTable,
        AddFirst,
        AddPrior,
        AddNext,
        AddLast,
        AddUnder,
        InsertFirst,
        InsertPrior,
        InsertNext,
        InsertLast,
        InsertUnder,
        NewPrior,
        NewNext,
        RespondIn,
        RespondInAll,
        RespondedListIn,
        RespondedFormIn,
        FastNew,
        FindApply
    }

    public enum CFormMode
    {
        Normal,
        Simple,
        WebNormal,
        WebSimple,
        MobileNormal,
        MobileSimple
    }

    public enum CPartDataObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        Part,
        PartManager
    }

    public enum CPartProcessType
    {
        New,
        Update,
        Delete
    }

    public enum CRecordListFormMode
    {
        List,
        Choose,
        Main = Choose,
        Selection = Choose,
        // The list a user selects records in to open them (CModifiableRecordListForm's double-click and Enter open
        // the record there and choose it in Selection mode).
        Select = List,
        SelectionForm = Choose,
        /// <summary>
        /// None follows the alias SelectionForm (Choose, 1) and so is 2, with View at 3, PartTable
        /// at 4 and OpenRecord at 5; Main, Selection and SelectionForm all equal Choose, and Select
        /// equals List (0).
        /// </summary>
        None,
        View,
        PartTable,
        OpenRecord
    }

    /// <summary>
    /// There is no None member, so an unset value reads as New (0); names shared with
    /// CPartFormStandardCommandType carry other numbers there (Delete is 3 here and 11 there), so
    /// map between the two by name.
    /// </summary>
    public enum CRecordListFormStandardCommandType
    {
        New,
        View,
        Open,
        Delete,
        Refresh,
        Copy,
        MoveUp,
        MoveDown,
        First,
        Previous,
        Next,
        Last,
        RelationedRecords,
        RecordInfo,
        Choose,
        Find,
        TextFind,
        PrintPreview,
        Print,
        PrintDirect,
        PageSetup,
        Reports,
        BatchChange,
        Close,
        MoveFirst,
        MoveLast,
        MoveUp10,
        MoveDown10,
        MoveUp100,
        MoveDown100,
        BatchCopy,
        BatchDelete,
        Edit,
        Remove,
        Cancel,
        Restore,
        SaveAndClose,
        Reset,
        Post,
        PostAndClose,
        ViewFirst,
        ViewPrior,
        ViewNext,
        ViewLast,
        EditFirst,
        EditPrior,
        EditNext,
        EditLast
    }

    /// <summary>
    /// Members run from First (0) to Last (7), with Up at 3 and Down at 4; the Move names after
    /// Last are aliases in the same order, so MoveUpMore equals Up10 (2) and MoveBottom equals Last
    /// (7).
    /// </summary>
    public enum CMoveRowType
    {
        First,
        Up100,
        Up10,
        Up,
        Down,
        Down10,
        Down100,
        Last,
        MoveTop = First,
        MoveUpFar = Up100,
        MoveUpMore = Up10,
        MoveUp = Up,
        MoveDown = Down,
        MoveDownMore = Down10,
        MoveDownFar = Down100,
        MoveBottom = Last
    }

    public enum CPartState
    {
        Idle,
        NewRecord,
        Loading,
        Saving,
        Deleting,
        Copying,
        CopyingRow,
        Closed,
        Editing,
        InsertPrepare,
        /// <summary>
        /// None equals Idle (0) and INITIAL_OR_LOADING equals Loading (2); a switch cannot list an
        /// alias and its target as separate cases, because they are the same constant.
        /// </summary>
        None = Idle,
        INITIAL_OR_LOADING = Loading
    }

    public enum CProjectInfoState
    {
        Normal,
        Testing,
        Compiling,
        Designing,
        Minimal,
        Nothing,
        All,
        Empty,
        Active,
        Modify,
        UserModify
    }

    public enum CScheduleType
    {
        OneTime,
        Recurring,
        Start,
        LogIn
    }

    public enum CScheduleFrequency
    {
        Daily,
        Weekly,
        Monthly
    }

    public enum CScheduleEndType
    {
        NoEndDate,
        SpecificEndDate
    }

    public enum CScheduleDataObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        Part,
        PartManager
    }

    #endregion

    #region Report Enums

    /// <summary>
    /// Shares its first six names and numbers with CReportDataObjectType, but SingleRecordPart
    /// comes in at 6, so Part is 7 and PartManager 8 here against 6 and 7 there; ToolBarMenu to
    /// PartList continue at 9 to 12.
    /// </summary>
    public enum CReportableObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        SingleRecordPart,
        Part,
        PartManager,
        /// <summary>Reports a part form offers from its tool bar menu.</summary>
        ToolBarMenu,
        DataObjectPartTable,
        DataObjectPartTablePart,
        PartList
    }

    public enum CReportKind
    {
        Project,
        User
    }

    public enum CReportType
    {
        Grid,
        Standard,
        Snap,
        Dashboard,
        Spreadsheet,
        Data
    }

    public enum CReportDataObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        Part,
        PartManager
    }

    #endregion

    #region Form Enums

    public enum CDefaultDataFileProtectionLevel
    {
        Unprotected,
        DefaultEncryption,
        EncryptionWithProjectID,
        EncryptionWithProjectIDAndObjectID,
        EncryptionWithProjectIDAndObjectIDAndLicenseID,
        EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID
    }

    /// <summary>
    /// The same levels as CDefaultDataFileProtectionLevel with Default added at 0, so each shared
    /// level is one higher here (Unprotected is 1 here and 0 there).
    /// </summary>
    public enum CDataFileProtectionLevel
    {
        Default,
        Unprotected,
        DefaultEncryption,
        EncryptionWithProjectID,
        EncryptionWithProjectIDAndObjectID,
        EncryptionWithProjectIDAndObjectIDAndLicenseID,
        EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID
    }

    public enum CFormControlsSizingType
    {
        Auto,
        Fixed,
        FixedWidth,
        FixedHeight,
        None
    }

    /// <summary>
    /// Default takes 0 and there is no None, whereas CFormControlsSizingType starts at Auto (0) and
    /// ends with None (4), so Fixed is 2 here and 1 there.
    /// </summary>
    public enum CDefaultFormControlsSizingType
    {
        Default,
        Auto,
        Fixed,
        FixedWidth,
        FixedHeight
    }

    public enum CImageLayoutMode
    {
        Normal,
        Stretch,
        Squeeze,
        Zoom,
        Clip
    }

    public enum CEmptyValuePromptType
    {
        None,
        Caption,
        Explanation
    }

    /// <summary>
    /// Default at 0 shifts the three shared options by one against CEmptyValuePromptType (Caption
    /// is 2 here and 1 there).
    /// </summary>
    public enum CFieldEmptyValuePromptType
    {
        Default,
        None,
        Caption,
        Explanation
    }

    public enum COrderType
    {
        Ascending,
        Descending
    }

    public enum CFormDisplayType
    {
        Normal,
        Modal,
        MdiChild,
        /// <summary>Shown with ShowDialog, the same as Modal.</summary>
        Dialog = Modal,
        /// <summary>Owned by the main form of an MDI application instead of the active form.</summary>
        Independent,
        // Names the callers use for the same kinds of display.
        MDIChild = MdiChild,
        ShowDialog = Modal,
        /// <summary>
        /// Default through AsModelessSingleInstance all equal Normal (0), so they cannot be told
        /// apart at run time and one case on Normal covers every one of them.
        /// </summary>
        Default = Normal,
        SameScreen = Normal,
        Show = Normal,
        NotModal = Normal,
        Main = Normal,
        Fixed = Normal,
        Floating = Normal,
        Select = Normal,
        AsModelessSingleInstance = Normal
    }

    public enum CRememberMeType
    {
        None,
        UserNamePassword,
        UserName,
        /// <summary>
        /// RememberMe equals UserName (2) and RememberMeAndPassword equals UserNamePassword (1);
        /// None (0) is the value of an unset field.
        /// </summary>
        RememberMe = UserName,
        RememberMeAndPassword = UserNamePassword
    }

    public enum CFixedStyle
    {
        None,
        Left,
        Right
    }

    public enum CPartFormNamedObjectType
    {
        Field,
        ChildTableField,
        TableControlField,
        Table,
        TableControl,
        DataObject,
        FormDataObject,
        ChildForm,
        Button,
        StandardButton,
        TableControlStandardButton,
        Image,
        Group,
        AccessTree
    }

    public enum CConditionalAppearanceStyleType
    {
        Field,
        FieldGroup,
        AllFields,
        Fields,
        FieldGroups,
    }

    public enum CObjectAccessible
    {
        Default,
        Accessible,
        InAccessible,
        View,
        ForUserPasswordChangeRight
    }

    /// <summary>
    /// Null (7) is an ordinary member value, not a null reference; an unset field holds Default
    /// (0).
    /// </summary>
    public enum CListAccessLevel
    {
        Default,
        ViewAddEditDelete,
        ViewAddEdit,
        ViewEdit,
        ViewAdd,
        View,
        InAccessible,
        Null,
        ForUserPasswordChangeRight,
        ViewSelectedRowInsert
    }

    /// <summary>
    /// Same leading names as CListAccessLevel without ViewAddEditDelete, so ViewAddEdit is 1 here
    /// and 2 there.
    /// </summary>
    public enum CFieldAccessLevel
    {
        Default,
        ViewAddEdit,
        ViewEdit,
        ViewAdd,
        View,
        InAccessible
    }

    public enum CControlAccessLevel
    {
        Default,
        Accessible,
        View,
        InAccessible,
        /// <summary>
        /// ALLOWED and Editable equal Accessible (1), READ_ONLY equals View (2), and HIDDEN and
        /// Invisible equal InAccessible (3).
        /// </summary>
        ALLOWED = Accessible,
        Editable = Accessible,
        READ_ONLY = View,
        HIDDEN = InAccessible,
        Invisible = InAccessible
    }

    public enum CDefaultTrueFalse
    {
        Default,
        False,
        True
    }

    /// <summary>
    /// The order differs from CDefaultTrueFalse: True is 0, False 1 and Default 2, so an unset
    /// field reads as True, and a numeric cast between the two swaps True and Default while False
    /// stays 1.
    /// </summary>
    public enum CDefaultBoolean
    {
        True,
        False,
        Default
    }

    public enum CNoYes
    {
        No,
        Yes
    }

    /// <summary>
    /// Default takes 0, so No is 1 and Yes is 2, one higher than in CNoYes.
    /// </summary>
    public enum CDefaultNoYes
    {
        Default,
        No,
        Yes
    }

    public enum CDesignObjectType
    {
        Form,
        Report
    }

    public enum CPictureEditAllowedFileType
    {
        All,
        Standard,
        Svg,
        /// <summary>No restriction, the same as All.</summary>
        None = All,
        /// <summary>Raster images only, the same as Standard.</summary>
        Raster = Standard,
        /// <summary>Vector (SVG) images only, the same as Svg.</summary>
        Vector = Svg
    }

    public enum CListContainmentType
    {
        Included,
        Excluded
    }

    #endregion

    #region DataObject Enums

    public enum CDataLockType
    {
        Default,
        Lock,
        NoLock,
        NoLockWithoutRelations,
        NoLockOnlyRelations
    }

    public enum COnlyOwnCreatedObjectsAccessible
    {
        Default,
        No,
        User,
        UserGroup
    }

    /// <summary>
    /// Unlike COnlyOwnCreatedObjectsAccessible there is no Default, so No is 0 here and 1 there,
    /// and an unset field reads as No.
    /// </summary>
    public enum CDefaultOnlyOwnCreatedObjectsAccessible
    {
        No,
        User,
        UserGroup
    }

    public enum CObjectRelationOwnerObjectType
    {
        Table,
        ManagedView,
        UnitedView,
        PartTable,
        PartManager
    }

    public enum CPartCommandType
    {
        Part,
        RecordList,
        PartAndRecordList
    }

    public enum CErrorType
    {
        Default,
        Information,
        Warning,
        Critical
    }

    /// <summary>
    /// Stop (0) is the value of an unset field.
    /// </summary>
    public enum CErrorProcessType
    {
        Stop,
        Continue,
        SuspendOrOmit,
        SuspendAndAdvice
    }

    public enum CReNameableObjectType
    {
        Database,
        Table,
        View,
        Procedure,
        Sequence
    }

    public enum CRelationFieldObjectType
    {
        Relation,
        Selection,
        ProcessPart
    }

    public enum CRelationControlType
    {
        NoControl,
        MustExist,
        IfFilledMustExist,
        OlnlyNoExistanceControl,
        SaveWithParentTable
    }

    public enum CCustomCommandType
    {
        /// <summary>
        /// Each base kind is its own bit (1, 2, 4, 8) and the group names are unions: Script 3, Sql
        /// 12, Injection 5, StandAlone 10, All 15. Test membership with a bitwise AND, so
        /// InjectionSql (4) &amp; Injection (5) gives 4, which is nonzero; the type lacks [Flags],
        /// so an unnamed union such as 6 prints as a number.
        /// </summary>
        InjectionScript = 0x01,
        StandaloneScript = 0x02,
        InjectionSql = 0x04,
        StandaloneSql = 0x08,
        Script = InjectionScript | StandaloneScript,
        Sql = StandaloneSql | InjectionSql,
        Injection = InjectionScript | InjectionSql,
        StandAlone = StandaloneSql | StandaloneScript,
        All = InjectionScript | StandaloneScript | InjectionSql | StandaloneSql
    }

    public enum CRelationType
    {
        Inner,
        FullOuter,
        LeftOuter,
        RightOuter,
        CrossJoin
    }

    public enum CRelationObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView
    }

    /// <summary>
    /// OneToMany (0), not None (3), is the value of an unset field.
    /// </summary>
    public enum CParentTableRelationType
    {
        OneToMany,
        OneToOne,
        ManyToOne,
        None,
        FieldRelation,
        Native
    }
    public enum CIndexType
    {
        Index,
        UniqueIndex,
        UniqueConstraint,
        PrimaryKey,
        VirtualUnique
    }

    public enum CDataMaskType
    {
        None,
        DateTime,
        DateTimeAdvancingCaret,
        Numeric,
        RegEx,
        Regular,
        Simple,
        Custom
    }

    public enum CExpressionOwnerObjectType
    {
        Table,
        PartTable
    }

    public enum CFirstValueSelectionType
    {
        None,
        FirstValue,
        FirstSingleValue,
        NecessaryFirstValueSelectionType,
        LastValue
    }

    public enum CRecordUpdateType
    {
        Field,
        Row,
        Join,
        Assignment,
        Delete,
        RecordUpdate,
        PartUpdate
    }

    public enum CConditionItemType
    {
        Normal,
        FieldComparison,
        Expression,
        ValueExpression,
        Exists,
        NotExists
    }

    public enum CFieldSourceType
    {
        Expression,
        SqlExpression,
        ObjectRelation,
        Summary,
        Rule,
        VariesByRule
    }

    public enum CGroupInterval
    {
        Default,
        Value,
        Date,
        DateMonth,
        DateYear,
        DateRange,
        Alphabetical
    }

    public enum CGridSelectionType
    {
        None,
        Single,
        Multiple
    }

    public enum CConstantOrderType
    {
        None,
        Value,
        Name,
        Caption
    }

    public enum CRecordUpdateOwnerObjectType
    {
        Table,
        PartTable
    }

    /// <summary>
    /// NoControl, MustExist and IfFilledMustExist have the same numbers (0 to 2) as in
    /// CRelationControlType, but value 3 means MustCreateIfNotExist here and another option there.
    /// </summary>
    public enum CRecordUpdateControlType
    {
        NoControl,
        MustExist,
        IfFilledMustExist,
        MustCreateIfNotExist,
        Reload
    }

    /// <summary>
    /// None is last (8), so an unset field reads as Table (0) rather than None.
    /// </summary>
    public enum CFieldOwnerObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        PartTable,
        PartManager,
        None
    }

    /// <summary>
    /// Each owner kind is one bit and values combine with |, so Table | PartTable is 0x41 (65) and
    /// prints as "Table, PartTable". No member is 0 and bit 0x20 is not assigned, and a kind's bit
    /// is not its CFieldOwnerObjectType number (View is 1 there and 0x2 here).
    /// </summary>
    [Flags]
    public enum CFieldOwnerObjectFlagType
    {
        Table = 0x0001,
        View = 0x0002,
        ManagedView = 0x0004,
        UnManagedView = 0x0008,
        UnitedView = 0x0010,
        PartTable = 0x0040,
        PartManager = 0x0080
    }

    public enum CFieldGroupOwnerObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        PartManager
    }

    public enum COrderMode
    {
        Default,
        Value,
        DisplayText,
        Custom
    }

    /// <summary>
    /// All takes 0, so each day is one higher than in CDay, with Monday at 1 and Sunday at 7; this
    /// matches System.DayOfWeek from Monday to Saturday but not for Sunday, which is 0 there.
    /// </summary>
    public enum CDayWithAll
    {
        All,
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday,
        Sunday
    }

    public enum CDayOfWeek
    {
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday,
        Sunday,
        Day,
        WeekDay,
        WeekendDay
    }

    /// <summary>
    /// Monday is 0 and Sunday 6, unlike System.DayOfWeek, where Sunday is 0 and Monday 1, so a
    /// numeric cast between the two shifts the day; CDayOfWeek uses the same 0 to 6 and adds Day,
    /// WeekDay and WeekendDay at 7 to 9.
    /// </summary>
    public enum CDay
    {
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday,
        Sunday
    }

    public enum CDailyScheduleType
    {
        OneTime,
        Recurring
    }

    public enum CDailyScheduleFrequency
    {
        Hour,
        Minute,
        Second
    }

    public enum CMonthDayType
    {
        DayOfMonth,
        WeekOfMonth
    }

    /// <summary>
    /// First is 0, so the quarter number is the value plus one (Forth, 3, is quarter 4).
    /// </summary>
    public enum CQuarterType
    {
        First,
        Second,
        Third,
        Forth
    }

    public enum CScheduleResourceField
    {
        ID,
        ParentID,
        Caption,
        Color,
        Image
    }

    public enum CScheduleAppointmentField
    {
        AppointmentID,
        Type,
        Start,
        End,
        AllDay,
        Subject,
        Location,
        Description,
        Status,
        Label,
        PercentComplete,
        ResourceID,
        ReminderInfo,
        RecurrenceInfo,
        TimeZoneID
    }

    public enum CScheduleAppointmentDependencyField
    {
        DependentID,
        ParentID,
        Type
    }

    /// <summary>
    /// None (0) comes before the ranges, so Yesterday is 1, and Day (30) follows Last1080Days (29).
    /// </summary>
    public enum CDateRangeType
    {
        None,
        Yesterday,
        Today,
        Tomorrow,
        LastWeek,
        LastMonth,
        LastQuarter,
        LastYear,
        ThisWeek,
        ThisMonth,
        ThisQuarter,
        ThisYear,
        NextWeek,
        NextMonth,
        NextQuarter,
        NextYear,
        FirstQuarter,
        SecondQuarter,
        ThirdQuarter,
        ForthQuarter,
        Last7Days,
        Last15Days,
        Last30Days,
        Last60Days,
        Last90Days,
        Last180Days,
        Last270Days,
        Last360Days,
        Last720Days,
        Last1080Days,
        Day
    }

    public enum CRecordRequireType
    {
        None,
        RequiredInDatabase,
        RequiredInMemory
    }

    public enum CLayoutType
    {
        Horizontal,
        Vertical
    }

    public enum CLayoutVisibility
    {
        Always,
        Never,
        OnlyInCustomization,
        OnlyInRuntime
    }

    public enum CLayoutTextLocation
    {
        Default,
        Left,
        Right,
        Top,
        Bottom
    }

    public enum CLayoutSizeConstraintsType
    {
        Default,
        SupportHorzAlignment,
        Custom
    }

    public enum CDataFormatType
    {
        None,
        Numeric,
        DateTime,
        Custom
    }

    public enum CGeneratedSourceCodeType
    {
        ObjectName,
        Object,
        Entity,
        Data,
        Column,
        ClientPart,
        ServerPart,
        WebService
    }

    #endregion

    #region General Enums

    public enum CHelpObjectType
    {
        None,
        Startup,
        Tip,
        Type,
        Project,
        Table,
        Field,
        View,
        ViewField,
        ManagedView,
        ManagedViewField,
        UnManagedView,
        UnManagedViewField,
        UnitedView,
        UnitedViewField,
        Procedure,
        ProcedureField,
        Part,
        PartTable,
        PartField,
        PartTableButton,
        PartForm,
        PartFormButton,
        PartCommand,
        PartManager,
        PartManagerField,
        PartManagerCommand,
        Report,
        Command,
        Workflow,
        PartWorkflow,
        PartManagerWorkflow,
        Schedule
    }

    public enum CProjectObjectType
    {
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        Part,
        PartManager,
        Report,
        UserReport,
        Command,
        PartCommand,
        PartManagerCommand,
        PartRelationedObject,
        PartManagerRelationedObject,
        SqlCommand,
        AccessTree,
        PartAccessTree,
        PartManagerAccessTree,
        PartForm,
        PartNewRecord,
        PartSingleRecord,
        Reports,
        UserReports,
        Sequence,
        Workflow,
        PartWorkflow,
        PartManagerWorkflow,
        Schedule,
        TopicGroup,
        MenuItem,
        /// <summary>
        /// Positions run from Table (0) to MenuItem (30), and DataObject is pinned to 31, right
        /// after them; Unkown is -1, so default(CProjectObjectType) and an unset field are Table,
        /// not Unkown.
        /// </summary>
        Unkown = -1,
        DataObject = 31
    }

    public enum CPartAccessTreeItemObjectType
    {
        None,
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Part,
        PartManager,
        Report,
        Command,
        PartCommand,
        RelationedObject,
        AccessTree,
        PartAccessTree,
        PartForm,
        Workflow,
        PartWorkflow,
        Schedule
    }

    /// <summary>
    /// Matches CPartAccessTreeItemObjectType up to Command (9). PartManagerCommand and
    /// PartManagerAccessTree take the places of the part versions and there is no PartForm, so
    /// Workflow is 14 here and 15 there.
    /// </summary>
    public enum CPartManagerAccessTreeItemObjectType
    {
        None,
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Part,
        PartManager,
        Report,
        Command,
        PartManagerCommand,
        RelationedObject,
        AccessTree,
        PartManagerAccessTree,
        Workflow,
        PartManagerWorkflow,
        Schedule
    }

    public enum CHelpParentObjectCheckType
    {
        Parent,
        Header,
        Footer,
        QuickHelpHeader,
        QuickHelpFooter
    }

    public enum CHelpImageType
    {
        Content,
        Html,
        Video,
        Audio,
        Web
    }

    public enum CDefaultHelpImageType
    {
        Default,
        Content,
        Html,
        Video,
        Audio,
        Web
    }

    public enum CHelpContentType
    {
        Html,
        Media,
        Web,
        LinkedHelp,
        Text
    }

    public enum CLogProcessType
    {
        Authenticate,
        AuthenticateError,
        LogOut,
        ChangePassword,
        ChangePasswordError,
        UseCompany,
        UsePeriod,
        LoadDataObject,
        UpdateTable,
        DeleteTable,
        LoadPart,
        SavePart,
        DeletePart,
        ExecutePartCommand,
        ExecuteCommand,
        ExecuteSqlCommand,
        ExecuteProcedure,
        LoadReport,
        LoadUserReport,
        Error,
        ForgotPassword,
        ForgotPasswordError,
        ExecuteWorkflow,
        ExecutePartWorkflow,
        Custom,
        Export,
        Print,
        Delete,
        ProcessDelete,
        EditData,
        RecordModified,
        UpdateItems
    }

    public enum CLogCustomProcessType
    {
        PublishSolution,
        ScheduledObject
    }

    /// <summary>
    /// Successful is 0 and is the value an unset field of this type holds.
    /// </summary>
    public enum CNotifyResult
    {
        Successful,
        UnSuccessful,
        NotAuthenticated,
        SessionEnded,
        UserChanged,
        Nothing,
        CloseSession,
    }

    /// <summary>
    /// None is the last member (8); an unset field holds Incorrect (0).
    /// </summary>
    public enum CVerifySecurityCode
    {
        Incorrect,
        IncorrectAndExpired,
        IncorrectAndNotExpired,
        Correct,
        CorrectButExpired,
        CorrectAndNotExpired,
        DoesNotExist,
        Expired,
        None
    }

    public enum CRightObjectType
    {
        Role,
        SpecialRight,
        Command,
        Report,
        Part,
        PartTable,
        PartForm,
        PartCommand,
        PartManager,
        PartManagerCommand,
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        Workflow,
        PartWorkflow,
        PartManagerWorkflow,
        Schedule,
        ConstantValue
    }

    public enum CRightAccessLevel
    {
        Accessible,
        AccessibleOnlyFromOwnProject,
        InAccessible,
        Independent
    }

    /// <summary>
    /// Declares the same eighteen names in the same order as CPartAccessTreeItemObjectType, so a
    /// cast between the two keeps the name (Report is 8 in both).
    /// </summary>
    public enum CPartButtonObjectType
    {
        None,
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Part,
        PartManager,
        Report,
        Command,
        PartCommand,
        RelationedObject,
        AccessTree,
        PartAccessTree,
        PartForm,
        Workflow,
        PartWorkflow,
        Schedule
    }

    /// <summary>
    /// The same three names and numbers as CPartCommandType.
    /// </summary>
    public enum CPartRelationedObjectType
    {
        Part,
        RecordList,
        PartAndRecordList
    }

    public enum CPrintProcessType
    {
        PrintPreview,
        Print,
        PrintDirect
    }

    public enum CRibbonGroupType
    {
        Group,
        Menu
    }

    [Flags]
    public enum CRibbonItemStyle
    {
        /// <summary>
        /// Large, SmallWithText and SmallWithoutText are single bits and All (7) is their union;
        /// because Default is 0, HasFlag(Default) is true for every value, so test Default with ==
        /// instead.
        /// </summary>
        Default = 0,
        Large = 1,
        SmallWithText = 2,
        SmallWithoutText = 4,
        All = Large | SmallWithText | SmallWithoutText
    }

    public enum CRibbonType
    {
        Standard = 0,
        OneLine = 1,
        OfficeUniversal = 2
    }

    public enum CFileType
    {
        Data,
        Image,
        Pdf,
        Xls,
        Xlsx,
        Doc,
        Docx,
        Rtf,
        Txt,
        Html,
        Mht,
        Xml
    }

    #endregion

    #region OrgStructure Enums

    public enum CRelationSelectionMethod
    {
        List,
        ListForm,
        Form,
        FixedList
    }

    /// <summary>
    /// The same six names with the same numbers (0 to 5) as the first six members of
    /// CCompareOperator, so a numeric cast maps each one to its namesake.
    /// </summary>
    public enum CRelationOperator
    {
        Equal,
        NotEqual,
        Less,
        LessEqual,
        Great,
        GreatEqual
    }

    #endregion
}
