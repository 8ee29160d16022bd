/*
 * Exposes a fixed set of named constant groups, stored in a CConstantInfoList, as strongly typed
 * read-only properties. Each getter passes its own string key and the flag
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the Object indexer inherited from
 * CObjectContainer<CConstantInfoList>, then converts the found entry with ToObject<T>(true), where
 * T is the property's own type. No getter stores its result or reads another property, so the
 * class adds no state beyond the container, and the properties can be read in any order. Every
 * getter keeps the same rule: the key literal and the CProjectDesigner_Constants_ type suffix both
 * equal the property name.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region Class: CProjectDesigner_Constants

    /// <summary>
    /// To add a constant group, add a property whose name, key literal and
    /// CProjectDesigner_Constants_ type suffix all agree. The compiler does not link the string
    /// literal to the property name, so renaming one leaves the other unchanged, and a mismatch
    /// shows up only when that getter runs.
    /// </summary>
    public class CProjectDesigner_Constants : CObjectContainer<CConstantInfoList>
    {
        /// <summary>
        /// Reading DataType looks up the entry stored under "DataType" and returns it converted to
        /// CProjectDesigner_Constants_DataType. The same key, flag and target-type pattern repeats
        /// in every property below, with the same true argument to ToObject.
        /// </summary>
        public CProjectDesigner_Constants_DataType DataType
        {
            // The indexer runs first, and ToObject works on its result. An absent "DataType" entry
            // is therefore handled by the indexer under the ThrowExceptionIfNotFound flag before
            // any conversion starts. There is no try/catch here, so anything thrown reaches the
            // caller unchanged.
            get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DataType>(true); }
        }
        /// <summary>
        /// TableType differs from DataType only in its key and target type. Each getter stands
        /// alone, so removing or reordering properties never changes what the others return.
        /// </summary>
        public CProjectDesigner_Constants_TableType TableType
        {
            get { return Object["TableType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_TableType>(true); }
        }
        /// <summary>
        /// HorzAlignment and VertAlignment are two separate entries. Code that needs both pays for
        /// two independent indexer calls and two conversions.
        /// </summary>
        public CProjectDesigner_Constants_HorzAlignment HorzAlignment
        {
            get { return Object["HorzAlignment", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_HorzAlignment>(true); }
        }
        public CProjectDesigner_Constants_VertAlignment VertAlignment
        {
            // The key is "VertAlignment" exactly as written here. It must match the stored entry
            // name character for character, or the lookup goes down the not-found path of the
            // indexer.
            get { return Object["VertAlignment", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_VertAlignment>(true); }
        }
        /// <summary>
        /// Every read of WordWrap repeats the lookup and conversion. A caller reading it inside a
        /// loop does that work on each iteration; reading it once into a local does it a single
        /// time.
        /// </summary>
        public CProjectDesigner_Constants_WordWrap WordWrap
        {
            get { return Object["WordWrap", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_WordWrap>(true); }
        }
        /// <summary>
        /// The name is Fixed with a capital F, so it does not collide with the C# keyword fixed and
        /// needs no @ prefix, either here or at call sites.
        /// </summary>
        public CProjectDesigner_Constants_Fixed Fixed
        {
            get { return Object["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_Fixed>(true); }
        }
        /// <summary>
        /// SummaryItemType and the later GroupSummaryType and AggregateFunction are three separate
        /// keys. None of these getters derives its value from another.
        /// </summary>
        public CProjectDesigner_Constants_SummaryItemType SummaryItemType
        {
            get { return Object["SummaryItemType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_SummaryItemType>(true); }
        }
        /// <summary>
        /// IndexType and OrderType sit next to each other but are unrelated lookups. OrderType is
        /// also distinct from OrderMode further down, which reads the "OrderMode" entry.
        /// </summary>
        public CProjectDesigner_Constants_IndexType IndexType
        {
            get { return Object["IndexType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_IndexType>(true); }
        }
        public CProjectDesigner_Constants_OrderType OrderType
        {
            get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_OrderType>(true); }
        }
        /// <summary>
        /// RelationControlType, RelationType and RelationOperator begin a run of Relation-prefixed
        /// keys. Later ones such as RelationObjectType, RelationSelectionMethod and
        /// RelationFieldObjectType are spread further down the class. Declaration order has no
        /// effect on lookup.
        /// </summary>
        public CProjectDesigner_Constants_RelationControlType RelationControlType
        {
            get { return Object["RelationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RelationControlType>(true); }
        }
        public CProjectDesigner_Constants_RelationType RelationType
        {
            get { return Object["RelationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RelationType>(true); }
        }
        /// <summary>
        /// RelationOperator, CompareOperator and LogicOperator each have their own target type. A
        /// value read from one cannot be passed where another's type is expected without an
        /// explicit conversion defined elsewhere.
        /// </summary>
        public CProjectDesigner_Constants_RelationOperator RelationOperator
        {
            get { return Object["RelationOperator", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RelationOperator>(true); }
        }
        /// <summary>
        /// FieldAssignmentType reads the "FieldAssignmentType" entry. Like every getter here it is
        /// read-only, so this class offers no way to replace a group.
        /// </summary>
        public CProjectDesigner_Constants_FieldAssignmentType FieldAssignmentType
        {
            get { return Object["FieldAssignmentType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FieldAssignmentType>(true); }
        }
        /// <summary>
        /// RecordSelectionType and RecordTopSelectionType read two distinct keys. The second getter
        /// does not build on the first, and each can fail independently if its own entry is absent.
        /// </summary>
        public CProjectDesigner_Constants_RecordSelectionType RecordSelectionType
        {
            get { return Object["RecordSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RecordSelectionType>(true); }
        }
        public CProjectDesigner_Constants_RecordTopSelectionType RecordTopSelectionType
        {
            get { return Object["RecordTopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RecordTopSelectionType>(true); }
        }
        /// <summary>
        /// CompareOperator and LogicOperator are fetched separately. Code combining a comparison
        /// and a logical join therefore performs two lookups, one per key.
        /// </summary>
        public CProjectDesigner_Constants_CompareOperator CompareOperator
        {
            get { return Object["CompareOperator", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_CompareOperator>(true); }
        }
        public CProjectDesigner_Constants_LogicOperator LogicOperator
        {
            get { return Object["LogicOperator", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_LogicOperator>(true); }
        }
        /// <summary>
        /// ConditionItemType reads the "ConditionItemType" entry. Its value comes only from the
        /// container, never from CompareOperator or LogicOperator.
        /// </summary>
        public CProjectDesigner_Constants_ConditionItemType ConditionItemType
        {
            get { return Object["ConditionItemType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ConditionItemType>(true); }
        }
        /// <summary>
        /// ParameterValueType is a different key from ValueType further down. The two getters
        /// return different types, even though the names share a suffix.
        /// </summary>
        public CProjectDesigner_Constants_ParameterValueType ParameterValueType
        {
            get { return Object["ParameterValueType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ParameterValueType>(true); }
        }
        public CProjectDesigner_Constants_AggregateFunction AggregateFunction
        {
            get { return Object["AggregateFunction", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_AggregateFunction>(true); }
        }
        /// <summary>
        /// GroupSummaryType is separate from SummaryItemType and from GroupInterval further down.
        /// Each has its own CProjectDesigner_Constants_ type, matched to the key by name.
        /// </summary>
        public CProjectDesigner_Constants_GroupSummaryType GroupSummaryType
        {
            get { return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_GroupSummaryType>(true); }
        }
        /// <summary>
        /// UnionType reads the "UnionType" entry with the same flag and ToObject argument as every
        /// other getter in the class.
        /// </summary>
        public CProjectDesigner_Constants_UnionType UnionType
        {
            get { return Object["UnionType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_UnionType>(true); }
        }
        /// <summary>
        /// This starts a series of ObjectType-suffixed keys: RelationObjectType,
        /// SelectionObjectType, DataObjectType, ProjectObjectType, FieldOwnerObjectType and more
        /// below. Each series member is looked up on its own; none is a subset of another here.
        /// </summary>
        public CProjectDesigner_Constants_RelationObjectType RelationObjectType
        {
            get { return Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RelationObjectType>(true); }
        }
        public CProjectDesigner_Constants_SelectionObjectType SelectionObjectType
        {
            get { return Object["SelectionObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_SelectionObjectType>(true); }
        }
        /// <summary>
        /// DataObjectType is distinct from PartDataObjectType, ReportDataObjectType and
        /// ScheduleDataObjectType. Those three use their own keys and target types further down.
        /// </summary>
        public CProjectDesigner_Constants_DataObjectType DataObjectType
        {
            get { return Object["DataObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DataObjectType>(true); }
        }
        /// <summary>
        /// ViewType is a stand-alone key. As with the rest, each access makes a new call to the
        /// indexer.
        /// </summary>
        public CProjectDesigner_Constants_ViewType ViewType
        {
            get { return Object["ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ViewType>(true); }
        }
        public CProjectDesigner_Constants_ProjectObjectType ProjectObjectType
        {
            get { return Object["ProjectObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ProjectObjectType>(true); }
        }
        /// <summary>
        /// FieldOwnerObjectType reads "FieldOwnerObjectType". The indexer is given the full
        /// compound name, not a prefix, so partial names are not matched by anything in this
        /// getter.
        /// </summary>
        public CProjectDesigner_Constants_FieldOwnerObjectType FieldOwnerObjectType
        {
            get { return Object["FieldOwnerObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FieldOwnerObjectType>(true); }
        }
        /// <summary>
        /// DatabaseType, DatabaseObjectType, DatabaseUsageType and DatabaseRecoveryModel are four
        /// unrelated lookups. Only the key literal separates them.
        /// </summary>
        public CProjectDesigner_Constants_DatabaseType DatabaseType
        {
            get { return Object["DatabaseType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DatabaseType>(true); }
        }
        /// <summary>
        /// In expressions inside this class, the bare name Language means this property. Any code
        /// added here that needs a type named Language must qualify it.
        /// </summary>
        public CProjectDesigner_Constants_Language Language
        {
            get { return Object["Language", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_Language>(true); }
        }
        public CProjectDesigner_Constants_DatabaseObjectType DatabaseObjectType
        {
            get { return Object["DatabaseObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DatabaseObjectType>(true); }
        }
        /// <summary>
        /// TableObjectType is distinct from TableType above. Reading one never populates or affects
        /// the other.
        /// </summary>
        public CProjectDesigner_Constants_TableObjectType TableObjectType
        {
            get { return Object["TableObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_TableObjectType>(true); }
        }
        /// <summary>
        /// ReportType and ReportKind, declared further down, are separate entries with separate
        /// target types.
        /// </summary>
        public CProjectDesigner_Constants_ReportType ReportType
        {
            get { return Object["ReportType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ReportType>(true); }
        }
        public CProjectDesigner_Constants_ReportDataObjectType ReportDataObjectType
        {
            get { return Object["ReportDataObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ReportDataObjectType>(true); }
        }
        /// <summary>
        /// RelationedObjectType and PartRelationedObjectType, declared further down, are two
        /// separate keys. The Part variant is not derived from this one.
        /// </summary>
        public CProjectDesigner_Constants_RelationedObjectType RelationedObjectType
        {
            get { return Object["RelationedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RelationedObjectType>(true); }
        }
        /// <summary>
        /// This opens the AccessTree group: AccessTreeItemDisplayType, AccessTreeItemObjectType,
        /// and the Part and PartManager variants below. AccessTreeItemReportsType and
        /// AccessTreeImageType appear much later under their own keys.
        /// </summary>
        public CProjectDesigner_Constants_AccessTreeItemDisplayType AccessTreeItemDisplayType
        {
            get { return Object["AccessTreeItemDisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_AccessTreeItemDisplayType>(true); }
        }
        public CProjectDesigner_Constants_AccessTreeItemObjectType AccessTreeItemObjectType
        {
            get { return Object["AccessTreeItemObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_AccessTreeItemObjectType>(true); }
        }
        /// <summary>
        /// PartAccessTreeItemObjectType reads its own "PartAccessTreeItemObjectType" entry. It does
        /// not combine or filter the AccessTreeItemObjectType result.
        /// </summary>
        public CProjectDesigner_Constants_PartAccessTreeItemObjectType PartAccessTreeItemObjectType
        {
            get { return Object["PartAccessTreeItemObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartAccessTreeItemObjectType>(true); }
        }
        /// <summary>
        /// This is the longest key in the AccessTree group. A typo anywhere in this literal would
        /// only be noticed when the getter is first read.
        /// </summary>
        public CProjectDesigner_Constants_PartManagerAccessTreeItemObjectType PartManagerAccessTreeItemObjectType
        {
            get { return Object["PartManagerAccessTreeItemObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartManagerAccessTreeItemObjectType>(true); }
        }
        /// <summary>
        /// FormBorderStyle, FormWindowState, FormStartPosition, CharacterCasing, ImageLayout and
        /// LinearGradientMode share their names with well-known System.Windows.Forms or
        /// System.Drawing enum types. In expressions inside this class, these bare names resolve to
        /// the properties, not to those types.
        /// </summary>
        public CProjectDesigner_Constants_FormBorderStyle FormBorderStyle
        {
            get { return Object["FormBorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FormBorderStyle>(true); }
        }
        public CProjectDesigner_Constants_FormWindowState FormWindowState
        {
            get { return Object["FormWindowState", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FormWindowState>(true); }
        }
        /// <summary>
        /// PartFormType and PartFormStandardCommandType are separate from PartCommandType further
        /// down. All three read different keys.
        /// </summary>
        public CProjectDesigner_Constants_PartFormType PartFormType
        {
            get { return Object["PartFormType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartFormType>(true); }
        }
        public CProjectDesigner_Constants_PartFormStandardCommandType PartFormStandardCommandType
        {
            get { return Object["PartFormStandardCommandType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartFormStandardCommandType>(true); }
        }
        /// <summary>
        /// ButtonDisplayType, PartButtonObjectType and ButtonType, declared further down, are three
        /// independent lookups.
        /// </summary>
        public CProjectDesigner_Constants_ButtonDisplayType ButtonDisplayType
        {
            get { return Object["ButtonDisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ButtonDisplayType>(true); }
        }
        public CProjectDesigner_Constants_PartButtonObjectType PartButtonObjectType
        {
            get { return Object["PartButtonObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartButtonObjectType>(true); }
        }
        /// <summary>
        /// FormDisplayType is separate from FormMode and FormDesignDefaultValueType further down.
        /// Each has its own key.
        /// </summary>
        public CProjectDesigner_Constants_FormDisplayType FormDisplayType
        {
            get { return Object["FormDisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FormDisplayType>(true); }
        }
        public CProjectDesigner_Constants_FormStartPosition FormStartPosition
        {
            get { return Object["FormStartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FormStartPosition>(true); }
        }
        /// <summary>
        /// WindowsEditorType and WebEditorType are two parallel keys. A caller choosing between
        /// them per application kind must read the one it needs, because neither getter decides
        /// that.
        /// </summary>
        public CProjectDesigner_Constants_WindowsEditorType WindowsEditorType
        {
            get { return Object["WindowsEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_WindowsEditorType>(true); }
        }
        public CProjectDesigner_Constants_WebEditorType WebEditorType
        {
            get { return Object["WebEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_WebEditorType>(true); }
        }
        public CProjectDesigner_Constants_PartCommandType PartCommandType
        {
            get { return Object["PartCommandType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartCommandType>(true); }
        }
        /// <summary>
        /// PartRelationedObjectType is one of several Part-prefixed keys, such as PartOpenType and
        /// PartTableGridType. Each is fetched independently.
        /// </summary>
        public CProjectDesigner_Constants_PartRelationedObjectType PartRelationedObjectType
        {
            get { return Object["PartRelationedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartRelationedObjectType>(true); }
        }
        /// <summary>
        /// RelationSelectionMethod reads "RelationSelectionMethod". It is unrelated to the
        /// RecordSelectionType and GridSelectionType getters.
        /// </summary>
        public CProjectDesigner_Constants_RelationSelectionMethod RelationSelectionMethod
        {
            get { return Object["RelationSelectionMethod", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RelationSelectionMethod>(true); }
        }
        /// <summary>
        /// GridViewType, GridSelectionType and PartTableGridType are the grid-related keys. Each
        /// maps to a different CProjectDesigner_Constants_ type.
        /// </summary>
        public CProjectDesigner_Constants_GridViewType GridViewType
        {
            get { return Object["GridViewType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_GridViewType>(true); }
        }
        /// <summary>
        /// ReportableObjectType and FilterableObjectType are adjacent but independent. They also
        /// differ from RenameableObjectType, ScheduledObjectType and RightObjectType further down.
        /// </summary>
        public CProjectDesigner_Constants_ReportableObjectType ReportableObjectType
        {
            get { return Object["ReportableObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ReportableObjectType>(true); }
        }
        public CProjectDesigner_Constants_FilterableObjectType FilterableObjectType
        {
            get { return Object["FilterableObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FilterableObjectType>(true); }
        }
        /// <summary>
        /// RightLevel and SpecialRightType begin the rights-related keys. RightObjectType,
        /// RightAccessLevel and ControlAccessLevel appear further down, each under its own entry.
        /// </summary>
        public CProjectDesigner_Constants_RightLevel RightLevel
        {
            get { return Object["RightLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RightLevel>(true); }
        }
        public CProjectDesigner_Constants_SpecialRightType SpecialRightType
        {
            get { return Object["SpecialRightType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_SpecialRightType>(true); }
        }
        /// <summary>
        /// ListAccessLevel is paired by name with DefaultListAccessLevel further down. Nothing in
        /// this class falls back from one to the other when an entry is absent, because each getter
        /// reads only its own key.
        /// </summary>
        public CProjectDesigner_Constants_ListAccessLevel ListAccessLevel
        {
            get { return Object["ListAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ListAccessLevel>(true); }
        }
        /// <summary>
        /// FieldAccessLevel and DefaultFieldAccessLevel are likewise two separate entries, read
        /// through two different keys and target types.
        /// </summary>
        public CProjectDesigner_Constants_FieldAccessLevel FieldAccessLevel
        {
            get { return Object["FieldAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FieldAccessLevel>(true); }
        }
        /// <summary>
        /// SecurityStatus reads "SecurityStatus". Its value depends only on the container's entry
        /// of that name.
        /// </summary>
        public CProjectDesigner_Constants_SecurityStatus SecurityStatus
        {
            get { return Object["SecurityStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_SecurityStatus>(true); }
        }
        /// <summary>
        /// BarDockStyle reads "BarDockStyle" with the shared flag and the true argument to
        /// ToObject.
        /// </summary>
        public CProjectDesigner_Constants_BarDockStyle BarDockStyle
        {
            get { return Object["BarDockStyle", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_BarDockStyle>(true); }
        }
        /// <summary>
        /// ErrorType and ErrorSendType, declared further down, are separate keys. Reading one gives
        /// no information about the other.
        /// </summary>
        public CProjectDesigner_Constants_ErrorType ErrorType
        {
            get { return Object["ErrorType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ErrorType>(true); }
        }
        /// <summary>
        /// TableExpressionTime reads the "TableExpressionTime" entry. It is unrelated to
        /// ExpressionErrorProcessType further down.
        /// </summary>
        public CProjectDesigner_Constants_TableExpressionTime TableExpressionTime
        {
            get { return Object["TableExpressionTime", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_TableExpressionTime>(true); }
        }
        public CProjectDesigner_Constants_EditMaskType EditMaskType
        {
            get { return Object["EditMaskType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_EditMaskType>(true); }
        }
        /// <summary>
        /// GroupInterval is separate from GroupSummaryType. Both sit among unrelated properties, so
        /// grouping by name is not reflected in declaration order.
        /// </summary>
        public CProjectDesigner_Constants_GroupInterval GroupInterval
        {
            get { return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_GroupInterval>(true); }
        }
        public CProjectDesigner_Constants_OrderMode OrderMode
        {
            get { return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_OrderMode>(true); }
        }
        /// <summary>
        /// ReportKind is separate from ReportType above. The four ReportXExportMode properties near
        /// the end of the class are separate too.
        /// </summary>
        public CProjectDesigner_Constants_ReportKind ReportKind
        {
            get { return Object["ReportKind", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ReportKind>(true); }
        }
        public CProjectDesigner_Constants_ButtonType ButtonType
        {
            get { return Object["ButtonType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ButtonType>(true); }
        }
        /// <summary>
        /// Because this file has no using System, the bare name ValueType here refers to this
        /// property. System.ValueType would have to be written in full.
        /// </summary>
        public CProjectDesigner_Constants_ValueType ValueType
        {
            get { return Object["ValueType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ValueType>(true); }
        }
        /// <summary>
        /// RecordUpdateControlType and RecordUpdateType are adjacent, independent lookups with
        /// distinct target types.
        /// </summary>
        public CProjectDesigner_Constants_RecordUpdateControlType RecordUpdateControlType
        {
            get { return Object["RecordUpdateControlType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RecordUpdateControlType>(true); }
        }
        public CProjectDesigner_Constants_RecordUpdateType RecordUpdateType
        {
            get { return Object["RecordUpdateType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RecordUpdateType>(true); }
        }
        /// <summary>
        /// PasswordStrength reads "PasswordStrength". Like every getter, it returns whatever
        /// ToObject produces and does no validation of its own.
        /// </summary>
        public CProjectDesigner_Constants_PasswordStrength PasswordStrength
        {
            get { return Object["PasswordStrength", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PasswordStrength>(true); }
        }
        /// <summary>
        /// NoYes and DefaultNoYes read two separate entries. DefaultFalseTrue further down has no
        /// plain FalseTrue counterpart in this class.
        /// </summary>
        public CProjectDesigner_Constants_NoYes NoYes
        {
            get { return Object["NoYes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_NoYes>(true); }
        }
        public CProjectDesigner_Constants_DefaultNoYes DefaultNoYes
        {
            get { return Object["DefaultNoYes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultNoYes>(true); }
        }
        /// <summary>
        /// StoreType reads the "StoreType" entry. Nothing else in the class refers to it.
        /// </summary>
        public CProjectDesigner_Constants_StoreType StoreType
        {
            get { return Object["StoreType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_StoreType>(true); }
        }
        /// <summary>
        /// RightObjectType belongs with the rights-related keys but is declared away from them. Its
        /// position changes nothing, because lookup is by key only.
        /// </summary>
        public CProjectDesigner_Constants_RightObjectType RightObjectType
        {
            get { return Object["RightObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RightObjectType>(true); }
        }
        public CProjectDesigner_Constants_ProcedureType ProcedureType
        {
            get { return Object["ProcedureType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ProcedureType>(true); }
        }
        /// <summary>
        /// UserStatus, UserGroupType and UserType are three separate keys. Each getter knows only
        /// its own name.
        /// </summary>
        public CProjectDesigner_Constants_UserStatus UserStatus
        {
            get { return Object["UserStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_UserStatus>(true); }
        }
        public CProjectDesigner_Constants_FirstValueSelectionType FirstValueSelectionType
        {
            get { return Object["FirstValueSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FirstValueSelectionType>(true); }
        }
        /// <summary>
        /// LogProcessType and LogCustomProcessType, declared further down, read different entries.
        /// The custom one is not an extension of this one.
        /// </summary>
        public CProjectDesigner_Constants_LogProcessType LogProcessType
        {
            get { return Object["LogProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_LogProcessType>(true); }
        }
        public CProjectDesigner_Constants_PartTableGridType PartTableGridType
        {
            get { return Object["PartTableGridType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartTableGridType>(true); }
        }
        /// <summary>
        /// RelationFieldObjectType and SelectionFieldObjectType differ from RelationObjectType and
        /// SelectionObjectType above by the word Field in the key. That one word decides which
        /// entry the indexer returns.
        /// </summary>
        public CProjectDesigner_Constants_RelationFieldObjectType RelationFieldObjectType
        {
            get { return Object["RelationFieldObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RelationFieldObjectType>(true); }
        }
        public CProjectDesigner_Constants_SelectionFieldObjectType SelectionFieldObjectType
        {
            get { return Object["SelectionFieldObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_SelectionFieldObjectType>(true); }
        }
        public CProjectDesigner_Constants_GridSelectionType GridSelectionType
        {
            get { return Object["GridSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_GridSelectionType>(true); }
        }
        /// <summary>
        /// ScriptLanguage is a different key from Language above and returns a different type.
        /// </summary>
        public CProjectDesigner_Constants_ScriptLanguage ScriptLanguage
        {
            get { return Object["ScriptLanguage", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ScriptLanguage>(true); }
        }
        /// <summary>
        /// ConstantOrderType reads "ConstantOrderType". It is independent of OrderType and
        /// OrderMode.
        /// </summary>
        public CProjectDesigner_Constants_ConstantOrderType ConstantOrderType
        {
            get { return Object["ConstantOrderType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ConstantOrderType>(true); }
        }
        public CProjectDesigner_Constants_CommandExecuteType CommandExecuteType
        {
            get { return Object["CommandExecuteType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_CommandExecuteType>(true); }
        }
        /// <summary>
        /// CharacterCasing and CharacterType are adjacent but separate. TruncateType between them
        /// is unrelated to either.
        /// </summary>
        public CProjectDesigner_Constants_CharacterCasing CharacterCasing
        {
            get { return Object["CharacterCasing", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_CharacterCasing>(true); }
        }
        public CProjectDesigner_Constants_TruncateType TruncateType
        {
            get { return Object["TruncateType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_TruncateType>(true); }
        }
        public CProjectDesigner_Constants_CharacterType CharacterType
        {
            get { return Object["CharacterType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_CharacterType>(true); }
        }
        /// <summary>
        /// ApplicationType, AllApplicationType and FilterPartEnabledApplicationType are three
        /// entries with distinct target types. None is computed from another here.
        /// </summary>
        public CProjectDesigner_Constants_ApplicationType ApplicationType
        {
            get { return Object["ApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ApplicationType>(true); }
        }
        /// <summary>
        /// ObjectAccessible and DefaultObjectAccessible are read through two separate keys. Code
        /// that wants the default when no specific value applies must read DefaultObjectAccessible
        /// itself.
        /// </summary>
        public CProjectDesigner_Constants_ObjectAccessible ObjectAccessible
        {
            get { return Object["ObjectAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ObjectAccessible>(true); }
        }
        /// <summary>
        /// DefaultListAccessLevel and DefaultFieldAccessLevel are the Default counterparts of
        /// properties declared earlier. The pairing exists only in the names; no getter references
        /// another.
        /// </summary>
        public CProjectDesigner_Constants_DefaultListAccessLevel DefaultListAccessLevel
        {
            get { return Object["DefaultListAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultListAccessLevel>(true); }
        }
        public CProjectDesigner_Constants_DefaultFieldAccessLevel DefaultFieldAccessLevel
        {
            get { return Object["DefaultFieldAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultFieldAccessLevel>(true); }
        }
        public CProjectDesigner_Constants_DefaultObjectAccessible DefaultObjectAccessible
        {
            get { return Object["DefaultObjectAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultObjectAccessible>(true); }
        }
        /// <summary>
        /// AuthorityPriority reads "AuthorityPriority". Like the rest, it is evaluated lazily on
        /// each access rather than when the object is built.
        /// </summary>
        public CProjectDesigner_Constants_AuthorityPriority AuthorityPriority
        {
            get { return Object["AuthorityPriority", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_AuthorityPriority>(true); }
        }
        public CProjectDesigner_Constants_UserGroupType UserGroupType
        {
            get { return Object["UserGroupType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_UserGroupType>(true); }
        }
        /// <summary>
        /// TextAlignMode is separate from HorzAlignment and VertAlignment. Each reads a different
        /// entry.
        /// </summary>
        public CProjectDesigner_Constants_TextAlignMode TextAlignMode
        {
            get { return Object["TextAlignMode", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_TextAlignMode>(true); }
        }
        public CProjectDesigner_Constants_PartOpenType PartOpenType
        {
            get { return Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartOpenType>(true); }
        }
        public CProjectDesigner_Constants_NavigationControlType NavigationControlType
        {
            get { return Object["NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_NavigationControlType>(true); }
        }
        /// <summary>
        /// AuthenticationIdentifierType and AuthenticationType, declared further down, are separate
        /// keys. RememberMeType is a third, unrelated authentication-area lookup.
        /// </summary>
        public CProjectDesigner_Constants_AuthenticationIdentifierType AuthenticationIdentifierType
        {
            get { return Object["AuthenticationIdentifierType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_AuthenticationIdentifierType>(true); }
        }
        /// <summary>
        /// FirstRowCreateType and RecordRequireType are adjacent, independent lookups.
        /// FirstValueSelectionType above is also unrelated.
        /// </summary>
        public CProjectDesigner_Constants_FirstRowCreateType FirstRowCreateType
        {
            get { return Object["FirstRowCreateType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FirstRowCreateType>(true); }
        }
        public CProjectDesigner_Constants_RecordRequireType RecordRequireType
        {
            get { return Object["RecordRequireType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RecordRequireType>(true); }
        }
        /// <summary>
        /// FormControlsSizingType has its Default counterpart much further down. Declaring them far
        /// apart has no effect, because each getter is self-contained.
        /// </summary>
        public CProjectDesigner_Constants_FormControlsSizingType FormControlsSizingType
        {
            get { return Object["FormControlsSizingType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FormControlsSizingType>(true); }
        }
        public CProjectDesigner_Constants_ExpressionErrorProcessType ExpressionErrorProcessType
        {
            get { return Object["ExpressionErrorProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ExpressionErrorProcessType>(true); }
        }
        /// <summary>
        /// LinearGradientMode reads "LinearGradientMode". Its return type is
        /// CProjectDesigner_Constants_LinearGradientMode, not a System.Drawing type.
        /// </summary>
        public CProjectDesigner_Constants_LinearGradientMode LinearGradientMode
        {
            get { return Object["LinearGradientMode", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_LinearGradientMode>(true); }
        }
        public CProjectDesigner_Constants_DatabaseUsageType DatabaseUsageType
        {
            get { return Object["DatabaseUsageType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DatabaseUsageType>(true); }
        }
        public CProjectDesigner_Constants_RememberMeType RememberMeType
        {
            get { return Object["RememberMeType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RememberMeType>(true); }
        }
        public CProjectDesigner_Constants_UserType UserType
        {
            get { return Object["UserType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_UserType>(true); }
        }
        public CProjectDesigner_Constants_AuthenticationType AuthenticationType
        {
            get { return Object["AuthenticationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_AuthenticationType>(true); }
        }
        /// <summary>
        /// PartDataObjectType reads its own key rather than narrowing DataObjectType, just as the
        /// other Part-prefixed properties do.
        /// </summary>
        public CProjectDesigner_Constants_PartDataObjectType PartDataObjectType
        {
            get { return Object["PartDataObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PartDataObjectType>(true); }
        }
        public CProjectDesigner_Constants_DataLockType DataLockType
        {
            get { return Object["DataLockType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DataLockType>(true); }
        }
        /// <summary>
        /// EMailStatus and EMailAttachmentStatus keep the capital M of "EMail" in both the property
        /// name and the key literal. Changing the case in only one of them breaks the lookup.
        /// </summary>
        public CProjectDesigner_Constants_EMailStatus EMailStatus
        {
            get { return Object["EMailStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_EMailStatus>(true); }
        }
        public CProjectDesigner_Constants_EMailAttachmentStatus EMailAttachmentStatus
        {
            get { return Object["EMailAttachmentStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_EMailAttachmentStatus>(true); }
        }
        /// <summary>
        /// EmptyValuePromptType and FieldEmptyValuePromptType read two distinct entries. The Field
        /// variant is not derived from this one.
        /// </summary>
        public CProjectDesigner_Constants_EmptyValuePromptType EmptyValuePromptType
        {
            get { return Object["EmptyValuePromptType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_EmptyValuePromptType>(true); }
        }
        public CProjectDesigner_Constants_FieldEmptyValuePromptType FieldEmptyValuePromptType
        {
            get { return Object["FieldEmptyValuePromptType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FieldEmptyValuePromptType>(true); }
        }
        /// <summary>
        /// RenameableObjectType reads "RenameableObjectType" exactly as spelled here. The literal
        /// must match the stored entry, not a corrected spelling.
        /// </summary>
        public CProjectDesigner_Constants_RenameableObjectType RenameableObjectType
        {
            get { return Object["RenameableObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RenameableObjectType>(true); }
        }
        public CProjectDesigner_Constants_RightAccessLevel RightAccessLevel
        {
            get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RightAccessLevel>(true); }
        }
        /// <summary>
        /// RowDeleteConfirmationType and NewRowPosition each have a Default counterpart a few
        /// properties later. All four are separate lookups.
        /// </summary>
        public CProjectDesigner_Constants_RowDeleteConfirmationType RowDeleteConfirmationType
        {
            get { return Object["RowDeleteConfirmationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RowDeleteConfirmationType>(true); }
        }
        public CProjectDesigner_Constants_NewRowPosition NewRowPosition
        {
            get { return Object["NewRowPosition", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_NewRowPosition>(true); }
        }
        public CProjectDesigner_Constants_DefaultRowDeleteConfirmationType DefaultRowDeleteConfirmationType
        {
            get { return Object["DefaultRowDeleteConfirmationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultRowDeleteConfirmationType>(true); }
        }
        public CProjectDesigner_Constants_DefaultNewRowPosition DefaultNewRowPosition
        {
            get { return Object["DefaultNewRowPosition", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultNewRowPosition>(true); }
        }
        /// <summary>
        /// TableSynchronizationType and DefaultTableSynchronizationType sit next to each other but
        /// still read separate entries, so both must be present for both getters to succeed.
        /// </summary>
        public CProjectDesigner_Constants_TableSynchronizationType TableSynchronizationType
        {
            get { return Object["TableSynchronizationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_TableSynchronizationType>(true); }
        }
        public CProjectDesigner_Constants_DefaultTableSynchronizationType DefaultTableSynchronizationType
        {
            get { return Object["DefaultTableSynchronizationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultTableSynchronizationType>(true); }
        }
        /// <summary>
        /// HelpContentType, HelpObjectType and QuickHelpContentType are three independent keys.
        /// DefaultHelpImageType further down has no plain HelpImageType counterpart in this class.
        /// </summary>
        public CProjectDesigner_Constants_HelpContentType HelpContentType
        {
            get { return Object["HelpContentType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_HelpContentType>(true); }
        }
        public CProjectDesigner_Constants_HelpObjectType HelpObjectType
        {
            get { return Object["HelpObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_HelpObjectType>(true); }
        }
        public CProjectDesigner_Constants_QuickHelpContentType QuickHelpContentType
        {
            get { return Object["QuickHelpContentType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_QuickHelpContentType>(true); }
        }
        public CProjectDesigner_Constants_ItemStatus ItemStatus
        {
            get { return Object["ItemStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ItemStatus>(true); }
        }
        /// <summary>
        /// DefaultFormControlsSizingType pairs by name with FormControlsSizingType declared much
        /// earlier. Reading it does not read the other.
        /// </summary>
        public CProjectDesigner_Constants_DefaultFormControlsSizingType DefaultFormControlsSizingType
        {
            get { return Object["DefaultFormControlsSizingType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultFormControlsSizingType>(true); }
        }
        public CProjectDesigner_Constants_AllApplicationType AllApplicationType
        {
            get { return Object["AllApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_AllApplicationType>(true); }
        }
        /// <summary>
        /// ControlAccessLevel and DefaultControlAccessLevel are adjacent, separate entries, like
        /// the list and field access-level pairs earlier.
        /// </summary>
        public CProjectDesigner_Constants_ControlAccessLevel ControlAccessLevel
        {
            get { return Object["ControlAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ControlAccessLevel>(true); }
        }
        public CProjectDesigner_Constants_DefaultControlAccessLevel DefaultControlAccessLevel
        {
            get { return Object["DefaultControlAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultControlAccessLevel>(true); }
        }
        public CProjectDesigner_Constants_MessageType MessageType
        {
            get { return Object["MessageType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_MessageType>(true); }
        }
        /// <summary>
        /// MenuControlType has its Default counterpart far below. RibbonItemStyle, RibbonType and
        /// RibbonGroupType form a separate group of keys.
        /// </summary>
        public CProjectDesigner_Constants_MenuControlType MenuControlType
        {
            get { return Object["MenuControlType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_MenuControlType>(true); }
        }
        public CProjectDesigner_Constants_RibbonItemStyle RibbonItemStyle
        {
            get { return Object["RibbonItemStyle", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RibbonItemStyle>(true); }
        }
        public CProjectDesigner_Constants_AccessTreeItemReportsType AccessTreeItemReportsType
        {
            get { return Object["AccessTreeItemReportsType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_AccessTreeItemReportsType>(true); }
        }
        /// <summary>
        /// ErrorSendType reads "ErrorSendType". It is separate from ErrorType and from the
        /// ExpressionErrorProcessType entry.
        /// </summary>
        public CProjectDesigner_Constants_ErrorSendType ErrorSendType
        {
            get { return Object["ErrorSendType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ErrorSendType>(true); }
        }
        public CProjectDesigner_Constants_FormMode FormMode
        {
            get { return Object["FormMode", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FormMode>(true); }
        }
        public CProjectDesigner_Constants_StyleApplyType StyleApplyType
        {
            get { return Object["StyleApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_StyleApplyType>(true); }
        }
        /// <summary>
        /// ScheduleDataObjectType opens the schedule-related properties. The three Schedule*Field
        /// keys follow, and a longer schedule block appears further down.
        /// </summary>
        public CProjectDesigner_Constants_ScheduleDataObjectType ScheduleDataObjectType
        {
            get { return Object["ScheduleDataObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ScheduleDataObjectType>(true); }
        }
        public CProjectDesigner_Constants_ScheduleAppointmentField ScheduleAppointmentField
        {
            get { return Object["ScheduleAppointmentField", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ScheduleAppointmentField>(true); }
        }
        public CProjectDesigner_Constants_ScheduleResourceField ScheduleResourceField
        {
            get { return Object["ScheduleResourceField", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ScheduleResourceField>(true); }
        }
        /// <summary>
        /// ScheduleAppointmentDependencyField is the longest of the Schedule*Field keys. As with
        /// any key here, the literal must match the stored name exactly.
        /// </summary>
        public CProjectDesigner_Constants_ScheduleAppointmentDependencyField ScheduleAppointmentDependencyField
        {
            get { return Object["ScheduleAppointmentDependencyField", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ScheduleAppointmentDependencyField>(true); }
        }
        /// <summary>
        /// ObjectRelationUniqueSelectionType is separate from the ObjectRelationOwnerObjectType and
        /// ObjectRelationSelectionObjectOwnerObjectType keys declared further down.
        /// </summary>
        public CProjectDesigner_Constants_ObjectRelationUniqueSelectionType ObjectRelationUniqueSelectionType
        {
            get { return Object["ObjectRelationUniqueSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ObjectRelationUniqueSelectionType>(true); }
        }
        public CProjectDesigner_Constants_RibbonType RibbonType
        {
            get { return Object["RibbonType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RibbonType>(true); }
        }
        public CProjectDesigner_Constants_AccessTreeImageType AccessTreeImageType
        {
            get { return Object["AccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_AccessTreeImageType>(true); }
        }
        /// <summary>
        /// FoundItemType and SearchType, declared further down, are independent entries. Neither
        /// getter consults the other.
        /// </summary>
        public CProjectDesigner_Constants_FoundItemType FoundItemType
        {
            get { return Object["FoundItemType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FoundItemType>(true); }
        }
        /// <summary>
        /// ConditionalAppearanceStyleType is unrelated to StyleApplyType above. The two read
        /// different entries.
        /// </summary>
        public CProjectDesigner_Constants_ConditionalAppearanceStyleType ConditionalAppearanceStyleType
        {
            get { return Object["ConditionalAppearanceStyleType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ConditionalAppearanceStyleType>(true); }
        }
        /// <summary>
        /// BuildConfiguration, PublishConfiguration, ProjectExportOption and PublishPlatform are
        /// four adjacent but independent keys. PublishType further down is a fifth.
        /// </summary>
        public CProjectDesigner_Constants_BuildConfiguration BuildConfiguration
        {
            get { return Object["BuildConfiguration", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_BuildConfiguration>(true); }
        }
        public CProjectDesigner_Constants_PublishConfiguration PublishConfiguration
        {
            get { return Object["PublishConfiguration", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PublishConfiguration>(true); }
        }
        public CProjectDesigner_Constants_ProjectExportOption ProjectExportOption
        {
            get { return Object["ProjectExportOption", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ProjectExportOption>(true); }
        }
        public CProjectDesigner_Constants_PublishPlatform PublishPlatform
        {
            get { return Object["PublishPlatform", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PublishPlatform>(true); }
        }
        /// <summary>
        /// DateRangeType reads "DateRangeType". It has no link to the Day, DayOfMonth or
        /// WeekOfMonth getters.
        /// </summary>
        public CProjectDesigner_Constants_DateRangeType DateRangeType
        {
            get { return Object["DateRangeType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DateRangeType>(true); }
        }
        /// <summary>
        /// ApplicationLicenseCheckType reads its own entry. It is unrelated to ApplicationType
        /// despite the shared prefix.
        /// </summary>
        public CProjectDesigner_Constants_ApplicationLicenseCheckType ApplicationLicenseCheckType
        {
            get { return Object["ApplicationLicenseCheckType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ApplicationLicenseCheckType>(true); }
        }
        /// <summary>
        /// CompressionType and CompressionOperation, declared further down, are separate keys with
        /// separate target types.
        /// </summary>
        public CProjectDesigner_Constants_CompressionType CompressionType
        {
            get { return Object["CompressionType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_CompressionType>(true); }
        }
        /// <summary>
        /// Day and DayWithAll read two distinct entries. DayWithAll is not built by extending the
        /// Day result in this class.
        /// </summary>
        public CProjectDesigner_Constants_Day Day
        {
            get { return Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_Day>(true); }
        }
        public CProjectDesigner_Constants_DayWithAll DayWithAll
        {
            get { return Object["DayWithAll", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DayWithAll>(true); }
        }
        public CProjectDesigner_Constants_FormDesignDefaultValueType FormDesignDefaultValueType
        {
            get { return Object["FormDesignDefaultValueType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FormDesignDefaultValueType>(true); }
        }
        /// <summary>
        /// ImageLayout reads "ImageLayout" and returns CProjectDesigner_Constants_ImageLayout.
        /// Inside this class, the bare name in an expression means this property.
        /// </summary>
        public CProjectDesigner_Constants_ImageLayout ImageLayout
        {
            get { return Object["ImageLayout", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ImageLayout>(true); }
        }
        public CProjectDesigner_Constants_RibbonGroupType RibbonGroupType
        {
            get { return Object["RibbonGroupType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_RibbonGroupType>(true); }
        }
        /// <summary>
        /// FileType reads the "FileType" entry with the same flag and conversion as its neighbours.
        /// </summary>
        public CProjectDesigner_Constants_FileType FileType
        {
            get { return Object["FileType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FileType>(true); }
        }
        public CProjectDesigner_Constants_CompressionOperation CompressionOperation
        {
            get { return Object["CompressionOperation", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_CompressionOperation>(true); }
        }
        /// <summary>
        /// ScheduleType and ScheduleFrequency start the second schedule block. DayOfMonth,
        /// WeekOfMonth, DayOfWeek and the Daily* keys follow, each fetched independently.
        /// </summary>
        public CProjectDesigner_Constants_ScheduleType ScheduleType
        {
            get { return Object["ScheduleType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ScheduleType>(true); }
        }
        public CProjectDesigner_Constants_ScheduleFrequency ScheduleFrequency
        {
            get { return Object["ScheduleFrequency", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ScheduleFrequency>(true); }
        }
        public CProjectDesigner_Constants_DayOfMonth DayOfMonth
        {
            get { return Object["DayOfMonth", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DayOfMonth>(true); }
        }
        public CProjectDesigner_Constants_WeekOfMonth WeekOfMonth
        {
            get { return Object["WeekOfMonth", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_WeekOfMonth>(true); }
        }
        /// <summary>
        /// The bare name DayOfWeek in an expression inside this class refers to this property, not
        /// System.DayOfWeek. Code added here that needs the system enum must use its full name.
        /// </summary>
        public CProjectDesigner_Constants_DayOfWeek DayOfWeek
        {
            get { return Object["DayOfWeek", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DayOfWeek>(true); }
        }
        /// <summary>
        /// DailyScheduleFrequency and DailyScheduleType are two separate entries, as are
        /// ScheduleEndType and MonthDayType between them.
        /// </summary>
        public CProjectDesigner_Constants_DailyScheduleFrequency DailyScheduleFrequency
        {
            get { return Object["DailyScheduleFrequency", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DailyScheduleFrequency>(true); }
        }
        public CProjectDesigner_Constants_ScheduleEndType ScheduleEndType
        {
            get { return Object["ScheduleEndType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ScheduleEndType>(true); }
        }
        public CProjectDesigner_Constants_MonthDayType MonthDayType
        {
            get { return Object["MonthDayType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_MonthDayType>(true); }
        }
        public CProjectDesigner_Constants_DailyScheduleType DailyScheduleType
        {
            get { return Object["DailyScheduleType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DailyScheduleType>(true); }
        }
        public CProjectDesigner_Constants_LogCustomProcessType LogCustomProcessType
        {
            get { return Object["LogCustomProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_LogCustomProcessType>(true); }
        }
        /// <summary>
        /// ScheduledObjectType reads "ScheduledObjectType". It is distinct from ScheduleType, which
        /// differs by the letter d.
        /// </summary>
        public CProjectDesigner_Constants_ScheduledObjectType ScheduledObjectType
        {
            get { return Object["ScheduledObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ScheduledObjectType>(true); }
        }
        public CProjectDesigner_Constants_ObjectRelationOwnerObjectType ObjectRelationOwnerObjectType
        {
            get { return Object["ObjectRelationOwnerObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ObjectRelationOwnerObjectType>(true); }
        }
        /// <summary>
        /// This is the longest key in the class. Every character of the literal has to agree with
        /// the stored entry name for the indexer to find it.
        /// </summary>
        public CProjectDesigner_Constants_ObjectRelationSelectionObjectOwnerObjectType ObjectRelationSelectionObjectOwnerObjectType
        {
            get { return Object["ObjectRelationSelectionObjectOwnerObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ObjectRelationSelectionObjectOwnerObjectType>(true); }
        }
        public CProjectDesigner_Constants_SearchType SearchType
        {
            get { return Object["SearchType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_SearchType>(true); }
        }
        /// <summary>
        /// The Default variant is declared before DataFileProtectionLevel here, the reverse of the
        /// other pairs. The order is harmless because each getter is independent.
        /// </summary>
        public CProjectDesigner_Constants_DefaultDataFileProtectionLevel DefaultDataFileProtectionLevel
        {
            get { return Object["DefaultDataFileProtectionLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultDataFileProtectionLevel>(true); }
        }
        public CProjectDesigner_Constants_DataFileProtectionLevel DataFileProtectionLevel
        {
            get { return Object["DataFileProtectionLevel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DataFileProtectionLevel>(true); }
        }
        public CProjectDesigner_Constants_DefaultHelpImageType DefaultHelpImageType
        {
            get { return Object["DefaultHelpImageType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultHelpImageType>(true); }
        }
        public CProjectDesigner_Constants_DefaultMenuControlType DefaultMenuControlType
        {
            get { return Object["DefaultMenuControlType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultMenuControlType>(true); }
        }
        public CProjectDesigner_Constants_PublishType PublishType
        {
            get { return Object["PublishType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_PublishType>(true); }
        }
        /// <summary>
        /// OnlyOwnCreatedObjectsAccessible and its Default counterpart follow the same two-key
        /// pattern as the access-level pairs. Neither getter falls back to the other.
        /// </summary>
        public CProjectDesigner_Constants_OnlyOwnCreatedObjectsAccessible OnlyOwnCreatedObjectsAccessible
        {
            get { return Object["OnlyOwnCreatedObjectsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_OnlyOwnCreatedObjectsAccessible>(true); }
        }
        public CProjectDesigner_Constants_DefaultOnlyOwnCreatedObjectsAccessible DefaultOnlyOwnCreatedObjectsAccessible
        {
            get { return Object["DefaultOnlyOwnCreatedObjectsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultOnlyOwnCreatedObjectsAccessible>(true); }
        }
        /// <summary>
        /// DefaultFalseTrue has no FalseTrue partner in this class. It is looked up like any other
        /// key.
        /// </summary>
        public CProjectDesigner_Constants_DefaultFalseTrue DefaultFalseTrue
        {
            get { return Object["DefaultFalseTrue", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DefaultFalseTrue>(true); }
        }
        /// <summary>
        /// FtpProcessStatus and FtpProcessType are adjacent, independent lookups with distinct
        /// target types.
        /// </summary>
        public CProjectDesigner_Constants_FtpProcessStatus FtpProcessStatus
        {
            get { return Object["FtpProcessStatus", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FtpProcessStatus>(true); }
        }
        public CProjectDesigner_Constants_FtpProcessType FtpProcessType
        {
            get { return Object["FtpProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FtpProcessType>(true); }
        }
        public CProjectDesigner_Constants_FilterPartEnabledApplicationType FilterPartEnabledApplicationType
        {
            get { return Object["FilterPartEnabledApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_FilterPartEnabledApplicationType>(true); }
        }
        /// <summary>
        /// DatabaseRecoveryModel reads "DatabaseRecoveryModel". It is separate from DatabaseType
        /// and DatabaseUsageType.
        /// </summary>
        public CProjectDesigner_Constants_DatabaseRecoveryModel DatabaseRecoveryModel
        {
            get { return Object["DatabaseRecoveryModel", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_DatabaseRecoveryModel>(true); }
        }
        /// <summary>
        /// ReportWordExportMode, ReportExcelExportMode, ReportWebExportMode and
        /// ReportImageExportMode are four parallel keys. A caller exporting to one format reads
        /// only the matching getter.
        /// </summary>
        public CProjectDesigner_Constants_ReportWordExportMode ReportWordExportMode
        {
            get { return Object["ReportWordExportMode", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ReportWordExportMode>(true); }
        }
        public CProjectDesigner_Constants_ReportExcelExportMode ReportExcelExportMode
        {
            get { return Object["ReportExcelExportMode", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ReportExcelExportMode>(true); }
        }
        public CProjectDesigner_Constants_ReportWebExportMode ReportWebExportMode
        {
            get { return Object["ReportWebExportMode", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ReportWebExportMode>(true); }
        }
        public CProjectDesigner_Constants_ReportImageExportMode ReportImageExportMode
        {
            get { return Object["ReportImageExportMode", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ReportImageExportMode>(true); }
        }
        /// <summary>
        /// ListContainmentType is the last getter. Like all the others, it has no setter and does
        /// no caching, so each read goes back to the container through the indexer.
        /// </summary>
        public CProjectDesigner_Constants_ListContainmentType ListContainmentType
        {
            get { return Object["ListContainmentType", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Constants_ListContainmentType>(true); }
        }
    }
    #endregion
}
