/*
 * Exposes the fields of the part table named "UnManagedViews" as typed properties over the table
 * info held by the container base class. Each property finds its field by a literal string through
 * the inherited Object indexer and passes CProjectInfoHelper.ThrowExceptionIfNotFound with the
 * name. The class keeps no state of its own, so every getter does a fresh lookup against whatever
 * Object holds at that moment. ContainerName hands the base class the TableName constant. Two
 * empty nested classes bring the field and group name sets of ProjectDesigner.UnManagedViews under
 * this type's name.
 */
using System;

using Framework.Project.Info;
using Framework.Project.Objects;

using Framework.Utils;
using Framework.Data;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Strongly typed view over one CPartTableInfo, reached through the inherited Object member.
	/// Adding a field here takes one more property whose string matches the field's name exactly.
	/// Renaming a property changes only the C# surface, while changing the string changes which
	/// field is looked up.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViews : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// As a const, this value is copied into every assembly that reads it when they are
		/// compiled. Changing it therefore reaches other assemblies only after they are rebuilt.
		/// </summary>
		public const string TableName = "UnManagedViews";
		/// <summary>
		/// Returns the constant rather than repeating the literal, so the name the base class reads
		/// and the public TableName cannot drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }


		/// <summary>
		/// The first five fields share the Row prefix and follow one pattern, as do all others
		/// below. The string literal is the real key, and the second argument is the helper's
		/// ThrowExceptionIfNotFound value rather than a per-property choice. Every getter is a new
		/// indexer call, so two reads of RowID may return different objects if Object changes
		/// between them.
		/// </summary>
		public CPartFieldInfo RowID { get	{ return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get	{ return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get	{ return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get	{ return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get	{ return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ProjectID and ProjectName are separate lookups. Nothing in this class ties the ID field
		/// to the Name field, and the same holds for every ID and Name pair below.
		/// </summary>
		public CPartFieldInfo ProjectID { get	{ return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectName { get	{ return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get	{ return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ViewID, ViewName, Caption and Explanation are plain string-keyed lookups. Their order
		/// here matches the order of the literals, but the getters do not depend on declaration
		/// order.
		/// </summary>
		public CPartFieldInfo ViewID { get	{ return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewName { get	{ return Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get	{ return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get	{ return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get	{ return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupName { get	{ return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The DerivedObject trio (Type, ID, Name) is three independent fields. Reading one does
		/// not resolve or check the others.
		/// </summary>
		public CPartFieldInfo DerivedObjectType { get	{ return Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DerivedObjectID { get	{ return Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DerivedObjectName { get	{ return Object["DerivedObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Command sits between the derived object fields and the client assembly fields. Like
		/// every getter here, it returns the field description found under its name, not a value
		/// stored in a row.
		/// </summary>
		public CPartFieldInfo Command { get	{ return Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Client group (AssemblyID, AssemblyName, TypeName, Properties) mirrors the Server
		/// group that follows field for field. A field added to one side needs its own property on
		/// the other if both are to stay symmetric.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID { get	{ return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ClientAssemblyName { get	{ return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ClientTypeName { get	{ return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ClientProperties { get	{ return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Server group uses the same four suffixes as the Client group above, each with its
		/// own literal.
		/// </summary>
		public CPartFieldInfo ServerAssemblyID { get	{ return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerAssemblyName { get	{ return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerTypeName { get	{ return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerProperties { get	{ return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// KeyField and ParentKeyField each come as an ID and Name pair. The class does not check
		/// that both members of a pair are present until each getter is called.
		/// </summary>
		public CPartFieldInfo KeyFieldID { get	{ return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo KeyFieldName { get	{ return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ParentKeyFieldID { get	{ return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ParentKeyFieldName { get	{ return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RightAccessLevel and CachingDuration are single fields with no paired Name entry.
		/// </summary>
		public CPartFieldInfo RightAccessLevel { get	{ return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CachingDuration { get	{ return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// InitialFilter, ShowInitialFilter, the FilterPart ID and Name pair, and SkipFilterPart
		/// form the filter-related block. Each is still found only by its own literal.
		/// </summary>
		public CPartFieldInfo InitialFilter { get	{ return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ShowInitialFilter { get	{ return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FilterPartID { get	{ return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FilterPartName { get	{ return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SkipFilterPart { get	{ return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Every Grid_ property keeps the Grid_ prefix inside its string key. A lookup without the
		/// prefix would name a different field.
		/// </summary>
		public CPartFieldInfo Grid_ViewType { get	{ return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_HeaderHeight { get	{ return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_RowHeight { get	{ return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_SaveLayout { get	{ return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_AllowFilter { get	{ return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_AllowGroup { get	{ return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_AllowRowSizing { get	{ return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_AllowSort { get	{ return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_RowAutoHeight { get	{ return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ColumnAutoWidth { get	{ return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowColumnHeaders { get	{ return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowGroupPanel { get	{ return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowFooter { get	{ return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowGroupFooter { get	{ return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowFilterPanel { get	{ return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowIndicator { get	{ return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowRowNumber { get	{ return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowHorzLines { get	{ return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowVertLines { get	{ return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowPreview { get	{ return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// From here the Grid_ block switches from single flags to ID and Name pairs for the
		/// preview field, selection field, row style and even-row style.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID { get	{ return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_PreviewFieldName { get	{ return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_SelectionFieldID { get	{ return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_SelectionFieldName { get	{ return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Grid_RowStyle and Grid_EvenRowStyle are separate pairs, so they are looked up
		/// independently of each other.
		/// </summary>
		public CPartFieldInfo Grid_RowStyleID { get	{ return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_RowStyleName { get	{ return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_EvenRowStyleID { get	{ return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_EvenRowStyleName { get	{ return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Form_Windows and Form_Web groups repeat the AssemblyID, AssemblyName, TypeName and
		/// Properties suffixes used by the Client and Server groups, under a Form_ prefix.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID { get	{ return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WindowsAssemblyName { get	{ return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WindowsTypeName { get	{ return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WindowsProperties { get	{ return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WebAssemblyID { get	{ return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WebAssemblyName { get	{ return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WebTypeName { get	{ return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WebProperties { get	{ return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The four Form_Create fields (Menu, Toolbar, ContextMenu, Statusbar) are distinct keys.
		/// Adding another needs both a property and a matching field in the table info.
		/// </summary>
		public CPartFieldInfo Form_CreateMenu { get	{ return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CreateToolbar { get	{ return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CreateContextMenu { get	{ return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CreateStatusbar { get	{ return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_DisplayType through Form_StartPosition are single fields with no ID and Name
		/// pairing.
		/// </summary>
		public CPartFieldInfo Form_DisplayType { get	{ return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_TopMost { get	{ return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ShowInTaskbar { get	{ return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ShowIcon { get	{ return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MaximizeBox { get	{ return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MinimizeBox { get	{ return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_HelpButton { get	{ return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_BorderStyle { get	{ return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WindowState { get	{ return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_StartPosition { get	{ return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Width and Height appear three times, as the plain, Maximum and Minimum variants. Each of
		/// the six is its own field, and the class enforces no ordering between their values.
		/// </summary>
		public CPartFieldInfo Form_Width { get	{ return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_Height { get	{ return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MaximumWidth { get	{ return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MaximumHeight { get	{ return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MinimumWidth { get	{ return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MinimumHeight { get	{ return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_SetSizeToMinimumSize and the three Form_Save fields are looked up the same way as
		/// the size fields above them.
		/// </summary>
		public CPartFieldInfo Form_SetSizeToMinimumSize { get	{ return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_SaveLocation { get	{ return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_SaveSize { get	{ return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_SaveControlLayouts { get	{ return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_Image is a field separate from the Form_ImageID and Form_ImageName pair, so the
		/// three are three keys.
		/// </summary>
		public CPartFieldInfo Form_ImageID { get	{ return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ImageName { get	{ return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_Image { get	{ return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Each style below (plain, Menu, Toolbar, Caption, GroupCaption, Editor) contributes an ID
		/// and Name pair, which gives twelve getters in all.
		/// </summary>
		public CPartFieldInfo Form_StyleID { get	{ return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_StyleName { get	{ return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MenuStyleID { get	{ return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MenuStyleName { get	{ return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ToolbarStyleID { get	{ return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ToolbarStyleName { get	{ return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CaptionStyleID { get	{ return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CaptionStyleName { get	{ return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_GroupCaptionStyleID { get	{ return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_GroupCaptionStyleName { get	{ return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_EditorStyleID { get	{ return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_EditorStyleName { get	{ return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Every Item_ property keeps the Item_ prefix in its key. This block runs from Item_File
		/// to Item_Position, and each entry is an independent lookup.
		/// </summary>
		public CPartFieldInfo Item_File { get	{ return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Edit { get	{ return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Appearance { get	{ return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Help { get	{ return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Toolbars { get	{ return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Refresh { get	{ return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Navigation { get	{ return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_RelationedRecords { get	{ return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_RecordInfo { get	{ return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Close { get	{ return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Printing { get	{ return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Reporting { get	{ return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Export { get	{ return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Find { get	{ return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_TextFind { get	{ return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Filter { get	{ return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_TextFilter { get	{ return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Filters { get	{ return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Order { get	{ return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Group { get	{ return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Position { get	{ return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// BarManager_SaveLayout has its own prefix and is not part of the Item_ or Form_ blocks.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout { get	{ return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SelectionAmount stands alone with no prefix.
		/// </summary>
		public CPartFieldInfo SelectionAmount { get	{ return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Assembly and AssemblySize are two separate fields. Nothing here checks AssemblySize
		/// against the content described by Assembly.
		/// </summary>
		public CPartFieldInfo Assembly { get	{ return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AssemblySize { get	{ return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }		
		


		/// <summary>
		/// Adds no members. It re-exposes the inherited field name set from
		/// ProjectDesigner.UnManagedViews under this container's type, so callers can reach both
		/// through one class.
		/// </summary>
		public class FieldNames: ProjectDesigner.UnManagedViews.FieldNames
		{
		}

		/// <summary>
		/// Empty subclass that does the same for the group name set of
		/// ProjectDesigner.UnManagedViews.
		/// </summary>
		public class GroupNames: ProjectDesigner.UnManagedViews.GroupNames
		{
		}
	}
}
