/*
 * Exposes the columns of a container whose name is "Tables" as typed DataColumn properties, one
 * per column name. ContainerName is overridden to return "Tables", and every property getter
 * passes a string literal spelled exactly like the property to the inherited GetColumn and returns
 * whatever that call gives back. The class keeps no state of its own: each property read calls
 * GetColumn again, so the lookup itself, any caching and the handling of a name the container
 * lacks all belong to the base class. It adds 157 such properties and no methods, which lets
 * callers reach a column by member name instead of by a string.
 */
using System.Data;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Derives from CColumnObjectContainer and depends on it for GetColumn. Adding a column takes
	/// only one more one-line getter; the compiler checks the property name but never the literal,
	/// so a typo in the string compiles and surfaces only when GetColumn runs.
	/// </summary>
	public class CProjectDesigner_Tables_Tables_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Overrides the base member with the fixed value "Tables". Nothing in this class reads it,
		/// so what it controls is decided in the base class, and changing the string affects every
		/// getter below at once if the base uses it for lookups.
		/// </summary>
		protected override string ContainerName { get { return "Tables"; } }

		/// <summary>
		/// The literal is independent of the property name. Renaming a property with a refactoring
		/// tool leaves the looked-up column unchanged, while editing only the literal silently
		/// points the same property at a different column; the two must be changed together to stay
		/// matched.
		/// </summary>
		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		/// <summary>
		/// ProjectID and ProjectName start the ID-then-Name pairing that repeats through the list,
		/// for example DatabaseID/DatabaseName, GroupID/GroupName and KeyFieldID/KeyFieldName. Each
		/// half of a pair is a separate GetColumn call, and nothing here ties their values
		/// together.
		/// </summary>
		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
		public System.Data.DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public System.Data.DataColumn TableID { get { return GetColumn("TableID"); } }
		public System.Data.DataColumn TableName { get { return GetColumn("TableName"); } }
		public System.Data.DataColumn Caption { get { return GetColumn("Caption"); } }
		public System.Data.DataColumn Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// FieldCount, PhysicalFieldCount, VirtualFieldCount and IndexCount are fetched like any
		/// other column. This class computes none of them and does not check that FieldCount equals
		/// the sum of the physical and virtual counts.
		/// </summary>
		public System.Data.DataColumn FieldCount { get { return GetColumn("FieldCount"); } }
		public System.Data.DataColumn PhysicalFieldCount { get { return GetColumn("PhysicalFieldCount"); } }
		public System.Data.DataColumn VirtualFieldCount { get { return GetColumn("VirtualFieldCount"); } }
		public System.Data.DataColumn IndexCount { get { return GetColumn("IndexCount"); } }
		/// <summary>
		/// Database and group columns follow the same ID/Name pattern; reading DatabaseName does
		/// not look up or validate DatabaseID.
		/// </summary>
		public System.Data.DataColumn DatabaseID { get { return GetColumn("DatabaseID"); } }
		public System.Data.DataColumn DatabaseName { get { return GetColumn("DatabaseName"); } }
		public System.Data.DataColumn GroupID { get { return GetColumn("GroupID"); } }
		public System.Data.DataColumn GroupName { get { return GetColumn("GroupName"); } }
		/// <summary>
		/// DefaultRecords shares its stem with DefaultRecordsSize at the end of the list. They are
		/// two independent lookups, so code that writes one must update the other itself.
		/// </summary>
		public System.Data.DataColumn DefaultRecords { get { return GetColumn("DefaultRecords"); } }
		/// <summary>
		/// Two parent pairs come next, for project and for table, each as ID followed by Name: four
		/// lookups in all.
		/// </summary>
		public System.Data.DataColumn ParentProjectID { get { return GetColumn("ParentProjectID"); } }
		public System.Data.DataColumn ParentProjectName { get { return GetColumn("ParentProjectName"); } }
		public System.Data.DataColumn ParentTableID { get { return GetColumn("ParentTableID"); } }
		public System.Data.DataColumn ParentTableName { get { return GetColumn("ParentTableName"); } }
		/// <summary>
		/// Company and period columns are each an ID/Name pair naming a field; the getters return
		/// the DataColumn objects only, not the values in any row.
		/// </summary>
		public System.Data.DataColumn CompanyFieldID { get { return GetColumn("CompanyFieldID"); } }
		public System.Data.DataColumn CompanyFieldName { get { return GetColumn("CompanyFieldName"); } }
		public System.Data.DataColumn PeriodFieldID { get { return GetColumn("PeriodFieldID"); } }
		public System.Data.DataColumn PeriodFieldName { get { return GetColumn("PeriodFieldName"); } }
		/// <summary>
		/// ClientAssemblyID, ClientAssemblyName, ClientTypeName and ClientProperties form a block
		/// of four that the Server block below mirrors name for name, so a column added to one side
		/// usually needs its counterpart.
		/// </summary>
		public System.Data.DataColumn ClientAssemblyID { get { return GetColumn("ClientAssemblyID"); } }
		public System.Data.DataColumn ClientAssemblyName { get { return GetColumn("ClientAssemblyName"); } }
		public System.Data.DataColumn ClientTypeName { get { return GetColumn("ClientTypeName"); } }
		public System.Data.DataColumn ClientProperties { get { return GetColumn("ClientProperties"); } }
		/// <summary>
		/// Server block, parallel to the four Client columns above.
		/// </summary>
		public System.Data.DataColumn ServerAssemblyID { get { return GetColumn("ServerAssemblyID"); } }
		public System.Data.DataColumn ServerAssemblyName { get { return GetColumn("ServerAssemblyName"); } }
		public System.Data.DataColumn ServerTypeName { get { return GetColumn("ServerTypeName"); } }
		public System.Data.DataColumn ServerProperties { get { return GetColumn("ServerProperties"); } }
		/// <summary>
		/// The Choose columns hold two ID/Name pairs, one for an object relation and one for a
		/// constant field.
		/// </summary>
		public System.Data.DataColumn ChooseObjectRelationID { get { return GetColumn("ChooseObjectRelationID"); } }
		public System.Data.DataColumn ChooseObjectRelationName { get { return GetColumn("ChooseObjectRelationName"); } }
		public System.Data.DataColumn ChooseConstantFieldID { get { return GetColumn("ChooseConstantFieldID"); } }
		public System.Data.DataColumn ChooseConstantFieldName { get { return GetColumn("ChooseConstantFieldName"); } }
		/// <summary>
		/// KeyField and ParentKeyField pairs sit together; this class does not relate the key to
		/// the parent key or to ParentTableID.
		/// </summary>
		public System.Data.DataColumn KeyFieldID { get { return GetColumn("KeyFieldID"); } }
		public System.Data.DataColumn KeyFieldName { get { return GetColumn("KeyFieldName"); } }
		public System.Data.DataColumn ParentKeyFieldID { get { return GetColumn("ParentKeyFieldID"); } }
		public System.Data.DataColumn ParentKeyFieldName { get { return GetColumn("ParentKeyFieldName"); } }
		/// <summary>
		/// RightAccessLevel, UpdateTableDataLogEnabled, SelectionAmount and CachingDuration are
		/// plain getters. Any range or unit for their values is set by the table schema or by
		/// callers, not here.
		/// </summary>
		public System.Data.DataColumn RightAccessLevel { get { return GetColumn("RightAccessLevel"); } }
		public System.Data.DataColumn UpdateTableDataLogEnabled { get { return GetColumn("UpdateTableDataLogEnabled"); } }
		public System.Data.DataColumn SelectionAmount { get { return GetColumn("SelectionAmount"); } }
		public System.Data.DataColumn CachingDuration { get { return GetColumn("CachingDuration"); } }
		/// <summary>
		/// Virtual, InitialFilter and ShowInitialFilter are fetched independently; the class
		/// enforces no link between showing a filter and having one.
		/// </summary>
		public System.Data.DataColumn Virtual { get { return GetColumn("Virtual"); } }
		public System.Data.DataColumn InitialFilter { get { return GetColumn("InitialFilter"); } }
		public System.Data.DataColumn ShowInitialFilter { get { return GetColumn("ShowInitialFilter"); } }
		/// <summary>
		/// FilterPart is an ID/Name pair followed by the SkipFilterPart flag column, again three
		/// separate lookups.
		/// </summary>
		public System.Data.DataColumn FilterPartID { get { return GetColumn("FilterPartID"); } }
		public System.Data.DataColumn FilterPartName { get { return GetColumn("FilterPartName"); } }
		public System.Data.DataColumn SkipFilterPart { get { return GetColumn("SkipFilterPart"); } }
		/// <summary>
		/// LockType and SynchronizationType end the table-level columns before the prefixed groups
		/// begin.
		/// </summary>
		public System.Data.DataColumn LockType { get { return GetColumn("LockType"); } }
		public System.Data.DataColumn SynchronizationType { get { return GetColumn("SynchronizationType"); } }
		/// <summary>
		/// The Grid_ prefix is part of the literal, so the column looked up is "Grid_ViewType", not
		/// "ViewType". The same holds for every Form_, Item_ and BarManager_ getter below.
		/// </summary>
		public System.Data.DataColumn Grid_ViewType { get { return GetColumn("Grid_ViewType"); } }
		public System.Data.DataColumn Grid_HeaderHeight { get { return GetColumn("Grid_HeaderHeight"); } }
		public System.Data.DataColumn Grid_RowHeight { get { return GetColumn("Grid_RowHeight"); } }
		public System.Data.DataColumn Grid_SaveLayout { get { return GetColumn("Grid_SaveLayout"); } }
		public System.Data.DataColumn Grid_AllowFilter { get { return GetColumn("Grid_AllowFilter"); } }
		public System.Data.DataColumn Grid_AllowGroup { get { return GetColumn("Grid_AllowGroup"); } }
		public System.Data.DataColumn Grid_AllowRowSizing { get { return GetColumn("Grid_AllowRowSizing"); } }
		public System.Data.DataColumn Grid_AllowSort { get { return GetColumn("Grid_AllowSort"); } }
		public System.Data.DataColumn Grid_RowAutoHeight { get { return GetColumn("Grid_RowAutoHeight"); } }
		public System.Data.DataColumn Grid_ColumnAutoWidth { get { return GetColumn("Grid_ColumnAutoWidth"); } }
		public System.Data.DataColumn Grid_ShowColumnHeaders { get { return GetColumn("Grid_ShowColumnHeaders"); } }
		public System.Data.DataColumn Grid_ShowGroupPanel { get { return GetColumn("Grid_ShowGroupPanel"); } }
		public System.Data.DataColumn Grid_ShowFooter { get { return GetColumn("Grid_ShowFooter"); } }
		public System.Data.DataColumn Grid_ShowGroupFooter { get { return GetColumn("Grid_ShowGroupFooter"); } }
		public System.Data.DataColumn Grid_ShowFilterPanel { get { return GetColumn("Grid_ShowFilterPanel"); } }
		public System.Data.DataColumn Grid_ShowIndicator { get { return GetColumn("Grid_ShowIndicator"); } }
		public System.Data.DataColumn Grid_ShowRowNumber { get { return GetColumn("Grid_ShowRowNumber"); } }
		public System.Data.DataColumn Grid_ShowHorzLines { get { return GetColumn("Grid_ShowHorzLines"); } }
		public System.Data.DataColumn Grid_ShowVertLines { get { return GetColumn("Grid_ShowVertLines"); } }
		public System.Data.DataColumn Grid_ShowPreview { get { return GetColumn("Grid_ShowPreview"); } }
		/// <summary>
		/// Preview and selection fields come as ID/Name pairs inside the Grid_ group, after the
		/// Grid_Show flag columns.
		/// </summary>
		public System.Data.DataColumn Grid_PreviewFieldID { get { return GetColumn("Grid_PreviewFieldID"); } }
		public System.Data.DataColumn Grid_PreviewFieldName { get { return GetColumn("Grid_PreviewFieldName"); } }
		public System.Data.DataColumn Grid_SelectionFieldID { get { return GetColumn("Grid_SelectionFieldID"); } }
		public System.Data.DataColumn Grid_SelectionFieldName { get { return GetColumn("Grid_SelectionFieldName"); } }
		/// <summary>
		/// Row style and even-row style follow the same ID/Name pattern and end the Grid_ group.
		/// </summary>
		public System.Data.DataColumn Grid_RowStyleID { get { return GetColumn("Grid_RowStyleID"); } }
		public System.Data.DataColumn Grid_RowStyleName { get { return GetColumn("Grid_RowStyleName"); } }
		public System.Data.DataColumn Grid_EvenRowStyleID { get { return GetColumn("Grid_EvenRowStyleID"); } }
		public System.Data.DataColumn Grid_EvenRowStyleName { get { return GetColumn("Grid_EvenRowStyleName"); } }
		/// <summary>
		/// The Windows form block has four columns (AssemblyID, AssemblyName, TypeName, Properties)
		/// matching the Client and Server blocks in shape.
		/// </summary>
		public System.Data.DataColumn Form_WindowsAssemblyID { get { return GetColumn("Form_WindowsAssemblyID"); } }
		public System.Data.DataColumn Form_WindowsAssemblyName { get { return GetColumn("Form_WindowsAssemblyName"); } }
		public System.Data.DataColumn Form_WindowsTypeName { get { return GetColumn("Form_WindowsTypeName"); } }
		public System.Data.DataColumn Form_WindowsProperties { get { return GetColumn("Form_WindowsProperties"); } }
		/// <summary>
		/// The Web form block mirrors the four Windows columns name for name.
		/// </summary>
		public System.Data.DataColumn Form_WebAssemblyID { get { return GetColumn("Form_WebAssemblyID"); } }
		public System.Data.DataColumn Form_WebAssemblyName { get { return GetColumn("Form_WebAssemblyName"); } }
		public System.Data.DataColumn Form_WebTypeName { get { return GetColumn("Form_WebTypeName"); } }
		public System.Data.DataColumn Form_WebProperties { get { return GetColumn("Form_WebProperties"); } }
		/// <summary>
		/// Four Form_Create columns for menu, toolbar, context menu and status bar, each looked up
		/// on its own.
		/// </summary>
		public System.Data.DataColumn Form_CreateMenu { get { return GetColumn("Form_CreateMenu"); } }
		public System.Data.DataColumn Form_CreateToolbar { get { return GetColumn("Form_CreateToolbar"); } }
		public System.Data.DataColumn Form_CreateContextMenu { get { return GetColumn("Form_CreateContextMenu"); } }
		public System.Data.DataColumn Form_CreateStatusbar { get { return GetColumn("Form_CreateStatusbar"); } }
		/// <summary>
		/// Display and window behaviour columns, from Form_DisplayType to Form_StartPosition: ten
		/// getters with no defaults supplied by this class.
		/// </summary>
		public System.Data.DataColumn Form_DisplayType { get { return GetColumn("Form_DisplayType"); } }
		public System.Data.DataColumn Form_TopMost { get { return GetColumn("Form_TopMost"); } }
		public System.Data.DataColumn Form_ShowInTaskbar { get { return GetColumn("Form_ShowInTaskbar"); } }
		public System.Data.DataColumn Form_ShowIcon { get { return GetColumn("Form_ShowIcon"); } }
		public System.Data.DataColumn Form_MaximizeBox { get { return GetColumn("Form_MaximizeBox"); } }
		public System.Data.DataColumn Form_MinimizeBox { get { return GetColumn("Form_MinimizeBox"); } }
		public System.Data.DataColumn Form_HelpButton { get { return GetColumn("Form_HelpButton"); } }
		public System.Data.DataColumn Form_BorderStyle { get { return GetColumn("Form_BorderStyle"); } }
		public System.Data.DataColumn Form_WindowState { get { return GetColumn("Form_WindowState"); } }
		public System.Data.DataColumn Form_StartPosition { get { return GetColumn("Form_StartPosition"); } }
		/// <summary>
		/// Size columns come as current, maximum and minimum width and height. No ordering such as
		/// minimum not exceeding maximum is checked here.
		/// </summary>
		public System.Data.DataColumn Form_Width { get { return GetColumn("Form_Width"); } }
		public System.Data.DataColumn Form_Height { get { return GetColumn("Form_Height"); } }
		public System.Data.DataColumn Form_MaximumWidth { get { return GetColumn("Form_MaximumWidth"); } }
		public System.Data.DataColumn Form_MaximumHeight { get { return GetColumn("Form_MaximumHeight"); } }
		public System.Data.DataColumn Form_MinimumWidth { get { return GetColumn("Form_MinimumWidth"); } }
		public System.Data.DataColumn Form_MinimumHeight { get { return GetColumn("Form_MinimumHeight"); } }
		/// <summary>
		/// Form_SetSizeToMinimumSize sits beside the size columns but is read independently of
		/// them.
		/// </summary>
		public System.Data.DataColumn Form_SetSizeToMinimumSize { get { return GetColumn("Form_SetSizeToMinimumSize"); } }
		/// <summary>
		/// Three Form_Save columns for location, size and control layouts; BarManager_SaveLayout
		/// near the end is a separate column.
		/// </summary>
		public System.Data.DataColumn Form_SaveLocation { get { return GetColumn("Form_SaveLocation"); } }
		public System.Data.DataColumn Form_SaveSize { get { return GetColumn("Form_SaveSize"); } }
		public System.Data.DataColumn Form_SaveControlLayouts { get { return GetColumn("Form_SaveControlLayouts"); } }
		/// <summary>
		/// Form_Image sits next to Form_ImageID and Form_ImageName as a third, unrelated lookup, so
		/// callers choose which of the three to use.
		/// </summary>
		public System.Data.DataColumn Form_ImageID { get { return GetColumn("Form_ImageID"); } }
		public System.Data.DataColumn Form_ImageName { get { return GetColumn("Form_ImageName"); } }
		public System.Data.DataColumn Form_Image { get { return GetColumn("Form_Image"); } }
		/// <summary>
		/// Six style ID/Name pairs follow, for form, menu, toolbar, caption, group caption and
		/// editor: twelve getters.
		/// </summary>
		public System.Data.DataColumn Form_StyleID { get { return GetColumn("Form_StyleID"); } }
		public System.Data.DataColumn Form_StyleName { get { return GetColumn("Form_StyleName"); } }
		public System.Data.DataColumn Form_MenuStyleID { get { return GetColumn("Form_MenuStyleID"); } }
		public System.Data.DataColumn Form_MenuStyleName { get { return GetColumn("Form_MenuStyleName"); } }
		public System.Data.DataColumn Form_ToolbarStyleID { get { return GetColumn("Form_ToolbarStyleID"); } }
		public System.Data.DataColumn Form_ToolbarStyleName { get { return GetColumn("Form_ToolbarStyleName"); } }
		public System.Data.DataColumn Form_CaptionStyleID { get { return GetColumn("Form_CaptionStyleID"); } }
		public System.Data.DataColumn Form_CaptionStyleName { get { return GetColumn("Form_CaptionStyleName"); } }
		public System.Data.DataColumn Form_GroupCaptionStyleID { get { return GetColumn("Form_GroupCaptionStyleID"); } }
		public System.Data.DataColumn Form_GroupCaptionStyleName { get { return GetColumn("Form_GroupCaptionStyleName"); } }
		public System.Data.DataColumn Form_EditorStyleID { get { return GetColumn("Form_EditorStyleID"); } }
		public System.Data.DataColumn Form_EditorStyleName { get { return GetColumn("Form_EditorStyleName"); } }
		/// <summary>
		/// Twenty-one Item_ columns run from Item_File to Item_Position; each is its own GetColumn
		/// call, and their order here has no effect on lookup.
		/// </summary>
		public System.Data.DataColumn Item_File { get { return GetColumn("Item_File"); } }
		public System.Data.DataColumn Item_Edit { get { return GetColumn("Item_Edit"); } }
		public System.Data.DataColumn Item_Appearance { get { return GetColumn("Item_Appearance"); } }
		public System.Data.DataColumn Item_Help { get { return GetColumn("Item_Help"); } }
		public System.Data.DataColumn Item_Toolbars { get { return GetColumn("Item_Toolbars"); } }
		public System.Data.DataColumn Item_Refresh { get { return GetColumn("Item_Refresh"); } }
		public System.Data.DataColumn Item_Navigation { get { return GetColumn("Item_Navigation"); } }
		public System.Data.DataColumn Item_RelationedRecords { get { return GetColumn("Item_RelationedRecords"); } }
		public System.Data.DataColumn Item_RecordInfo { get { return GetColumn("Item_RecordInfo"); } }
		public System.Data.DataColumn Item_Close { get { return GetColumn("Item_Close"); } }
		public System.Data.DataColumn Item_Printing { get { return GetColumn("Item_Printing"); } }
		public System.Data.DataColumn Item_Reporting { get { return GetColumn("Item_Reporting"); } }
		public System.Data.DataColumn Item_Export { get { return GetColumn("Item_Export"); } }
		public System.Data.DataColumn Item_Find { get { return GetColumn("Item_Find"); } }
		public System.Data.DataColumn Item_TextFind { get { return GetColumn("Item_TextFind"); } }
		public System.Data.DataColumn Item_Filter { get { return GetColumn("Item_Filter"); } }
		public System.Data.DataColumn Item_TextFilter { get { return GetColumn("Item_TextFilter"); } }
		public System.Data.DataColumn Item_Filters { get { return GetColumn("Item_Filters"); } }
		public System.Data.DataColumn Item_Order { get { return GetColumn("Item_Order"); } }
		public System.Data.DataColumn Item_Group { get { return GetColumn("Item_Group"); } }
		public System.Data.DataColumn Item_Position { get { return GetColumn("Item_Position"); } }
		/// <summary>
		/// The only BarManager_ column, kept apart from the Grid_SaveLayout and Form_Save columns.
		/// </summary>
		public System.Data.DataColumn BarManager_SaveLayout { get { return GetColumn("BarManager_SaveLayout"); } }
		/// <summary>
		/// Assembly, AssemblySize and DefaultRecordsSize end the list. Like every getter here they
		/// return the DataColumn only; the column's data type comes from the table schema, not this
		/// class.
		/// </summary>
		public System.Data.DataColumn Assembly { get { return GetColumn("Assembly"); } }
		public System.Data.DataColumn AssemblySize { get { return GetColumn("AssemblySize"); } }
		public System.Data.DataColumn DefaultRecordsSize { get { return GetColumn("DefaultRecordsSize"); } }
	}
}
