/*
 * Gives named, typed access to the field descriptions of the PartTables table. The class derives
 * from CObjectContainer<CTableInfo> and reports "PartTables" as its container name. Each public
 * property looks up one field in the inherited Object member by a string key and returns the
 * result as a CFieldInfo. The nested FieldNames and GroupNames classes re-expose name classes from
 * the ProjectDesigner.PartTables namespace under this type. This class holds no state of its own,
 * and its accessors can be read in any order because each one is an independent lookup.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;

namespace Framework.Project.Objects
{
    /// <summary>
    /// CTableInfo is the kind of object the base container holds. Every property below reaches the
    /// indexer through the inherited Object member, so this class adds names only, with no storage
    /// and no construction logic.
    /// </summary>
    public class CProjectDesigner_Tables_PartTables : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// The base class must be fully qualified here. Inside this class, the simple name
        /// FieldNames would bind to this nested class, and a class cannot derive from itself. The
        /// empty body adds nothing, so CProjectDesigner_Tables_PartTables.FieldNames reaches the
        /// accessible static members the base class declares.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTables.FieldNames { }

        /// <summary>
        /// This follows the same pattern as FieldNames. Because the body is empty, any change to
        /// the group names belongs in the base class rather than here.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartTables.GroupNames { }

        /// <summary>
        /// This constant already occupies the member name TableName in the class. For that reason,
        /// the accessor for the table's own TableName field further down has to be called
        /// TableName_, since C# allows only one member per name in a type.
        /// </summary>
        public const string TableName = "PartTables";

        /// <summary>
        /// The getter returns the TableName constant instead of repeating the literal. The name the
        /// base container sees and the public constant are therefore always identical, and changing
        /// the constant changes both at once.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        /// <summary>
        /// Each accessor in this class has this shape. The string key goes to the inherited indexer
        /// together with CProjectInfoHelper.ThrowExceptionIfNotFound, and the result is returned
        /// unchanged. Nothing is cached here, so every read performs a fresh lookup. A caller that
        /// reads the same field repeatedly, for example inside a loop, can keep the returned
        /// CFieldInfo in a local instead.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// RowCreateTime and RowCreateUserID pair with RowUpdateTime and RowUpdateUserID as
        /// creation and update records. Each of the four is looked up separately, so reading one
        /// never depends on the others.
        /// </summary>
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The key strings are the only link between these properties and the field definitions,
        /// and the compiler does not check them. A typo here, or a renamed field, shows up only
        /// when this property is read. Every key equals its property's name, with TableName_ as the
        /// single exception.
        /// </summary>
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Many settings come as an ID accessor followed by a Name accessor, as PartTableID and
        /// PartTableName do here. They are distinct fields with distinct keys, and nothing in this
        /// class keeps their values consistent with each other.
        /// </summary>
        public CFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo PartTableName { get { return Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo TableProjectID { get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo TableProjectName { get { return Object["TableProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The trailing underscore exists only to avoid the clash with the TableName constant. The
        /// key passed to the indexer is plain "TableName". Renaming the property leaves the lookup
        /// unaffected, but editing the string changes which field is fetched.
        /// </summary>
        public CFieldInfo TableName_ { get { return Object["TableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DatabaseID { get { return Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DatabaseName { get { return Object["DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// AllowEmptyRecord and AllowEmptyRecordExpression are separate fields. The same
        /// flag-plus-expression split appears again with ReadOnly and ReadOnlyExpression. Both
        /// halves are plain lookups here, and this class does not combine or evaluate them.
        /// </summary>
        public CFieldInfo AllowEmptyRecord { get { return Object["AllowEmptyRecord", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AllowEmptyRecordExpression { get { return Object["AllowEmptyRecordExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo NotDeleteIfParentRowDeleted { get { return Object["NotDeleteIfParentRowDeleted", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FirstRowCreateType { get { return Object["FirstRowCreateType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Copyable { get { return Object["Copyable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ParentPartTableID and ParentPartTableName use the same ID/Name pairing as PartTableID
        /// and PartTableName. They are fetched by their own keys, not derived from the row's own
        /// part table fields.
        /// </summary>
        public CFieldInfo ParentPartTableID { get { return Object["ParentPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ParentPartTableName { get { return Object["ParentPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The record type is described by two ID/Name pairs, one for a field and one for a
        /// constant. That gives four independent lookups, and none of them is checked here against
        /// the others.
        /// </summary>
        public CFieldInfo RecordTypeFieldID { get { return Object["RecordTypeFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RecordTypeFieldName { get { return Object["RecordTypeFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RecordTypeConstantID { get { return Object["RecordTypeConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RecordTypeConstantName { get { return Object["RecordTypeConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FormID { get { return Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FormName { get { return Object["FormName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UseRealObjectRelations { get { return Object["UseRealObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UseRealRecordUpdates { get { return Object["UseRealRecordUpdates", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UseRealExpressions { get { return Object["UseRealExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The client and server groups mirror each other field for field: assembly ID, assembly
        /// name, type name and properties. When one side gains a setting, adding a matching
        /// accessor to the other side is needed only if the table info actually has that field.
        /// </summary>
        public CFieldInfo ClientAssemblyID { get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ClientAssemblyName { get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ClientTypeName { get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ClientProperties { get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ServerAssemblyID { get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ServerAssemblyName { get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ServerTypeName { get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ServerProperties { get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ChooseObjectRelationID/Name and ChooseConstantFieldID/Name are two more ID/Name pairs.
        /// As with the others, each key is looked up by its literal name with no fallback between
        /// the pair.
        /// </summary>
        public CFieldInfo ChooseObjectRelationID { get { return Object["ChooseObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ChooseObjectRelationName { get { return Object["ChooseObjectRelationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ChooseConstantFieldID { get { return Object["ChooseConstantFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ChooseConstantFieldName { get { return Object["ChooseConstantFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Virtual and RealTableVirtual are independent keys, and this class does not compute one
        /// from the other.
        /// </summary>
        public CFieldInfo Virtual { get { return Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RealTableVirtual { get { return Object["RealTableVirtual", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ActiveRecordsEnabled { get { return Object["ActiveRecordsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo LockType { get { return Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SynchronizationType { get { return Object["SynchronizationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The six AllFields accessors are six separate lookups. Reading one never touches the
        /// rest, so a caller that needs all six makes six indexer calls.
        /// </summary>
        public CFieldInfo AllFieldsReadOnly { get { return Object["AllFieldsReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AllFieldsVisible { get { return Object["AllFieldsVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AllFieldsRequired { get { return Object["AllFieldsRequired", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AllFieldsCreateEditor { get { return Object["AllFieldsCreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AllFieldsCreateRecordListEditor { get { return Object["AllFieldsCreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AllFieldsRecordList { get { return Object["AllFieldsRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// CreateToolbar, CreateContextMenu, CreateStandardButtons, CreateEditors and CreateGrid
        /// are five independent settings. Their order in this class has no effect, because each
        /// lookup is by name.
        /// </summary>
        public CFieldInfo CreateToolbar { get { return Object["CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo CreateContextMenu { get { return Object["CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo CreateStandardButtons { get { return Object["CreateStandardButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo CreateEditors { get { return Object["CreateEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo CreateGrid { get { return Object["CreateGrid", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// GridType and GridSelectionType have no underscore, unlike the Grid_ accessors further
        /// down. Because the keys match the property names exactly, unifying the prefix style would
        /// also require renaming the fields themselves.
        /// </summary>
        public CFieldInfo GridType { get { return Object["GridType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo GridSelectionType { get { return Object["GridSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ReadOnly, ReadOnlyExpression and ParentTableReadOnlyExpression are three distinct keys.
        /// The parent-table expression is a field of its own, not something reached through
        /// ParentPartTableID.
        /// </summary>
        public CFieldInfo ReadOnly { get { return Object["ReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ReadOnlyExpression { get { return Object["ReadOnlyExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ParentTableReadOnlyExpression { get { return Object["ParentTableReadOnlyExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Four access trees (toolbar, context menu, button and navigation) each contribute an ID,
        /// a Name and an ImageType field, which makes twelve accessors in a fixed triple pattern.
        /// Keeping each triple together makes a missing or misspelt key easier to spot.
        /// </summary>
        public CFieldInfo ToolbarAccessTreeID { get { return Object["ToolbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ToolbarAccessTreeName { get { return Object["ToolbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ToolbarAccessTreeImageType { get { return Object["ToolbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ContextMenuAccessTreeID { get { return Object["ContextMenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ContextMenuAccessTreeName { get { return Object["ContextMenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ContextMenuAccessTreeImageType { get { return Object["ContextMenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ButtonAccessTreeID { get { return Object["ButtonAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ButtonAccessTreeName { get { return Object["ButtonAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ButtonAccessTreeImageType { get { return Object["ButtonAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo NavigationAccessTreeID { get { return Object["NavigationAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo NavigationAccessTreeName { get { return Object["NavigationAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo NavigationAccessTreeImageType { get { return Object["NavigationAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// NavigationControlType sits beside the navigation access tree, but it is looked up
        /// independently of it.
        /// </summary>
        public CFieldInfo NavigationControlType { get { return Object["NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// RowDeleteConfirmationType and NewRowPosition are single fields with no paired Name
        /// accessor.
        /// </summary>
        public CFieldInfo RowDeleteConfirmationType { get { return Object["RowDeleteConfirmationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo NewRowPosition { get { return Object["NewRowPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// GridRowButtonsEnabled and the three ShowNewButtonInGrid accessors are four separate
        /// fields. This class does not tie the visibility settings to the enabled flag.
        /// </summary>
        public CFieldInfo GridRowButtonsEnabled { get { return Object["GridRowButtonsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ShowNewButtonInGridEmptyRow { get { return Object["ShowNewButtonInGridEmptyRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ShowNewButtonInGridHeader { get { return Object["ShowNewButtonInGridHeader", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ShowNewButtonInGridRowButtons { get { return Object["ShowNewButtonInGridRowButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// From here on, the Grid_ prefix is part of the key string itself, not just the property
        /// name. The underscore must stay in the literal for the lookup to match.
        /// </summary>
        public CFieldInfo Grid_ViewType { get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_HeaderHeight { get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_RowHeight { get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Grid_SaveLayout and BarManager_SaveLayout, the final accessor, are different keys
        /// despite their shared suffix.
        /// </summary>
        public CFieldInfo Grid_SaveLayout { get { return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The Grid_Allow and Grid_Show accessors from here to Grid_ShowPreview are all
        /// single-field lookups with no paired Name fields.
        /// </summary>
        public CFieldInfo Grid_AllowFilter { get { return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_AllowGroup { get { return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_AllowRowSizing { get { return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_AllowSort { get { return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_RowAutoHeight { get { return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ColumnAutoWidth { get { return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowColumnHeaders { get { return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowGroupPanel { get { return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowFooter { get { return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowGroupFooter { get { return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowFilterPanel { get { return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowIndicator { get { return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowRowNumber { get { return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowHorzLines { get { return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowVertLines { get { return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_ShowPreview { get { return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The preview field, selection field, row style and even-row style are each stored as an
        /// ID/Name pair, giving eight accessors in four pairs.
        /// </summary>
        public CFieldInfo Grid_PreviewFieldID { get { return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_PreviewFieldName { get { return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_SelectionFieldID { get { return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_SelectionFieldName { get { return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_RowStyleID { get { return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_RowStyleName { get { return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_EvenRowStyleID { get { return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Grid_EvenRowStyleName { get { return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The form image has three fields rather than two: Form_ImageID, Form_ImageName and
        /// Form_Image itself. The last is a separate key and is fetched independently of the ID.
        /// </summary>
        public CFieldInfo Form_ImageID { get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_ImageName { get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_Image { get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Eight form styles follow: general, menu, toolbar, caption, group caption, editor,
        /// focused editor and read-only editor. Each is an ID/Name pair, so there are sixteen
        /// accessors in this block.
        /// </summary>
        public CFieldInfo Form_StyleID { get { return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_StyleName { get { return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_MenuStyleID { get { return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_MenuStyleName { get { return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_ToolbarStyleID { get { return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_ToolbarStyleName { get { return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_CaptionStyleID { get { return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_CaptionStyleName { get { return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_GroupCaptionStyleID { get { return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_GroupCaptionStyleName { get { return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_EditorStyleID { get { return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_EditorStyleName { get { return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_EditorFocusedStyleID { get { return Object["Form_EditorFocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_EditorFocusedStyleName { get { return Object["Form_EditorFocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_EditorReadOnlyStyleID { get { return Object["Form_EditorReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Form_EditorReadOnlyStyleName { get { return Object["Form_EditorReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// There are fifteen Item_ accessors, from Item_Add to Item_Position. Each is a single key
        /// with no Name partner, and each is read on its own.
        /// </summary>
        public CFieldInfo Item_Add { get { return Object["Item_Add", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_New { get { return Object["Item_New", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_Open { get { return Object["Item_Open", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_Delete { get { return Object["Item_Delete", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_DeleteAll { get { return Object["Item_DeleteAll", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_Copy { get { return Object["Item_Copy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_Movement { get { return Object["Item_Movement", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_Navigation { get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_RelationedRecords { get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_RecordInfo { get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_Export { get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_Import { get { return Object["Item_Import", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_Find { get { return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_TextFind { get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Item_Position { get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// BarManager_SaveLayout keeps the underscore in its key, like the Grid_ and Form_ fields.
        /// It is the only accessor here with a BarManager_ prefix.
        /// </summary>
        public CFieldInfo BarManager_SaveLayout { get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
