/*
 * Gives typed access to the field definitions of the FormModes table. The container is bound to a
 * single CPartTableInfo rather than a list, and it overrides ContainerName to return the TableName
 * constant. Each property indexes the inherited Object member by a fixed field key with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is cached, so every property read performs
 * a new lookup. Two empty nested subclasses re-expose field and group name members from the
 * ProjectDesigner.FormModes namespace under this class.
 */
namespace Framework.Project.Objects
{
    using System.Drawing;

    using Framework.Project.Info;

    public class CProjectDesigner_Parts_Projects_Tables_FormModes : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        ///  Table FormModes
        /// </summary>
        public const string TableName = "FormModes";
        /// <summary>
        /// ContainerName always reports TableName, so changing the constant changes both. Because
        /// TableName is const, code compiled against it in other assemblies embeds the literal
        /// until it is rebuilt.
        /// </summary>
        protected override string ContainerName { get => TableName; }

        /// <summary>
        /// The first five keys are the row bookkeeping fields: a row ID, the creation and update
        /// times, and a user ID beside each time. They are looked up like any other field.
        /// </summary>
        public CPartFieldInfo RowID { get => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RowCreateTime { get => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RowCreateUserID { get => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RowUpdateTime { get => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RowUpdateUserID { get => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// ProjectID and SeqID come before the FormMode field. The property named FormMode returns
        /// the CPartFieldInfo stored under that key, not a mode value.
        /// </summary>
        public CPartFieldInfo ProjectID { get => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SeqID { get => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo FormMode { get => Object["FormMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// Several references appear as an ID key followed by a Name key:
        /// ApplicationID/ApplicationName here, and later ImageID/ImageName and the access-tree and
        /// style pairs. Each member of a pair is a separate field entry with its own lookup.
        /// </summary>
        public CPartFieldInfo ApplicationID { get => Object["ApplicationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ApplicationName { get => Object["ApplicationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SettingsStoreType { get => Object["SettingsStoreType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// The Save flags come in three sets, for Form, PartForm and RecordList, each with
        /// Location, Size, ControlLayouts, GridLayout and BarManagerLayout. The keys are not
        /// uniform: the grid and bar-manager keys of the first two sets contain Form, but the
        /// RecordList ones do not (SaveRecordListGridLayout, SaveRecordListBarManagerLayout). When
        /// adding a set, copy the keys from the table rather than from a pattern.
        /// </summary>
        public CPartFieldInfo SaveFormLocation { get => Object["SaveFormLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SaveFormSize { get => Object["SaveFormSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SaveFormControlLayouts { get => Object["SaveFormControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SaveFormGridLayout { get => Object["SaveFormGridLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SaveFormBarManagerLayout { get => Object["SaveFormBarManagerLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SavePartFormLocation { get => Object["SavePartFormLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SavePartFormSize { get => Object["SavePartFormSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SavePartFormControlLayouts { get => Object["SavePartFormControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SavePartFormGridLayout { get => Object["SavePartFormGridLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SavePartFormBarManagerLayout { get => Object["SavePartFormBarManagerLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SaveRecordListFormLocation { get => Object["SaveRecordListFormLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SaveRecordListFormSize { get => Object["SaveRecordListFormSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SaveRecordListFormControlLayouts { get => Object["SaveRecordListFormControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SaveRecordListGridLayout { get => Object["SaveRecordListGridLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo SaveRecordListBarManagerLayout { get => Object["SaveRecordListBarManagerLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// SavePopupSize stands outside the three Save sets and has no Location or layout
        /// counterpart.
        /// </summary>
        public CPartFieldInfo SavePopupSize { get => Object["SavePopupSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// From here to GridRowHeight the keys cover form and grid options. This class returns only
        /// the CPartFieldInfo for each one, never a stored value, so value types and defaults are
        /// not decided here.
        /// </summary>
        public CPartFieldInfo SetFormSizeToMinimumSize { get => Object["SetFormSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo FormControlsSizingType { get => Object["FormControlsSizingType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo NumericFieldsRightAligned { get => Object["NumericFieldsRightAligned", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo UseDateEditorForDateTimeDataType { get => Object["UseDateEditorForDateTimeDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo HideSecondFromDateTimeDataType { get => Object["HideSecondFromDateTimeDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ShowRecordCountOnGroupCaption { get => Object["ShowRecordCountOnGroupCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// EmptyValuePromptType, RowDeleteConfirmationType and NewRowPosition are read the same
        /// way; whatever set of values each Type field allows is not defined in this class.
        /// </summary>
        public CPartFieldInfo EmptyValuePromptType { get => Object["EmptyValuePromptType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RowDeleteConfirmationType { get => Object["RowDeleteConfirmationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo NewRowPosition { get => Object["NewRowPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GridRowButtonsEnabled { get => Object["GridRowButtonsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// The three ShowNewButton keys differ only in their suffix (GridEmptyRow, GridHeader,
        /// GridRowButtons); GridRowButtonsEnabled above is a separate field with its own key.
        /// </summary>
        public CPartFieldInfo ShowNewButtonInGridEmptyRow { get => Object["ShowNewButtonInGridEmptyRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ShowNewButtonInGridHeader { get => Object["ShowNewButtonInGridHeader", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ShowNewButtonInGridRowButtons { get => Object["ShowNewButtonInGridRowButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// GridHeaderHeight and GridRowHeight are height field definitions only; no units or ranges
        /// are set here.
        /// </summary>
        public CPartFieldInfo GridHeaderHeight { get => Object["GridHeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GridRowHeight { get => Object["GridRowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// ImageID, ImageName and Image are three distinct keys; Image is a field entry of its own
        /// beside the ID/Name pair.
        /// </summary>
        public CPartFieldInfo ImageID { get => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ImageName { get => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo Image { get => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GroupExpandButtonVisible { get => Object["GroupExpandButtonVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// FilterPartEnabledApplicationType through RibbonMinimized are single keys with no ID/Name
        /// partner, unlike the access-tree and style entries that follow.
        /// </summary>
        public CPartFieldInfo FilterPartEnabledApplicationType { get => Object["FilterPartEnabledApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo MenuType { get => Object["MenuType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RibbonType { get => Object["RibbonType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RibbonMinimized { get => Object["RibbonMinimized", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// Access-tree fields come in triples of ID, Name and ImageType for Menu, Toolbar,
        /// Statusbar, RibbonHeader, Button and Navigation, eighteen properties in all.
        /// NavigationControlType follows the last triple and is not part of the pattern.
        /// </summary>
        public CPartFieldInfo MenuAccessTreeID { get => Object["MenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo MenuAccessTreeName { get => Object["MenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo MenuAccessTreeImageType { get => Object["MenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ToolbarAccessTreeID { get => Object["ToolbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ToolbarAccessTreeName { get => Object["ToolbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ToolbarAccessTreeImageType { get => Object["ToolbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo StatusbarAccessTreeID { get => Object["StatusbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo StatusbarAccessTreeName { get => Object["StatusbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo StatusbarAccessTreeImageType { get => Object["StatusbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RibbonHeaderAccessTreeID { get => Object["RibbonHeaderAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RibbonHeaderAccessTreeName { get => Object["RibbonHeaderAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RibbonHeaderAccessTreeImageType { get => Object["RibbonHeaderAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ButtonAccessTreeID { get => Object["ButtonAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ButtonAccessTreeName { get => Object["ButtonAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ButtonAccessTreeImageType { get => Object["ButtonAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo NavigationAccessTreeID { get => Object["NavigationAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo NavigationAccessTreeName { get => Object["NavigationAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo NavigationAccessTreeImageType { get => Object["NavigationAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo NavigationControlType { get => Object["NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// Style fields are ID/Name pairs: a general Style pair, then Menu, Toolbar, AccessTree,
        /// Button, Caption, GroupCaption, RecordExistGroupCaption, Editor, EditorFocused,
        /// EditorReadOnly, GridRow, GridEvenRow, GridAddedRow and GridEditedRow. That makes fifteen
        /// pairs and thirty properties.
        /// </summary>
        public CPartFieldInfo StyleID { get => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo StyleName { get => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo MenuStyleID { get => Object["MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo MenuStyleName { get => Object["MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ToolbarStyleID { get => Object["ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ToolbarStyleName { get => Object["ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo AccessTreeStyleID { get => Object["AccessTreeStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo AccessTreeStyleName { get => Object["AccessTreeStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ButtonStyleID { get => Object["ButtonStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo ButtonStyleName { get => Object["ButtonStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo CaptionStyleID { get => Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo CaptionStyleName { get => Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GroupCaptionStyleID { get => Object["GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GroupCaptionStyleName { get => Object["GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// Each member of a pair is an independent lookup. A table that defines GroupCaptionStyleID
        /// but not RecordExistGroupCaptionStyleID has an entry for the first key and none for the
        /// second. What the lookup does then is governed by ThrowExceptionIfNotFound.
        /// </summary>
        public CPartFieldInfo RecordExistGroupCaptionStyleID { get => Object["RecordExistGroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo RecordExistGroupCaptionStyleName { get => Object["RecordExistGroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo EditorStyleID { get => Object["EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo EditorStyleName { get => Object["EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo EditorFocusedStyleID { get => Object["EditorFocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo EditorFocusedStyleName { get => Object["EditorFocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo EditorReadOnlyStyleID { get => Object["EditorReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo EditorReadOnlyStyleName { get => Object["EditorReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        /// <summary>
        /// The grid row styles cover plain, even, added and edited rows. Because the ID and Name
        /// keys of each are separate entries, they must be renamed together.
        /// </summary>
        public CPartFieldInfo GridRowStyleID { get => Object["GridRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GridRowStyleName { get => Object["GridRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GridEvenRowStyleID { get => Object["GridEvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GridEvenRowStyleName { get => Object["GridEvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GridAddedRowStyleID { get => Object["GridAddedRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GridAddedRowStyleName { get => Object["GridAddedRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GridEditedRowStyleID { get => Object["GridEditedRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFieldInfo GridEditedRowStyleName { get => Object["GridEditedRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        /// <summary>
        /// Empty subclass of ProjectDesigner.FormModes.FieldNames; accessible static members and
        /// constants of the base can be written through this container's nested FieldNames name.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.FormModes.FieldNames
        {
        }

        /// <summary>
        /// Same arrangement for GroupNames. The property getters above use string literals and do
        /// not refer to either nested class.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.FormModes.GroupNames
        {
        }
    }
}
