/*
 * Gives typed, named access to the fields of one part table whose container name is "Views", by
 * wrapping a CPartTableInfo in the CObjectContainer base. Each property is an expression-bodied
 * getter that indexes the wrapped Object with a literal field name and the
 * ThrowExceptionIfNotFound value imported statically from CProjectInfoHelper. Nothing is cached
 * here, so every read of a property repeats its lookup against the current Object. ContainerName
 * returns the TableName constant, tying the name reported through the override to that one string.
 * The two nested classes add no members and reuse the field and group name sets declared under
 * Project.Objects.ProjectDesigner.Views.
 */
using System;
using System.ServiceModel;
using Framework;
using Framework.Project.Info;
using static Framework.Project.Info.CProjectInfoHelper;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Container over a single CPartTableInfo. Object, supplied by the base, is the table that
	/// every property below reads from, and this class declares no fields of its own, so its whole
	/// state lives in the base.
	/// </summary>
	public class CProjectDesigner_Parts_ViewGroupedFields_Tables_Views : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Public const, so assemblies compiled against it copy the value "Views" into their own
		/// code at build time. Changing it means rebuilding those callers too, or they keep using
		/// the old name.
		/// </summary>
		public const string TableName = "Views";

		/// <summary>
		/// Returns TableName rather than repeating the literal, so the container name and the
		/// public constant cannot drift apart.
		/// </summary>
		protected override String ContainerName => TableName;

		/// <summary>
		/// Audit fields start here. Each key string matches its property name character for
		/// character. Renaming a property leaves its lookup unchanged, while editing a key string
		/// changes which field is read. How a missing key is handled is decided by the indexer
		/// given ThrowExceptionIfNotFound, not by code in this class.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", ThrowExceptionIfNotFound];

		/// <summary>
		/// Project data comes as an ID and a Name pair. Each is its own lookup on the table, and
		/// nothing here derives one from the other or checks that they agree.
		/// </summary>
		public CPartFieldInfo ProjectID => Object["ProjectID", ThrowExceptionIfNotFound];

		public CPartFieldInfo ProjectName => Object["ProjectName", ThrowExceptionIfNotFound];

		public CPartFieldInfo SeqID => Object["SeqID", ThrowExceptionIfNotFound];

		/// <summary>
		/// View identity and descriptive text fields. SeqID, just above, is likewise read as a
		/// plain field with no ordering logic in this class.
		/// </summary>
		public CPartFieldInfo ViewID => Object["ViewID", ThrowExceptionIfNotFound];

		public CPartFieldInfo ViewName => Object["ViewName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Caption => Object["Caption", ThrowExceptionIfNotFound];

		public CPartFieldInfo Explanation => Object["Explanation", ThrowExceptionIfNotFound];

		/// <summary>
		/// Database and group references follow the same ID/Name pairing. A caller that needs both
		/// must read two properties, which means two separate lookups.
		/// </summary>
		public CPartFieldInfo DatabaseID => Object["DatabaseID", ThrowExceptionIfNotFound];

		public CPartFieldInfo DatabaseName => Object["DatabaseName", ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupID => Object["GroupID", ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupName => Object["GroupName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Command => Object["Command", ThrowExceptionIfNotFound];

		/// <summary>
		/// The Client set and the Server set below mirror each other: assembly ID, assembly name,
		/// type name and properties. The two sets are distinct keys, so a change to one never
		/// reaches the other through this class.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID => Object["ClientAssemblyID", ThrowExceptionIfNotFound];

		public CPartFieldInfo ClientAssemblyName => Object["ClientAssemblyName", ThrowExceptionIfNotFound];

		public CPartFieldInfo ClientTypeName => Object["ClientTypeName", ThrowExceptionIfNotFound];

		public CPartFieldInfo ClientProperties => Object["ClientProperties", ThrowExceptionIfNotFound];

		public CPartFieldInfo ServerAssemblyID => Object["ServerAssemblyID", ThrowExceptionIfNotFound];

		public CPartFieldInfo ServerAssemblyName => Object["ServerAssemblyName", ThrowExceptionIfNotFound];

		public CPartFieldInfo ServerTypeName => Object["ServerTypeName", ThrowExceptionIfNotFound];

		public CPartFieldInfo ServerProperties => Object["ServerProperties", ThrowExceptionIfNotFound];

		/// <summary>
		/// Key and parent key references are separate ID/Name pairs. Any link between KeyFieldID
		/// and ParentKeyFieldID lives in the table data, not here.
		/// </summary>
		public CPartFieldInfo KeyFieldID => Object["KeyFieldID", ThrowExceptionIfNotFound];

		public CPartFieldInfo KeyFieldName => Object["KeyFieldName", ThrowExceptionIfNotFound];

		public CPartFieldInfo ParentKeyFieldID => Object["ParentKeyFieldID", ThrowExceptionIfNotFound];

		public CPartFieldInfo ParentKeyFieldName => Object["ParentKeyFieldName", ThrowExceptionIfNotFound];

		public CPartFieldInfo RightAccessLevel => Object["RightAccessLevel", ThrowExceptionIfNotFound];

		public CPartFieldInfo CachingDuration => Object["CachingDuration", ThrowExceptionIfNotFound];

		/// <summary>
		/// Filter-related fields. FilterPartID and FilterPartName are one more ID/Name pair, looked
		/// up independently like the others.
		/// </summary>
		public CPartFieldInfo InitialFilter => Object["InitialFilter", ThrowExceptionIfNotFound];

		public CPartFieldInfo ShowInitialFilter => Object["ShowInitialFilter", ThrowExceptionIfNotFound];

		public CPartFieldInfo FilterPartID => Object["FilterPartID", ThrowExceptionIfNotFound];

		public CPartFieldInfo FilterPartName => Object["FilterPartName", ThrowExceptionIfNotFound];

		public CPartFieldInfo SkipFilterPart => Object["SkipFilterPart", ThrowExceptionIfNotFound];

		public CPartFieldInfo LockType => Object["LockType", ThrowExceptionIfNotFound];

		/// <summary>
		/// The Grid_ prefix is part of the stored field name, so the lookup key carries it. Adding
		/// a grid field means using the full prefixed name in both the property and the string.
		/// </summary>
		public CPartFieldInfo Grid_ViewType => Object["Grid_ViewType", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_HeaderHeight => Object["Grid_HeaderHeight", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_RowHeight => Object["Grid_RowHeight", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_SaveLayout => Object["Grid_SaveLayout", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_AllowFilter => Object["Grid_AllowFilter", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_AllowGroup => Object["Grid_AllowGroup", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_AllowRowSizing => Object["Grid_AllowRowSizing", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_AllowSort => Object["Grid_AllowSort", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_RowAutoHeight => Object["Grid_RowAutoHeight", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ColumnAutoWidth => Object["Grid_ColumnAutoWidth", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowColumnHeaders => Object["Grid_ShowColumnHeaders", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowGroupPanel => Object["Grid_ShowGroupPanel", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowFooter => Object["Grid_ShowFooter", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowGroupFooter => Object["Grid_ShowGroupFooter", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowFilterPanel => Object["Grid_ShowFilterPanel", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowIndicator => Object["Grid_ShowIndicator", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowRowNumber => Object["Grid_ShowRowNumber", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowHorzLines => Object["Grid_ShowHorzLines", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowVertLines => Object["Grid_ShowVertLines", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_ShowPreview => Object["Grid_ShowPreview", ThrowExceptionIfNotFound];

		/// <summary>
		/// Preview, selection and row style references repeat the ID/Name pairing. Even-row style
		/// is kept as its own pair beside the general row style pair.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID => Object["Grid_PreviewFieldID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_PreviewFieldName => Object["Grid_PreviewFieldName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_SelectionFieldID => Object["Grid_SelectionFieldID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_SelectionFieldName => Object["Grid_SelectionFieldName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_RowStyleID => Object["Grid_RowStyleID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_RowStyleName => Object["Grid_RowStyleName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_EvenRowStyleID => Object["Grid_EvenRowStyleID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Grid_EvenRowStyleName => Object["Grid_EvenRowStyleName", ThrowExceptionIfNotFound];

		/// <summary>
		/// Windows and Web form settings are parallel sets of four fields each: assembly ID,
		/// assembly name, type name and properties. Each set is read independently.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID => Object["Form_WindowsAssemblyID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_WindowsAssemblyName => Object["Form_WindowsAssemblyName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_WindowsTypeName => Object["Form_WindowsTypeName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_WindowsProperties => Object["Form_WindowsProperties", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_WebAssemblyID => Object["Form_WebAssemblyID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_WebAssemblyName => Object["Form_WebAssemblyName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_WebTypeName => Object["Form_WebTypeName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_WebProperties => Object["Form_WebProperties", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_CreateMenu => Object["Form_CreateMenu", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_CreateToolbar => Object["Form_CreateToolbar", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_CreateContextMenu => Object["Form_CreateContextMenu", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_CreateStatusbar => Object["Form_CreateStatusbar", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_DisplayType => Object["Form_DisplayType", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_TopMost => Object["Form_TopMost", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_ShowInTaskbar => Object["Form_ShowInTaskbar", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_ShowIcon => Object["Form_ShowIcon", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_MaximizeBox => Object["Form_MaximizeBox", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_MinimizeBox => Object["Form_MinimizeBox", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_HelpButton => Object["Form_HelpButton", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_BorderStyle => Object["Form_BorderStyle", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_WindowState => Object["Form_WindowState", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_StartPosition => Object["Form_StartPosition", ThrowExceptionIfNotFound];

		/// <summary>
		/// The size fields, width, height and their maximum and minimum forms, are read as
		/// independent fields. No range or ordering between them is enforced here.
		/// </summary>
		public CPartFieldInfo Form_Width => Object["Form_Width", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_Height => Object["Form_Height", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_MaximumWidth => Object["Form_MaximumWidth", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_MaximumHeight => Object["Form_MaximumHeight", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_MinimumWidth => Object["Form_MinimumWidth", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_MinimumHeight => Object["Form_MinimumHeight", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_SetSizeToMinimumSize => Object["Form_SetSizeToMinimumSize", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_SaveLocation => Object["Form_SaveLocation", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_SaveSize => Object["Form_SaveSize", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_SaveControlLayouts => Object["Form_SaveControlLayouts", ThrowExceptionIfNotFound];

		/// <summary>
		/// Form_ImageID, Form_ImageName and Form_Image are three separate keys. Reading one never
		/// fetches or checks the others.
		/// </summary>
		public CPartFieldInfo Form_ImageID => Object["Form_ImageID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_ImageName => Object["Form_ImageName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_Image => Object["Form_Image", ThrowExceptionIfNotFound];

		/// <summary>
		/// Style references for the form, menu, toolbar, caption, group caption and editor each
		/// come as an ID/Name pair. That makes twelve separate lookups in this block.
		/// </summary>
		public CPartFieldInfo Form_StyleID => Object["Form_StyleID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_StyleName => Object["Form_StyleName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_MenuStyleID => Object["Form_MenuStyleID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_MenuStyleName => Object["Form_MenuStyleName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_ToolbarStyleID => Object["Form_ToolbarStyleID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_ToolbarStyleName => Object["Form_ToolbarStyleName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_CaptionStyleID => Object["Form_CaptionStyleID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_CaptionStyleName => Object["Form_CaptionStyleName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_GroupCaptionStyleID => Object["Form_GroupCaptionStyleID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_GroupCaptionStyleName => Object["Form_GroupCaptionStyleName", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_EditorStyleID => Object["Form_EditorStyleID", ThrowExceptionIfNotFound];

		public CPartFieldInfo Form_EditorStyleName => Object["Form_EditorStyleName", ThrowExceptionIfNotFound];

		/// <summary>
		/// The Item_ fields run from Item_File to Item_Position. Each is a plain field lookup, and
		/// no grouping or ordering among them is encoded in this class.
		/// </summary>
		public CPartFieldInfo Item_File => Object["Item_File", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Edit => Object["Item_Edit", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Appearance => Object["Item_Appearance", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Help => Object["Item_Help", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Toolbars => Object["Item_Toolbars", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Refresh => Object["Item_Refresh", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Navigation => Object["Item_Navigation", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_RelationedRecords => Object["Item_RelationedRecords", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_RecordInfo => Object["Item_RecordInfo", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Close => Object["Item_Close", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Printing => Object["Item_Printing", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Reporting => Object["Item_Reporting", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Export => Object["Item_Export", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Find => Object["Item_Find", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_TextFind => Object["Item_TextFind", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Filter => Object["Item_Filter", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_TextFilter => Object["Item_TextFilter", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Filters => Object["Item_Filters", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Order => Object["Item_Order", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Group => Object["Item_Group", ThrowExceptionIfNotFound];

		public CPartFieldInfo Item_Position => Object["Item_Position", ThrowExceptionIfNotFound];

		/// <summary>
		/// A single layout field for the bar manager, separate from Grid_SaveLayout and
		/// Form_SaveControlLayouts, each of which is read through its own key.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout => Object["BarManager_SaveLayout", ThrowExceptionIfNotFound];

		public CPartFieldInfo SelectionAmount => Object["SelectionAmount", ThrowExceptionIfNotFound];

		/// <summary>
		/// Assembly and AssemblySize are independent keys. Nothing here computes the size from the
		/// assembly field or checks one against the other.
		/// </summary>
		public CPartFieldInfo Assembly => Object["Assembly", ThrowExceptionIfNotFound];

		public CPartFieldInfo AssemblySize => Object["AssemblySize", ThrowExceptionIfNotFound];

		/// <summary>
		/// Declares no members, so it exposes exactly the names its base set declares, reachable
		/// through this type. Additions to that base set appear here with no change to this file.
		/// </summary>
		public class FieldNames : Project.Objects.ProjectDesigner.Views.FieldNames
		{
		}

		/// <summary>
		/// Same pattern as FieldNames: an empty subclass that exposes the base group names
		/// unchanged under this type.
		/// </summary>
		public class GroupNames : Project.Objects.ProjectDesigner.Views.GroupNames
		{
		}

	}
}
