/*
 * Gives typed, named access to the field descriptions of the "PartForms" table description. The
 * class plugs into CObjectContainer<CTableInfo> by returning TableName as its container name. Each
 * public property then looks up one field by its exact name on the inherited Object and returns
 * the CFieldInfo found there. Nothing is cached or stored, so every property read repeats the
 * lookup and reflects whatever Object holds at that moment. The nested FieldNames and GroupNames
 * types add no members of their own; they only re-expose the ProjectDesigner.PartForms name
 * classes under this type.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects {
	/// <summary>
	/// 	<para>Класс объекта описания таблицы "PartForms".</para>
	/// </summary>
	public class CProjectDesigner_Tables_PartForms : CObjectContainer<CTableInfo> {
		/// <summary>
		/// Declared with new, so it hides a FieldNames member inherited through the base container.
		/// Code that reaches FieldNames through this class gets the ProjectDesigner.PartForms set,
		/// while code typed as the base still sees the inherited one. The body is empty, so every
		/// name it offers comes from the class it derives from.
		/// </summary>
		public new class FieldNames : global::Framework.Project.Objects.ProjectDesigner.PartForms.FieldNames {
		}
		/// <summary>
		/// Empty like FieldNames, so the group names it offers come from
		/// ProjectDesigner.PartForms.GroupNames and can be reached through this class. Unlike
		/// FieldNames, it carries no new modifier.
		/// </summary>
		public class GroupNames : global::Framework.Project.Objects.ProjectDesigner.PartForms.GroupNames {
		}
		/// <summary>
		/// The single place the table name is written: ContainerName below returns it, so this
		/// string is what the base container receives as its name. Because it is a const, its value
		/// is compiled into any code that reads it, and that code must be rebuilt if the string
		/// changes.
		/// </summary>
		public const string TableName = "PartForms";
		/// <summary>
		/// Overrides the base's name hook by returning TableName rather than a second literal, so
		/// the constant and the container name cannot drift apart.
		/// </summary>
		protected override string ContainerName {
			get { return TableName; }
		}
		/// <summary>
		/// Every accessor follows the same pattern. It indexes the inherited Object with a field
		/// name and the shared CProjectInfoHelper.ThrowExceptionIfNotFound value, then returns the
		/// CFieldInfo it gets back. The literal must equal the field's name in the table
		/// description, and renaming the property does not rename the lookup. A mistyped literal
		/// still compiles and shows up only when the property is read. RowID through
		/// RowUpdateUserID cover the row identity and the creation and update stamp fields.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ProjectID and PartID are plain lookups like all the others. Nothing in this class
		/// relates them to each other or to the row fields above.
		/// </summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID is looked up the same way; this class applies no ordering or numbering of its own.
		/// </summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FormID through FormMode describe the form itself. Each property read is a fresh lookup,
		/// so a caller that uses one field many times can keep the returned CFieldInfo instead of
		/// reading the property again.
		/// </summary>
		public CFieldInfo FormID { get { return Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FormName { get { return Object["FormName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FormMode { get { return Object["FormMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Many fields come as an ID accessor followed by a Name accessor with the same prefix, as
		/// PartTableID and PartTableName do here. They are two independent lookups, and this class
		/// keeps no link between them.
		/// </summary>
		public CFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartTableName { get { return Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Windows group holds four accessors: assembly ID, assembly name, type name and
		/// properties. The Web group below mirrors it in the same order. A field added to either
		/// set needs its own accessor line here.
		/// </summary>
		public CFieldInfo WindowsAssemblyID { get { return Object["WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsAssemblyName { get { return Object["WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsTypeName { get { return Object["WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsProperties { get { return Object["WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Web counterparts of the four Windows accessors above, in the same order and with the
		/// same lookup pattern.
		/// </summary>
		public CFieldInfo WebAssemblyID { get { return Object["WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebAssemblyName { get { return Object["WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebTypeName { get { return Object["WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebProperties { get { return Object["WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CreateMenu through CreateChildTableObjects form one run of fields sharing the Create
		/// prefix. They differ only in the literal passed to the lookup, and the word Relationed is
		/// spelled as the field names have it.
		/// </summary>
		public CFieldInfo CreateMenu { get { return Object["CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateToolbar { get { return Object["CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateContextMenu { get { return Object["CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateRelationedObjectsMenu { get { return Object["CreateRelationedObjectsMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateRelationedObjectsToolbar { get { return Object["CreateRelationedObjectsToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateRelationedObjectsContextMenu { get { return Object["CreateRelationedObjectsContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateCommandsMenu { get { return Object["CreateCommandsMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateCommandsToolbar { get { return Object["CreateCommandsToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateCommandsContextMenu { get { return Object["CreateCommandsContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateStandardButtons { get { return Object["CreateStandardButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateStatusbar { get { return Object["CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateEditors { get { return Object["CreateEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateGrid { get { return Object["CreateGrid", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateChildTableObjects { get { return Object["CreateChildTableObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Access tree fields come in triples of ID, Name and ImageType, one triple per element.
		/// The order is menu, toolbar, status bar, context menu, button and navigation.
		/// </summary>
		public CFieldInfo MenuAccessTreeID { get { return Object["MenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MenuAccessTreeName { get { return Object["MenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MenuAccessTreeImageType { get { return Object["MenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolbarAccessTreeID { get { return Object["ToolbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolbarAccessTreeName { get { return Object["ToolbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolbarAccessTreeImageType { get { return Object["ToolbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StatusbarAccessTreeID { get { return Object["StatusbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StatusbarAccessTreeName { get { return Object["StatusbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StatusbarAccessTreeImageType { get { return Object["StatusbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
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
		/// NavigationControlType follows the navigation triple but stands alone, with no ID or Name
		/// partner.
		/// </summary>
		public CFieldInfo NavigationControlType { get { return Object["NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The accept and cancel buttons each have an ID and a Name accessor, looked up separately.
		/// </summary>
		public CFieldInfo AcceptButtonID { get { return Object["AcceptButtonID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AcceptButtonName { get { return Object["AcceptButtonName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CancelButtonID { get { return Object["CancelButtonID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CancelButtonName { get { return Object["CancelButtonName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DisplayType through AutoScroll are window-level fields. Width and Height, the Maximum
		/// pair and the Minimum pair are all separate lookups. This class never checks that a
		/// minimum stays below a maximum or that a size is positive, because it returns field
		/// descriptions only and never field values.
		/// </summary>
		public CFieldInfo DisplayType { get { return Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TextAlignMode { get { return Object["TextAlignMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TopMost { get { return Object["TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ShowInTaskbar { get { return Object["ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ShowIcon { get { return Object["ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MaximizeBox { get { return Object["MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MinimizeBox { get { return Object["MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo HelpButton { get { return Object["HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo BorderStyle { get { return Object["BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowState { get { return Object["WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StartPosition { get { return Object["StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Width { get { return Object["Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Height { get { return Object["Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MaximumWidth { get { return Object["MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MaximumHeight { get { return Object["MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MinimumWidth { get { return Object["MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MinimumHeight { get { return Object["MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SetSizeToMinimumSize and the three Save fields are looked up like any other field. The
		/// class holds no form state of its own to save or restore.
		/// </summary>
		public CFieldInfo SetSizeToMinimumSize { get { return Object["SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SaveLocation { get { return Object["SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SaveSize { get { return Object["SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SaveControlLayouts { get { return Object["SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AutoScroll { get { return Object["AutoScroll", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Default spacing and padding fields and UseAlwaysDefaultSettings are separate
		/// entries. Any rule by which one of them overrides the others is not expressed in this
		/// class.
		/// </summary>
		public CFieldInfo DefaultValueType { get { return Object["DefaultValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DefaultPadding { get { return Object["DefaultPadding", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DefaultSpacing { get { return Object["DefaultSpacing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DefaultGroupPadding { get { return Object["DefaultGroupPadding", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DefaultGroupSpacing { get { return Object["DefaultGroupSpacing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DefaultTextToControlDistance { get { return Object["DefaultTextToControlDistance", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UseAlwaysDefaultSettings { get { return Object["UseAlwaysDefaultSettings", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ImageID and ImageName follow the ID and Name pattern, while Image is a separate field of
		/// its own.
		/// </summary>
		public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FormControlsSizingType, the two layout control dimensions, Layout and Size are
		/// independent lookups. Layout and Size are field names here like any other.
		/// </summary>
		public CFieldInfo FormControlsSizingType { get { return Object["FormControlsSizingType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo LayoutControlWidth { get { return Object["LayoutControlWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo LayoutControlHeight { get { return Object["LayoutControlHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Layout { get { return Object["Layout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Size { get { return Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ShowRecordCountOnGroupCaption is a single field without a partner.
		/// </summary>
		public CFieldInfo ShowRecordCountOnGroupCaption { get { return Object["ShowRecordCountOnGroupCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Style fields are ID and Name pairs, one pair per styled element. The elements run in
		/// this order: general, menu, toolbar, access tree, button, caption, group caption,
		/// record-exist group caption, editor, focused editor, read-only editor, grid row and even
		/// grid row.
		/// </summary>
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MenuStyleID { get { return Object["MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MenuStyleName { get { return Object["MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolbarStyleID { get { return Object["ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolbarStyleName { get { return Object["ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AccessTreeStyleID { get { return Object["AccessTreeStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AccessTreeStyleName { get { return Object["AccessTreeStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ButtonStyleID { get { return Object["ButtonStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ButtonStyleName { get { return Object["ButtonStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CaptionStyleID { get { return Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CaptionStyleName { get { return Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupCaptionStyleID { get { return Object["GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupCaptionStyleName { get { return Object["GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RecordExistGroupCaptionStyleID { get { return Object["RecordExistGroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RecordExistGroupCaptionStyleName { get { return Object["RecordExistGroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EditorStyleID { get { return Object["EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EditorStyleName { get { return Object["EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EditorFocusedStyleID { get { return Object["EditorFocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EditorFocusedStyleName { get { return Object["EditorFocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EditorReadOnlyStyleID { get { return Object["EditorReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EditorReadOnlyStyleName { get { return Object["EditorReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GridRowStyleID { get { return Object["GridRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GridRowStyleName { get { return Object["GridRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GridEvenRowStyleID { get { return Object["GridEvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GridEvenRowStyleName { get { return Object["GridEvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Item fields run from Item_File to Item_EditMode. The underscore is part of each
		/// field name and must be kept in the literal, even though it breaks the naming style of
		/// the earlier properties.
		/// </summary>
		public CFieldInfo Item_File { get { return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Edit { get { return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Appearance { get { return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Help { get { return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Toolbars { get { return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_New { get { return Object["Item_New", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Save { get { return Object["Item_Save", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_SaveAndClose { get { return Object["Item_SaveAndClose", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_SaveAndNew { get { return Object["Item_SaveAndNew", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Check { get { return Object["Item_Check", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_CheckAndClose { get { return Object["Item_CheckAndClose", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Delete { get { return Object["Item_Delete", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Copy { get { return Object["Item_Copy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Cancel { get { return Object["Item_Cancel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Refresh { get { return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Navigation { get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_RelationedRecords { get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_RecordInfo { get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Close { get { return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Printing { get { return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Reporting { get { return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_CopyFrom { get { return Object["Item_CopyFrom", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_BatchCopy { get { return Object["Item_BatchCopy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Export { get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Import { get { return Object["Item_Import", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_ViewMode { get { return Object["Item_ViewMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_EditMode { get { return Object["Item_EditMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// BarManager_SaveLayout likewise keeps its underscore in the name it looks up.
		/// </summary>
		public CFieldInfo BarManager_SaveLayout { get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The last accessor. Adding a field to the table description means adding another line of
		/// this shape, with a literal that matches the new field's name exactly. A property whose
		/// field has been removed from the description still compiles, and only its lookup at read
		/// time is affected.
		/// </summary>
		public CFieldInfo WorksOnCopiedPart { get { return Object["WorksOnCopiedPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
