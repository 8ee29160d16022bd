/*
 * Gives typed, named access to the column descriptions of the table called ManagedViews by
 * wrapping the table description held by the generic container base. The base learns the table
 * name through the overridden ContainerName. Each public property then looks up one column by a
 * fixed string through the inherited Object indexer, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option, and returns the CFieldInfo it
 * yields. The class keeps no state of its own, so every property read performs a fresh lookup
 * against whatever table description the base holds at that moment. Two empty nested classes
 * re-expose the ProjectDesigner.ManagedViews name holders under this class's name.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
/// <summary>
/// Closing the generic base over CTableInfo is what gives the inherited Object member the string
/// indexer that every accessor calls. The class declares no constructor, so it gets the implicit
/// parameterless one, which calls the base class's parameterless constructor.
/// </summary>
public class CProjectDesigner_Tables_ManagedViews : CObjectContainer<CTableInfo>
	{
	/// <summary>
	/// Because this is a const, its value is copied into callers in other assemblies at compile
	/// time, so changing it also requires recompiling those callers before they see the new name.
	/// </summary>
	public const string TableName = "ManagedViews";

	/// <summary>
	/// Returning the same constant keeps the public TableName and the name handed to the base in
	/// step. Editing the constant changes both at once, while editing only this getter would let
	/// them drift apart.
	/// </summary>
	protected override string ContainerName
		{ get { return TableName; } }

	#region EmbeddedTypes
	/// <summary>
	/// Declares nothing of its own, so every member reached through
	/// CProjectDesigner_Tables_ManagedViews.FieldNames comes from the ProjectDesigner.ManagedViews
	/// base. It only lets callers reach those members through this class's name.
	/// </summary>
	public class FieldNames : ProjectDesigner.ManagedViews.FieldNames
		{}

	/// <summary>
	/// Empty for the same reason as FieldNames: whatever it exposes is inherited unchanged from
	/// ProjectDesigner.ManagedViews.GroupNames.
	/// </summary>
	public class GroupNames : ProjectDesigner.ManagedViews.GroupNames
		{}
	#endregion

	#region Accessors
	/// <summary>
	/// Every accessor repeats one pattern: index the inherited Object with the column name as a
	/// string literal plus the ThrowExceptionIfNotFound option, then return the result. The lookup
	/// key is the literal, not the property name. Renaming a property is therefore harmless, but a
	/// typo in a literal still compiles and only surfaces when that property is read.
	/// </summary>
	public CFieldInfo RowID
		{ get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Results are not cached, so reading RowCreateTime twice performs two lookups. Code that reads
	/// the same accessor inside a loop can keep the result in a local, provided it does not need to
	/// see a later change to the table description.
	/// </summary>
	public CFieldInfo RowCreateTime
		{ get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo RowCreateUserID
		{ get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo RowUpdateTime
		{ get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo RowUpdateUserID
		{ get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// ProjectID and ProjectName are two independent lookups. Nothing here checks that both columns
	/// exist together, so a description that lacks only one of them affects only the read of that
	/// one property, in whatever way the lookup option dictates.
	/// </summary>
	public CFieldInfo ProjectID
		{ get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ProjectName
		{ get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Each accessor returns a CFieldInfo describing a column, never a value stored in a row.
	/// </summary>
	public CFieldInfo SeqID
		{ get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Traced example: reading ViewID evaluates Object["ViewID",
	/// CProjectInfoHelper.ThrowExceptionIfNotFound]. If the description has a column named ViewID,
	/// its CFieldInfo comes back. If it does not, the outcome is decided by how the indexer treats
	/// that option, not by anything in this class.
	/// </summary>
	public CFieldInfo ViewID
		{ get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ViewName
		{ get { return Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Caption
		{ get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Explanation
		{ get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo GroupID
		{ get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo GroupName
		{ get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// The Derived accessors read as a group, but each one is a separate lookup, so a caller that
	/// needs all five pays for five lookups per pass.
	/// </summary>
	public CFieldInfo DerivedProjectID
		{ get { return Object["DerivedProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo DerivedProjectName
		{ get { return Object["DerivedProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo DerivedObjectType
		{ get { return Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo DerivedObjectID
		{ get { return Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo DerivedObjectName
		{ get { return Object["DerivedObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// The UseDerivedObject prefix is part of each string key, and the key is passed exactly as
	/// written. Whether letter case matters when matching it is decided by the indexer.
	/// </summary>
	public CFieldInfo UseDerivedObjectFields
		{ get { return Object["UseDerivedObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo UseDerivedObjectOrderedFields
		{ get { return Object["UseDerivedObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo UseDerivedObjectRelations
		{ get { return Object["UseDerivedObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo UseDerivedObjectConditionalAppearanceStyles
		{ get { return Object["UseDerivedObjectConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo OptimizeSql
		{ get { return Object["OptimizeSql", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// SelectionType, TopSelectionType and SelectionAmount share no code path here. Any dependency
	/// between their values is left to whoever reads the columns.
	/// </summary>
	public CFieldInfo SelectionType
		{ get { return Object["SelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo TopSelectionType
		{ get { return Object["TopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo SelectionAmount
		{ get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo GroupSummaryType
		{ get { return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Filter, GroupFilter, InitialFilter and Item_Filter are distinct keys. A similar name does
	/// not mean they share a column.
	/// </summary>
	public CFieldInfo Filter
		{ get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo GroupFilter
		{ get { return Object["GroupFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// The Client block and the Server block below each list an assembly ID, an assembly name, a
	/// type name and a properties key in the same order. That parallel order makes a missing member
	/// easy to spot, but the compiler does not enforce it.
	/// </summary>
	public CFieldInfo ClientAssemblyID
		{ get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ClientAssemblyName
		{ get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ClientTypeName
		{ get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ClientProperties
		{ get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ServerAssemblyID
		{ get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ServerAssemblyName
		{ get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ServerTypeName
		{ get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ServerProperties
		{ get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// KeyField and ParentKeyField each come as an ID plus a Name, looked up separately, just like
	/// the other ID and Name pairs in this class.
	/// </summary>
	public CFieldInfo KeyFieldID
		{ get { return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo KeyFieldName
		{ get { return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ParentKeyFieldID
		{ get { return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ParentKeyFieldName
		{ get { return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo RightAccessLevel
		{ get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo CachingDuration
		{ get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// InitialFilter and ShowInitialFilter are separate columns. Reading one does not touch or
	/// check the other.
	/// </summary>
	public CFieldInfo InitialFilter
		{ get { return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo ShowInitialFilter
		{ get { return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// FilterPartID, FilterPartName and SkipFilterPart follow the same one-lookup-per-read rule as
	/// every accessor here.
	/// </summary>
	public CFieldInfo FilterPartID
		{ get { return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo FilterPartName
		{ get { return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo SkipFilterPart
		{ get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo LockType
		{ get { return Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// For names with an underscore, such as Grid_ViewType, the underscore is part of the key
	/// itself. The property name and the literal are spelled the same, and any new accessor should
	/// follow that convention so the two stay easy to compare.
	/// </summary>
	public CFieldInfo Grid_ViewType
		{ get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_HeaderHeight
		{ get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_RowHeight
		{ get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_SaveLayout
		{ get { return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_AllowFilter
		{ get { return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_AllowGroup
		{ get { return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_AllowRowSizing
		{ get { return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_AllowSort
		{ get { return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_RowAutoHeight
		{ get { return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ColumnAutoWidth
		{ get { return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowColumnHeaders
		{ get { return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowGroupPanel
		{ get { return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowFooter
		{ get { return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowGroupFooter
		{ get { return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowFilterPanel
		{ get { return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowIndicator
		{ get { return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowRowNumber
		{ get { return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowHorzLines
		{ get { return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowVertLines
		{ get { return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_ShowPreview
		{ get { return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Preview, Selection, RowStyle and EvenRowStyle each come as an ID plus a Name. Each half is
	/// its own lookup, so a description holding only the ID column still serves the ID accessor.
	/// </summary>
	public CFieldInfo Grid_PreviewFieldID
		{ get { return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_PreviewFieldName
		{ get { return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_SelectionFieldID
		{ get { return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_SelectionFieldName
		{ get { return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_RowStyleID
		{ get { return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_RowStyleName
		{ get { return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_EvenRowStyleID
		{ get { return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Grid_EvenRowStyleName
		{ get { return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Form_Windows and Form_Web repeat the assembly ID, assembly name, type name and properties
	/// layout of the Client and Server blocks, again with one independent lookup per key.
	/// </summary>
	public CFieldInfo Form_WindowsAssemblyID
		{ get { return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_WindowsAssemblyName
		{ get { return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_WindowsTypeName
		{ get { return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_WindowsProperties
		{ get { return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_WebAssemblyID
		{ get { return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_WebAssemblyName
		{ get { return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_WebTypeName
		{ get { return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_WebProperties
		{ get { return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// The four Form_Create accessors are plain lookups. Whatever they control is decided by the
	/// code that reads the returned CFieldInfo, not here.
	/// </summary>
	public CFieldInfo Form_CreateMenu
		{ get { return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_CreateToolbar
		{ get { return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_CreateContextMenu
		{ get { return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_CreateStatusbar
		{ get { return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_DisplayType
		{ get { return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_TopMost
		{ get { return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_ShowInTaskbar
		{ get { return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_ShowIcon
		{ get { return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_MaximizeBox
		{ get { return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_MinimizeBox
		{ get { return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_HelpButton
		{ get { return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_BorderStyle
		{ get { return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_WindowState
		{ get { return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_StartPosition
		{ get { return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Width, Height and their Maximum and Minimum counterparts are six separate columns. This
	/// class compares none of them, so any relation between them, such as a minimum not exceeding
	/// its maximum, is not checked here.
	/// </summary>
	public CFieldInfo Form_Width
		{ get { return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_Height
		{ get { return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_MaximumWidth
		{ get { return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_MaximumHeight
		{ get { return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_MinimumWidth
		{ get { return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_MinimumHeight
		{ get { return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Form_SetSizeToMinimumSize and the Form_Save accessors are looked up like the size columns,
	/// with no link to them in this class.
	/// </summary>
	public CFieldInfo Form_SetSizeToMinimumSize
		{ get { return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_SaveLocation
		{ get { return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_SaveSize
		{ get { return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_SaveControlLayouts
		{ get { return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_ImageID
		{ get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_ImageName
		{ get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Form_Image sits beside Form_ImageID and Form_ImageName as a third key of its own. The shown
	/// code does not derive any of the three from another.
	/// </summary>
	public CFieldInfo Form_Image
		{ get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Each Form style accessor below comes as an ID plus a Name, one lookup per read.
	/// </summary>
	public CFieldInfo Form_StyleID
		{ get { return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_StyleName
		{ get { return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_MenuStyleID
		{ get { return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_MenuStyleName
		{ get { return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_ToolbarStyleID
		{ get { return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_ToolbarStyleName
		{ get { return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_CaptionStyleID
		{ get { return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_CaptionStyleName
		{ get { return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_GroupCaptionStyleID
		{ get { return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_GroupCaptionStyleName
		{ get { return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_EditorStyleID
		{ get { return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Form_EditorStyleName
		{ get { return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// The Item accessors keep the same pattern. Adding one only takes a new property whose literal
	/// matches the column name in the table description; nothing else in this class has to be
	/// registered or updated.
	/// </summary>
	public CFieldInfo Item_File
		{ get { return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Edit
		{ get { return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Appearance
		{ get { return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Help
		{ get { return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Toolbars
		{ get { return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Refresh
		{ get { return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Navigation
		{ get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_RelationedRecords
		{ get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_RecordInfo
		{ get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Close
		{ get { return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Printing
		{ get { return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Reporting
		{ get { return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Export
		{ get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Find
		{ get { return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_TextFind
		{ get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Filter
		{ get { return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_TextFilter
		{ get { return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Filters
		{ get { return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Order
		{ get { return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Group
		{ get { return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo Item_Position
		{ get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// BarManager_SaveLayout uses its own prefix but is looked up exactly like the Grid and Form
	/// keys, with the same lookup option.
	/// </summary>
	public CFieldInfo BarManager_SaveLayout
		{ get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	/// <summary>
	/// Assembly and AssemblySize are keyed like every other column here, so nothing in this class
	/// links the size column to the assembly column's contents.
	/// </summary>
	public CFieldInfo Assembly
		{ get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	public CFieldInfo AssemblySize
		{ get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	#endregion
	}
}
