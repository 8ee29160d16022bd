/*
 * Declares the designer's shared set of enumerations for project objects, forms, grids, reports,
 * schedules, rights, logging, publishing and editors; there is no logic here, only named integer
 * values. Every member's number is written out, so a value never depends on where the member sits,
 * and several enums list members out of numeric order with higher numbers placed beside related
 * names. Many enums describe overlapping sets of object kinds but number them differently, so a
 * value from one cannot be cast to another and keep its member unless the two tables agree member
 * for member. The member numbered 0 is what default(T) and any unassigned field of that enum hold.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Normal members are even and Simple members odd, and value / 2 gives 0, 1 or 2 for the plain,
    /// Web and Mobile pairs. For example, WebSimple is 3, so 3 % 2 = 1 marks Simple and 3 / 2 = 1
    /// marks Web.
    /// </summary>
    public enum CProjectDesigner_Enums_FormMode
    {
        Normal = 0,
        Simple = 1,
        WebNormal = 2,
        WebSimple = 3,
        MobileNormal = 4,
        MobileSimple = 5
    }
    /// <summary>
    /// Names and numbers line up one for one with System.Windows.Forms.FormStartPosition, from
    /// Manual at 0 to CenterParent at 4, so an integer cast between the two keeps the same member.
    /// The default is Manual, not CenterScreen.
    /// </summary>
    public enum CProjectDesigner_Enums_FormStartPosition
    {
        Manual = 0,
        CenterScreen = 1,
        WindowsDefaultLocation = 2,
        WindowsDefaultBounds = 3,
        CenterParent = 4
    }

    /// <summary>
    /// Values match System.Windows.Forms.FormWindowState exactly: Normal 0, Minimized 1, Maximized
    /// 2.
    /// </summary>
    public enum CProjectDesigner_Enums_FormWindowState
    {
        Normal = 0,
        Minimized = 1,
        Maximized = 2
    }

    /// <summary>
    /// Ten kinds numbered 0 to 9 with no gaps, so an unassigned value reads as Table.
    /// </summary>
    public enum CProjectDesigner_Enums_FoundItemType
    {
        Table = 0,
        Form = 1,
        Report = 2,
        Expressions = 3,
        FormExpressions = 4,
        SqlExpressions = 5,
        CulturalValues = 6,
        Names = 7,
        TypeNames = 8,
        SourceCode = 9
    }

    /// <summary>
    /// New is 0, so a fresh status starts as New. Every member numbered 2 or higher is one other
    /// than New and Processing.
    /// </summary>
    public enum CProjectDesigner_Enums_FtpProcessStatus
    {
        New = 0,
        Processing = 1,
        Completed = 2,
        Cancelled = 3,
        FileNotExists = 4,
        FileNotMatch = 5,
        ErrorOccured = 6
    }

    public enum CProjectDesigner_Enums_FtpProcessType
    {
        Download = 0,
        Upload = 1,
        Delete = 2
    }

    public enum CProjectDesigner_Enums_GridSelectionType
    {
        None = 0,
        Single = 1,
        Multiple = 2
    }
    /// <summary>
    /// Grid is 0 and the default; the five view kinds run 0 to 4 without gaps.
    /// </summary>
    public enum CProjectDesigner_Enums_GridViewType
    {
        Grid = 0,
        Card = 1,
        BandedGrid = 2,
        AdvancedBandedGrid = 3,
        VerticalGrid = 4
    }
    /// <summary>
    /// Default (0) is a value of its own, separate from Value (1), so the two are never equal.
    /// </summary>
    public enum CProjectDesigner_Enums_GroupInterval
    {
        Default = 0,
        Value = 1,
        Date = 2,
        DateMonth = 3,
        DateYear = 4,
        DateRange = 5,
        Alphabetical = 6
    }

    public enum CProjectDesigner_Enums_GroupSummaryType
    {
        None = 0,
        Rollup = 1,
        Cube = 2
    }

    /// <summary>
    /// The first three members share names and numbers with QuickHelpContentType. LinkedHelp (3)
    /// has no counterpart there, so casting it across yields an undefined value 3.
    /// </summary>
    public enum CProjectDesigner_Enums_HelpContentType
    {
        Html = 0,
        Media = 1,
        Web = 2,
        LinkedHelp = 3
    }
    /// <summary>
    /// Declaration order differs from numeric order: PartWorkflow 30, PartManagerWorkflow 31,
    /// Schedule 32 and Workflow 29 sit among lower numbers. Every value from 0 to 32 is used
    /// exactly once, so 33 is the lowest unused number.
    /// </summary>
    public enum CProjectDesigner_Enums_HelpObjectType
    {
        None = 0,
        Startup = 1,
        Tip = 2,
        Type = 3,
        Project = 4,
        Table = 5,
        Field = 6,
        View = 7,
        ViewField = 8,
        ManagedView = 9,
        ManagedViewField = 10,
        UnManagedView = 11,
        UnManagedViewField = 12,
        UnitedView = 13,
        UnitedViewField = 14,
        Procedure = 15,
        ProcedureField = 16,
        Part = 17,
        PartTable = 18,
        PartField = 19,
        PartTableButton = 20,
        PartForm = 21,
        PartFormButton = 22,
        PartWorkflow = 30,
        PartCommand = 23,
        PartManager = 24,
        PartManagerField = 25,
        PartManagerWorkflow = 31,
        PartManagerCommand = 26,
        Schedule = 32,
        Report = 27,
        Workflow = 29,
        Command = 28
    }

    /// <summary>
    /// Shares its numbering with VertAlignment: Default 0 and Center 2 in both, with Left matching
    /// Top at 1 and Right matching Bottom at 3.
    /// </summary>
    public enum CProjectDesigner_Enums_HorzAlignment
    {
        Default = 0,
        Left = 1,
        Center = 2,
        Right = 3
    }
    /// <summary>
    /// Names and numbers match System.Windows.Forms.ImageLayout, from None at 0 to Zoom at 4.
    /// </summary>
    public enum CProjectDesigner_Enums_ImageLayout
    {
        None = 0,
        Tile = 1,
        Center = 2,
        Stretch = 3,
        Zoom = 4
    }
    public enum CProjectDesigner_Enums_IndexType
    {
        Index = 0,
        UniqueIndex = 1,
        UniqueConstraint = 2,
        PrimaryKey = 3,
        VirtualUnique = 4
    }
    /// <summary>
    /// Active is 0 and so is the default here, while UserStatus puts Passive at 0; the same word
    /// carries different numbers in the two enums.
    /// </summary>
    public enum CProjectDesigner_Enums_ItemStatus
    {
        Active = 0,
        Passive = 1
    }
    /// <summary>
    /// Turkish is 0, so an unset language value reads as Turkish.
    /// </summary>
    public enum CProjectDesigner_Enums_Language
    {
        Turkish = 0,
        English = 1,
        German = 2,
        French = 3,
        Spanish = 4,
        Italian = 5
    }

    /// <summary>
    /// Names and numbers match System.Drawing.Drawing2D.LinearGradientMode, Horizontal 0 through
    /// BackwardDiagonal 3.
    /// </summary>
    public enum CProjectDesigner_Enums_LinearGradientMode
    {
        Horizontal = 0,
        Vertical = 1,
        ForwardDiagonal = 2,
        BackwardDiagonal = 3
    }
    /// <summary>
    /// Default (0) is separate from the six explicit levels numbered 1 to 6.
    /// </summary>
    public enum CProjectDesigner_Enums_ListAccessLevel
    {
        Default = 0,
        ViewAddEditDelete = 1,
        ViewAddEdit = 2,
        ViewEdit = 3,
        ViewAdd = 4,
        View = 5,
        InAccessible = 6
    }
    public enum CProjectDesigner_Enums_ListContainmentType
    {
        Included = 0,
        Excluded = 1
    }

    public enum CProjectDesigner_Enums_LogCustomProcessType
    {
        PublishSolution = 0,
        ScheduledObject = 1
    }

    /// <summary>
    /// All values from 0 to 26 are used once, so 27 is the lowest unused number.
    /// ExecutePartWorkflow 23, ExecuteWorkflow 22, Export 25, Print 26 and Custom 24 are listed
    /// beside related members rather than at their numeric place. AuthenticateError and
    /// ChangePasswordError directly follow their plain members numerically, while Error itself is
    /// 19.
    /// </summary>
    public enum CProjectDesigner_Enums_LogProcessType
    {
        Authenticate = 0,
        AuthenticateError = 1,
        LogOut = 2,
        ChangePassword = 3,
        ChangePasswordError = 4,
        UseCompany = 5,
        UsePeriod = 6,
        LoadDataObject = 7,
        UpdateTable = 8,
        DeleteTable = 9,
        LoadPart = 10,
        SavePart = 11,
        DeletePart = 12,
        ExecutePartWorkflow = 23,
        ExecutePartCommand = 13,
        ExecuteWorkflow = 22,
        ExecuteCommand = 14,
        ExecuteSqlCommand = 15,
        ExecuteProcedure = 16,
        LoadReport = 17,
        LoadUserReport = 18,
        Export = 25,
        Print = 26,
        Error = 19,
        ForgotPassword = 20,
        ForgotPasswordError = 21,
        Custom = 24
    }
    public enum CProjectDesigner_Enums_LogicOperator
    {
        And = 0,
        Or = 1,
        NotAnd = 2,
        NotOr = 3
    }

    /// <summary>
    /// MenuAndRibbon is its own value 2, not the bitwise OR of Menu and Ribbon (0 | 1 = 1).
    /// </summary>
    public enum CProjectDesigner_Enums_MenuControlType
    {
        Menu = 0,
        Ribbon = 1,
        MenuAndRibbon = 2
    }

    public enum CProjectDesigner_Enums_MessageType
    {
        Message = 0,
        File = 1
    }
    public enum CProjectDesigner_Enums_MonthDayType
    {
        DayOfMonth = 0,
        WeekOfMonth = 1
    }
    public enum CProjectDesigner_Enums_NavigationControlType
    {
        Tree = 0,
        Navigation = 1,
        Explorer = 2
    }
    public enum CProjectDesigner_Enums_NewRowPosition
    {
        None = 0,
        Top = 1,
        Bottom = 2
    }
    /// <summary>
    /// No is 0 and Yes is 1, the same numbers Convert.ToInt32 returns for false and true.
    /// </summary>
    public enum CProjectDesigner_Enums_NoYes
    {
        No = 0,
        Yes = 1
    }
    /// <summary>
    /// Default (0) is distinct from both Accessible and InAccessible.
    /// </summary>
    public enum CProjectDesigner_Enums_ObjectAccessible
    {
        Default = 0,
        Accessible = 1,
        InAccessible = 2
    }

    /// <summary>
    /// PartTable is 3 here but 1 in the selection-owner enum that follows, so the two cannot be
    /// cast into each other.
    /// </summary>
    public enum CProjectDesigner_Enums_ObjectRelationOwnerObjectType
    {
        Table = 0,
        ManagedView = 1,
        UnitedView = 2,
        PartTable = 3,
        PartManager = 4
    }
    public enum CProjectDesigner_Enums_ObjectRelationSelectionObjectOwnerObjectType
    {
        Table = 0,
        PartTable = 1
    }
    public enum CProjectDesigner_Enums_ObjectRelationUniqueSelectionType
    {
        None = 0,
        Unique = 1,
        UniqueInAllTables = 2
    }
    /// <summary>
    /// No is 1 here, while in NoYes No is 0; the default here is Default.
    /// </summary>
    public enum CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
    {
        Default = 0,
        No = 1,
        User = 2,
        UserGroup = 3
    }

    public enum CProjectDesigner_Enums_OrderMode
    {
        Default = 0,
        Value = 1,
        DisplayText = 2,
        Custom = 3
    }
    public enum CProjectDesigner_Enums_OrderType
    {
        Ascending = 0,
        Descending = 1
    }

    public enum CProjectDesigner_Enums_ParameterValueType
    {
        Single = 0,
        Range = 1,
        List = 2
    }

    /// <summary>
    /// Identical name for name and number for number to PartButtonObjectType, so a value casts
    /// between them unchanged. Every value from 0 to 17 is used once; Workflow 15, PartWorkflow 16
    /// and Schedule 17 are listed out of numeric order.
    /// </summary>
    public enum CProjectDesigner_Enums_PartAccessTreeItemObjectType
    {
        None = 0,
        Table = 1,
        View = 2,
        ManagedView = 3,
        UnManagedView = 4,
        UnitedView = 5,
        Part = 6,
        PartManager = 7,
        Schedule = 17,
        Report = 8,
        Workflow = 15,
        Command = 9,
        PartWorkflow = 16,
        PartCommand = 10,
        RelationedObject = 11,
        AccessTree = 12,
        PartAccessTree = 13,
        PartForm = 14
    }

    /// <summary>
    /// Same table as PartAccessTreeItemObjectType; changing a number in one without the other
    /// breaks a cast between them.
    /// </summary>
    public enum CProjectDesigner_Enums_PartButtonObjectType
    {
        None = 0,
        Table = 1,
        View = 2,
        ManagedView = 3,
        UnManagedView = 4,
        UnitedView = 5,
        Part = 6,
        PartManager = 7,
        Schedule = 17,
        Report = 8,
        Workflow = 15,
        Command = 9,
        PartWorkflow = 16,
        PartCommand = 10,
        RelationedObject = 11,
        AccessTree = 12,
        PartAccessTree = 13,
        PartForm = 14
    }

    /// <summary>
    /// Same names and numbers as PartRelationedObjectType.
    /// </summary>
    public enum CProjectDesigner_Enums_PartCommandType
    {
        Part = 0,
        RecordList = 1,
        PartAndRecordList = 2
    }
    /// <summary>
    /// Numbers match ProjectObjectType for Table through PartManager (0 to 7), and match
    /// ReportDataObjectType and ScheduleDataObjectType member for member.
    /// </summary>
    public enum CProjectDesigner_Enums_PartDataObjectType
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
    /// <summary>
    /// Every value from 0 to 39 is used once, so 40 is the lowest unused number. The move commands
    /// are listed in screen order but numbered MoveFirst 33, MoveLast 34, MoveUp10 35, MoveDown10
    /// 36, MoveUp100 37, MoveDown100 38, so their numbers do not follow their order.
    /// </summary>
    public enum CProjectDesigner_Enums_PartFormStandardCommandType
    {
        None = 0,
        Add = 1,
        New = 2,
        Open = 3,
        Save = 4,
        SaveAndClose = 5,
        SaveAndNew = 6,
        Check = 7,
        CheckAndClose = 8,
        Cancel = 9,
        CancelAndClose = 10,
        Delete = 11,
        DeleteAll = 12,
        Refresh = 13,
        Copy = 14,
        MoveFirst = 33,
        MoveUp100 = 37,
        MoveUp10 = 35,
        MoveUp = 15,
        MoveDown = 16,
        MoveDown10 = 36,
        MoveDown100 = 38,
        MoveLast = 34,
        First = 17,
        Previous = 18,
        Next = 19,
        Last = 20,
        ViewMode = 21,
        EditMode = 22,
        RelationedRecords = 32,
        RecordInfo = 23,
        Find = 24,
        TextFind = 25,
        PrintPreview = 26,
        Print = 27,
        PrintDirect = 28,
        PageSetup = 29,
        Reports = 30,
        BatchCopy = 39,
        Close = 31
    }
    public enum CProjectDesigner_Enums_PartFormType
    {
        Layout = 0,
        Hardcoded = 1
    }
    /// <summary>
    /// Uses 0 to 16, but differs from the part version above from 14 on: Workflow is 14 here and 15
    /// there, Schedule 16 here and 17 there, and 14 means PartForm in the part version. A cast
    /// between the two therefore changes meaning for those values.
    /// </summary>
    public enum CProjectDesigner_Enums_PartManagerAccessTreeItemObjectType
    {
        None = 0,
        Table = 1,
        View = 2,
        ManagedView = 3,
        UnManagedView = 4,
        UnitedView = 5,
        Part = 6,
        PartManager = 7,
        Schedule = 16,
        Report = 8,
        Workflow = 14,
        Command = 9,
        PartManagerWorkflow = 15,
        PartManagerCommand = 10,
        RelationedObject = 11,
        AccessTree = 12,
        PartManagerAccessTree = 13
    }


    public enum CProjectDesigner_Enums_PartOpenType
    {
        List = 0,
        NewRecord = 1,
        SingleRecord = 2
    }

    public enum CProjectDesigner_Enums_PartRelationedObjectType
    {
        Part = 0,
        RecordList = 1,
        PartAndRecordList = 2
    }

    public enum CProjectDesigner_Enums_PartTableGridType
    {
        Grid = 0,
        ChooseGrid = 1,
        DropDownGrid = 2,
        PopupChooseGrid = 3
    }

    /// <summary>
    /// Numbers rise with the names from None 0 to VeryStrong 5; for example, a check for at least
    /// Medium (3) accepts 3, 4 and 5.
    /// </summary>
    public enum CProjectDesigner_Enums_PasswordStrength
    {
        None = 0,
        VeryWeak = 1,
        Weak = 2,
        Medium = 3,
        Strong = 4,
        VeryStrong = 5
    }

    public enum CProjectDesigner_Enums_ProcedureType
    {
        Procedure = 0,
        Function = 1
    }

    public enum CProjectDesigner_Enums_ProjectExportOption
    {
        Export = 0,
        Ask = 1
    }
    /// <summary>
    /// Every value from 0 to 28 is used once, so 29 is the lowest unused number. Schedule 28,
    /// Workflow 25, PartWorkflow 26, PartManagerWorkflow 27, Reports 22, UserReports 23 and
    /// Sequence 24 are placed beside related kinds rather than in numeric order.
    /// </summary>
    public enum CProjectDesigner_Enums_ProjectObjectType
    {
        Table = 0,
        View = 1,
        ManagedView = 2,
        UnManagedView = 3,
        UnitedView = 4,
        Procedure = 5,
        Part = 6,
        PartManager = 7,
        Schedule = 28,
        Report = 8,
        UserReport = 9,
        Reports = 22,
        UserReports = 23,
        Workflow = 25,
        Command = 10,
        PartWorkflow = 26,
        PartCommand = 11,
        PartManagerWorkflow = 27,
        PartManagerCommand = 12,
        PartRelationedObject = 13,
        PartManagerRelationedObject = 14,
        SqlCommand = 15,
        AccessTree = 16,
        PartAccessTree = 17,
        PartManagerAccessTree = 18,
        PartForm = 19,
        PartNewRecord = 20,
        PartSingleRecord = 21,
        Sequence = 24
    }

    public enum CProjectDesigner_Enums_PublishConfiguration
    {
        Debug = 0,
        Release = 1
    }

    /// <summary>
    /// Default (0) is separate from AnyCPU (1).
    /// </summary>
    public enum CProjectDesigner_Enums_PublishPlatform
    {
        Default = 0,
        AnyCPU = 1,
        x86 = 2,
        x64 = 3
    }
    public enum CProjectDesigner_Enums_PublishType
    {
        ClickOnce = 0,
        Installer = 1,
        OnlyFiles = 2
    }

    public enum CProjectDesigner_Enums_QuickHelpContentType
    {
        Html = 0,
        Media = 1,
        Web = 2
    }
    public enum CProjectDesigner_Enums_RecordRequireType
    {
        None = 0,
        RequiredInDatabase = 1,
        RequiredInMemory = 2
    }
    public enum CProjectDesigner_Enums_RecordSelectionType
    {
        All = 0,
        Distinct = 1,
        DistinctRow = 2
    }
    public enum CProjectDesigner_Enums_RecordTopSelectionType
    {
        None = 0,
        Unit = 1,
        Percent = 2
    }
    public enum CProjectDesigner_Enums_RecordUpdateControlType
    {
        WithoutControl = 0,
        RecordMustExist = 1,
        RecordMustExistIfValueExist = 2,
        MustCreateIfNotExist = 3
    }
    public enum CProjectDesigner_Enums_RecordUpdateType
    {
        Field = 0,
        Row = 1
    }

    public enum CProjectDesigner_Enums_RelationControlType
    {
        NoControl = 0,
        MustExist = 1,
        IfFilledMustExist = 2,
        OlnlyNoExistanceControl = 3
    }
    /// <summary>
    /// Repeats SelectionFieldObjectType's Relation 0 and Selection 1, then adds ProcessPart at 2.
    /// </summary>
    public enum CProjectDesigner_Enums_RelationFieldObjectType
    {
        Relation = 0,
        Selection = 1,
        ProcessPart = 2
    }
    /// <summary>
    /// Matches the first five members of ProjectObjectType, Table 0 through UnitedView 4.
    /// </summary>
    public enum CProjectDesigner_Enums_RelationObjectType
    {
        Table = 0,
        View = 1,
        ManagedView = 2,
        UnManagedView = 3,
        UnitedView = 4
    }
    public enum CProjectDesigner_Enums_RelationOperator
    {
        Equals = 0,
        NotEqual = 1,
        Less = 2,
        LessEqual = 3,
        Greater = 4,
        GreaterEqual = 5
    }

    public enum CProjectDesigner_Enums_RelationSelectionMethod
    {
        List = 0,
        ListForm = 1,
        Form = 2,
        FixedList = 3
    }
    /// <summary>
    /// Inner is 0 and the default join; Cross is 4.
    /// </summary>
    public enum CProjectDesigner_Enums_RelationType
    {
        Inner = 0,
        Outer = 1,
        LeftOuter = 2,
        RightOuter = 3,
        Cross = 4
    }

    /// <summary>
    /// Identical to SelectionObjectType. Part is 5 here but 6 in ProjectObjectType, because there
    /// is no Procedure member.
    /// </summary>
    public enum CProjectDesigner_Enums_RelationedObjectType
    {
        Table = 0,
        View = 1,
        ManagedView = 2,
        UnManagedView = 3,
        UnitedView = 4,
        Part = 5,
        PartManager = 6
    }

    public enum CProjectDesigner_Enums_RememberMeType
    {
        None = 0,
        UserNamePassword = 1,
        UserName = 2
    }

    /// <summary>
    /// Database takes 0, which moves Table to 1 and View to 2, one higher than in
    /// ProjectObjectType; Procedure is 3 here against 5 there.
    /// </summary>
    public enum CProjectDesigner_Enums_RenameableObjectType
    {
        Database = 0,
        Table = 1,
        View = 2,
        Procedure = 3,
        Sequence = 4
    }
    public enum CProjectDesigner_Enums_ReportDataObjectType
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
    /// <summary>
    /// Same numbers as ReportImageExportMode. The Web and Word modes use only the first three
    /// values, so DifferentFiles (3) has no counterpart there.
    /// </summary>
    public enum CProjectDesigner_Enums_ReportExcelExportMode
    {
        Default = 0,
        SingleFile = 1,
        SingleFilePageByPage = 2,
        DifferentFiles = 3
    }
    public enum CProjectDesigner_Enums_ReportImageExportMode
    {
        Default = 0,
        SingleFile = 1,
        SingleFilePageByPage = 2,
        DifferentFiles = 3
    }

    public enum CProjectDesigner_Enums_ReportKind
    {
        Project = 0,
        User = 1
    }

    /// <summary>
    /// Grid is 0 and therefore the default, even though Standard (1) is declared first.
    /// </summary>
    public enum CProjectDesigner_Enums_ReportType
    {
        Standard = 1,
        Grid = 0,
        Snap = 2,
        Dashboard = 3,
        Spreadsheet = 4
    }
    public enum CProjectDesigner_Enums_ReportWebExportMode
    {
        Default = 0,
        SingleFile = 1,
        SingleFilePageByPage = 2
    }
    public enum CProjectDesigner_Enums_ReportWordExportMode
    {
        Default = 0,
        SingleFile = 1,
        SingleFilePageByPage = 2
    }

    /// <summary>
    /// SingleRecordPart at 6 pushes Part to 7 and PartManager to 8, one higher than in
    /// ReportDataObjectType; for example, 6 means SingleRecordPart here but Part there.
    /// </summary>
    public enum CProjectDesigner_Enums_ReportableObjectType
    {
        Table = 0,
        View = 1,
        ManagedView = 2,
        UnManagedView = 3,
        UnitedView = 4,
        Procedure = 5,
        SingleRecordPart = 6,
        Part = 7,
        PartManager = 8
    }
    public enum CProjectDesigner_Enums_RibbonGroupType
    {
        Group = 0,
        Menu = 1
    }

    /// <summary>
    /// Values 2, 5 and 6 are unassigned. All is 7, which numerically equals Large | SmallWithText |
    /// SmallWithoutText (1 | 3 | 4), although the enum has no Flags attribute.
    /// </summary>
    public enum CProjectDesigner_Enums_RibbonItemStyle
    {
        Default = 0,
        Large = 1,
        SmallWithText = 3,
        SmallWithoutText = 4,
        All = 7
    }
    public enum CProjectDesigner_Enums_RibbonType
    {
        Standard = 0,
        OneLine = 1
    }
    public enum CProjectDesigner_Enums_RightAccessLevel
    {
        Accessible = 0,
        AccessibleOnlyFromOwnProject = 1,
        InAccessible = 2
    }

    /// <summary>
    /// Company 1 and Period 2 carry the same numbers as in TableType, but 0 is Project here and
    /// System there.
    /// </summary>
    public enum CProjectDesigner_Enums_RightLevel
    {
        Project = 0,
        Company = 1,
        Period = 2
    }
    /// <summary>
    /// Every value from 0 to 20 is used once, so 21 is the lowest unused number. Table is 10 here
    /// against 0 in ProjectObjectType.
    /// </summary>
    public enum CProjectDesigner_Enums_RightObjectType
    {
        Role = 0,
        SpecialRight = 1,
        Workflow = 16,
        Command = 2,
        Schedule = 19,
        Report = 3,
        Part = 4,
        PartTable = 5,
        PartForm = 6,
        PartWorkflow = 17,
        PartCommand = 7,
        PartManager = 8,
        PartManagerWorkflow = 18,
        PartManagerCommand = 9,
        Table = 10,
        View = 11,
        ManagedView = 12,
        UnManagedView = 13,
        UnitedView = 14,
        Procedure = 15,
        ConstantValue = 20
    }
    public enum CProjectDesigner_Enums_RowDeleteConfirmationType
    {
        RequestConfirmation = 0,
        RequestConfirmationForSingleRecord = 1,
        RequestConfirmationForMultipleRecord = 2,
        NotRequestConfirmation = 3
    }

    public enum CProjectDesigner_Enums_ScheduleAppointmentDependencyField
    {
        DependentID = 0,
        ParentID = 1,
        Type = 2
    }

    /// <summary>
    /// Fifteen fields numbered 0 to 14 with no gaps.
    /// </summary>
    public enum CProjectDesigner_Enums_ScheduleAppointmentField
    {
        AppointmentID = 0,
        Type = 1,
        Start = 2,
        End = 3,
        AllDay = 4,
        Subject = 5,
        Location = 6,
        Description = 7,
        Status = 8,
        Label = 9,
        PercentComplete = 10,
        ResourceID = 11,
        ReminderInfo = 12,
        RecurrenceInfo = 13,
        TimeZoneID = 14
    }

    public enum CProjectDesigner_Enums_ScheduleDataObjectType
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
    public enum CProjectDesigner_Enums_ScheduleEndType
    {
        NoEndDate = 0,
        SpecificEndDate = 1
    }
    public enum CProjectDesigner_Enums_ScheduleFrequency
    {
        Daily = 0,
        Weekly = 1,
        Monthly = 2
    }

    public enum CProjectDesigner_Enums_ScheduleResourceField
    {
        ID = 0,
        ParentID = 1,
        Caption = 2,
        Color = 3,
        Image = 4
    }

    public enum CProjectDesigner_Enums_ScheduleType
    {
        OneTime = 0,
        Recurring = 1,
        Start = 2,
        Login = 3
    }

    /// <summary>
    /// Numbered 0 to 11 without gaps, so it disagrees with ProjectObjectType: Part is 5 here
    /// against 6, Schedule 7 against 28, and Command 11 against 10. Only Table and the views share
    /// numbers, and Report happens to be 8 in both.
    /// </summary>
    public enum CProjectDesigner_Enums_ScheduledObjectType
    {
        Table = 0,
        View = 1,
        ManagedView = 2,
        UnManagedView = 3,
        UnitedView = 4,
        Part = 5,
        PartManager = 6,
        Schedule = 7,
        Report = 8,
        UserReport = 9,
        Workflow = 10,
        Command = 11
    }

    public enum CProjectDesigner_Enums_ScriptLanguage
    {
        VBNet = 0,
        CSharp = 1,
        JScript = 2
    }

    public enum CProjectDesigner_Enums_SearchType
    {
        Find = 0,
        Filter = 1
    }

    /// <summary>
    /// Allowed is 0, so an unassigned status reads as Allowed.
    /// </summary>
    public enum CProjectDesigner_Enums_SecurityStatus
    {
        Allowed = 0,
        NotAllowed = 1
    }

    public enum CProjectDesigner_Enums_SelectionFieldObjectType
    {
        Relation = 0,
        Selection = 1
    }
    public enum CProjectDesigner_Enums_SelectionObjectType
    {
        Table = 0,
        View = 1,
        ManagedView = 2,
        UnManagedView = 3,
        UnitedView = 4,
        Part = 5,
        PartManager = 6
    }
    public enum CProjectDesigner_Enums_SpecialRightType
    {
        User = 0,
        Group = 1,
        Company = 2,
        Period = 3,
        Part = 4
    }

    public enum CProjectDesigner_Enums_StoreType
    {
        ApplicationFolder = 0,
        ApplicationData = 1,
        LocalApplicationData = 2,
        CommonApplicationData = 3,
        IsolatedStorage = 4,
        Registry = 5
    }
    public enum CProjectDesigner_Enums_StyleApplyType
    {
        All = 0,
        AllWithoutFontSize = 1,
        AllExceptEditorWithoutFontSize = 2,
        AllExceptColumnWithoutFontSize = 3,
        Editor = 4,
        Column = 5
    }
    public enum CProjectDesigner_Enums_SummaryItemType
    {
        None = 0,
        Sum = 1,
        Min = 2,
        Max = 3,
        Count = 4,
        Average = 5,
        Custom = 6
    }
    /// <summary>
    /// OnCreateAndOnUpdate is its own value 2, not a combination of OnCreate and OnUpdate (0 | 1 =
    /// 1), so a check for OnCreate alone does not match it.
    /// </summary>
    public enum CProjectDesigner_Enums_TableExpressionTime
    {
        OnCreate = 0,
        OnUpdate = 1,
        OnCreateAndOnUpdate = 2,
        OnDelete = 3
    }

    public enum CProjectDesigner_Enums_TableObjectType
    {
        Field = 0,
        Index = 1,
        Constraint = 2,
        Trigger = 3
    }
    /// <summary>
    /// CreateSynchronize (3) numerically equals Create | Synchronize (1 | 2), though no Flags
    /// attribute is declared.
    /// </summary>
    public enum CProjectDesigner_Enums_TableSynchronizationType
    {
        None = 0,
        Create = 1,
        Synchronize = 2,
        CreateSynchronize = 3
    }
    public enum CProjectDesigner_Enums_TableType
    {
        System = 0,
        Company = 1,
        Period = 2
    }
    public enum CProjectDesigner_Enums_TextAlignMode
    {
        AlignInLayoutControl = 0,
        AlignInGroups = 1,
        AutoSize = 2,
        CustomSize = 3
    }
    /// <summary>
    /// RightAndLeft (3) numerically equals Right | Left (1 | 2).
    /// </summary>
    public enum CProjectDesigner_Enums_TruncateType
    {
        None = 0,
        Right = 1,
        Left = 2,
        RightAndLeft = 3
    }

    public enum CProjectDesigner_Enums_UnionType
    {
        Union = 0,
        UnionAll = 1
    }
    public enum CProjectDesigner_Enums_UserGroupType
    {
        System = 0,
        Custom = 1
    }

    /// <summary>
    /// Passive is 0, so an unset user status reads as Passive, the reverse of ItemStatus.
    /// </summary>
    public enum CProjectDesigner_Enums_UserStatus
    {
        Passive = 0,
        Active = 1,
        MultiActive = 2
    }
    public enum CProjectDesigner_Enums_UserType
    {
        System = 0,
        LDAP = 1
    }
    public enum CProjectDesigner_Enums_ValueType
    {
        Field = 0,
        Value = 1,
        Expression = 2
    }

    public enum CProjectDesigner_Enums_VertAlignment
    {
        Default = 0,
        Top = 1,
        Center = 2,
        Bottom = 3
    }
    /// <summary>
    /// Each view is one lower than in ProjectObjectType; for example, UnitedView is 3 here and 4
    /// there.
    /// </summary>
    public enum CProjectDesigner_Enums_ViewType
    {
        View = 0,
        ManagedView = 1,
        UnManagedView = 2,
        UnitedView = 3
    }

    /// <summary>
    /// Every value from 0 to 27 is used once, so 28 is the lowest unused number. Names shared with
    /// WindowsEditorType carry different numbers, such as CheckEdit 3 here against 4 there and
    /// DateEdit 6 against 8, so values cannot be cast between the two.
    /// </summary>
    public enum CProjectDesigner_Enums_WebEditorType
    {
        TextEdit = 0,
        ButtonEdit = 1,
        SpinEdit = 2,
        CheckEdit = 3,
        ColorEdit = 4,
        ComboBoxEdit = 5,
        DateEdit = 6,
        TimeEdit = 7,
        SeparatedDateEditor = 21,
        MemoEdit = 8,
        ImageEdit = 9,
        HyperLinkEdit = 10,
        RadioGroup = 11,
        Label = 12,
        ProgressBar = 13,
        TrackBar = 14,
        RatingControl = 15,
        RadioButton = 16,
        HtmlEditor = 17,
        FileEditor = 18,
        FilePathEditor = 19,
        FileSizeEditor = 23,
        DirectoryEditor = 20,
        Captcha = 22,
        AutoCompleteEditor = 24,
        CultureListEditor = 25,
        TimeZoneListEditor = 26,
        RegionListEditor = 27
    }
    /// <summary>
    /// First is 0 and the default; there are five members, with Last at 4.
    /// </summary>
    public enum CProjectDesigner_Enums_WeekOfMonth
    {
        First = 0,
        Second = 1,
        Third = 2,
        Forth = 3,
        Last = 4
    }

    /// <summary>
    /// Every value from 0 to 32 is used once, so 33 is the lowest unused number.
    /// SeparatedDateEditor 26, FileSizeEditor 27, AutoCompleteEditor 28 and RatingControl 29 are
    /// listed beside related editors rather than in numeric order.
    /// </summary>
    public enum CProjectDesigner_Enums_WindowsEditorType
    {
        TextEdit = 0,
        ButtonEdit = 1,
        SpinEdit = 2,
        CalcEdit = 3,
        CheckEdit = 4,
        ColorEdit = 5,
        ComboBoxEdit = 6,
        ImageComboBoxEdit = 7,
        DateEdit = 8,
        TimeEdit = 9,
        SeparatedDateEditor = 26,
        MemoEdit = 10,
        MemoExEdit = 11,
        ImageEdit = 12,
        PictureEdit = 13,
        MRUEdit = 14,
        HyperLinkEdit = 15,
        LookUpEdit = 16,
        RadioGroup = 17,
        Label = 18,
        ProgressBar = 19,
        TrackBar = 20,
        ZoomTrackBar = 21,
        RatingControl = 29,
        RichEditor = 22,
        FileEditor = 23,
        FilePathEditor = 24,
        FileSizeEditor = 27,
        DirectoryEditor = 25,
        AutoCompleteEditor = 28,
        CultureListEditor = 30,
        TimeZoneListEditor = 31,
        RegionListEditor = 32
    }
    /// <summary>
    /// Default (0) is separate from both NoWrap and Wrap.
    /// </summary>
    public enum CProjectDesigner_Enums_WordWrap
    {
        Default = 0,
        NoWrap = 1,
        Wrap = 2
    }
}
