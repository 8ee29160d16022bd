/*
 * Exposes the "Views" table among the project designer parts as a typed container over
 * CPartTableInfo. It overrides ContainerName with the TableName constant so the base container
 * knows which table it stands for. Each property then fetches one column descriptor, a
 * CPartFieldInfo, by indexing the base class's Object with a constant from the nested FieldNames
 * class, passing CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. The name
 * stored in FieldNames, not the property's own name, decides which column comes back, and nothing
 * is cached, so every read repeats the lookup. The nested FieldNames and GroupNames classes
 * declare no members of their own and only re-expose what they inherit under this table's name.
 */
using System;
using Framework.Serialization;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
	/// <summary>
	/// Таблица представлений
	/// </summary>
	public class CProjectDesigner_Parts_Views_Tables_Views : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Имя таблицы
		/// </summary>
		public const string TableName = "Views"; 

		/// <summary>
		/// Имя таблицы
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// RowID opens the row-bookkeeping columns, which run through RowUpdateUserID. Like every
		/// getter below, it reaches its constant through the nested FieldNames class. That class is
		/// empty, so the constant is the one inherited from ProjectDesigner.Views.FieldNames.
		/// Adding or renaming a column therefore means changing that base class, and a property
		/// here whose constant does not exist there will not compile.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Each time column and its matching user column are fetched by separate lookups and
		/// returned as separate descriptors. This class keeps no link between RowCreateTime and
		/// RowCreateUserID, or between RowUpdateTime and RowUpdateUserID, so code that needs both
		/// reads both properties.
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ProjectID and ProjectName are the first of many ID/Name pairs in this table; the same
		/// shape recurs for database, group, assemblies, key fields, filter part, preview,
		/// selection, styles and image. Each half is its own column, and reading both costs two
		/// lookups.
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID is looked up like any other column. The getter returns only the descriptor, so it
		/// sets no ordering or numbering itself; whatever uses the sequence value does so outside
		/// this class.
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ViewID and ViewName name the row itself, unlike the other ID/Name pairs, which point to
		/// related objects. Renaming either property leaves the looked-up column unchanged, because
		/// the key is the FieldNames constant.
		/// </summary>
		public CPartFieldInfo ViewID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ViewID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ViewName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Caption and Explanation, like all getters here, return the column's CPartFieldInfo
		/// descriptor, and the getter code reads no row values. Anything done with the text it
		/// describes happens in code that takes the descriptor.
		/// </summary>
		public CPartFieldInfo Caption { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DatabaseID/DatabaseName and GroupID/GroupName follow the ID/Name pattern. Here the ID
		/// and the name are two columns with no consistency check between them.
		/// </summary>
		public CPartFieldInfo DatabaseID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.DatabaseID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DatabaseName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.DatabaseName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.GroupName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Command is a single column with no ID/Name partner; it is fetched the same way as the
		/// rest.
		/// </summary>
		public CPartFieldInfo Command { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Command, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ClientAssemblyID, ClientAssemblyName, ClientTypeName and ClientProperties form a
		/// four-column group. ServerAssembly* below mirrors it one for one, and the Form_Windows*
		/// and Form_Web* groups further down use the same four-part shape, so a change to one
		/// group's field names usually has a counterpart in the others.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ClientAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ClientAssemblyName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ClientAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ClientTypeName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ClientTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ClientProperties { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ClientProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The server group repeats the client group's four columns under Server* constants. Both
		/// groups are independent lookups, so either can be read without touching the other.
		/// </summary>
		public CPartFieldInfo ServerAssemblyID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ServerAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerAssemblyName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ServerAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerTypeName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ServerTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerProperties { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ServerProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// KeyFieldID/KeyFieldName and ParentKeyFieldID/ParentKeyFieldName are two separate pairs.
		/// This class does not relate the key column to the parent key column; it only hands out
		/// their descriptors.
		/// </summary>
		public CPartFieldInfo KeyFieldID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.KeyFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo KeyFieldName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.KeyFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ParentKeyFieldID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ParentKeyFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ParentKeyFieldName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ParentKeyFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RightAccessLevel and CachingDuration are fetched as plain descriptors. No units, ranges
		/// or defaults are set here, so those rules live wherever the values are read or written.
		/// </summary>
		public CPartFieldInfo RightAccessLevel { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.RightAccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CachingDuration { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.CachingDuration, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// InitialFilter and ShowInitialFilter are separate columns, one for the filter and one for
		/// whether it is shown. Each is fetched on its own, so reading one does not fetch the
		/// other.
		/// </summary>
		public CPartFieldInfo InitialFilter { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.InitialFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ShowInitialFilter { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.ShowInitialFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FilterPartID, FilterPartName and SkipFilterPart make up a three-column group: an ID/Name
		/// pair plus a separate column next to it.
		/// </summary>
		public CPartFieldInfo FilterPartID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.FilterPartID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FilterPartName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.FilterPartName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SkipFilterPart { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.SkipFilterPart, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// LockType is a single standalone column, looked up by its FieldNames constant like every
		/// other property.
		/// </summary>
		public CPartFieldInfo LockType { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.LockType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Grid_ block runs from here through Grid_EvenRowStyleName. The prefix is part of both
		/// the property name and the FieldNames constant it uses, so the two have to stay aligned
		/// when a grid column is added.
		/// </summary>
		public CPartFieldInfo Grid_ViewType { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ViewType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Grid_HeaderHeight and Grid_RowHeight are plain descriptors; no sizes are computed or
		/// limited in this class.
		/// </summary>
		public CPartFieldInfo Grid_HeaderHeight { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_HeaderHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_RowHeight { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_RowHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Grid_SaveLayout is one of three separate layout-saving columns, with
		/// Form_SaveControlLayouts and BarManager_SaveLayout further down. Each has its own
		/// constant and its own lookup.
		/// </summary>
		public CPartFieldInfo Grid_SaveLayout { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_SaveLayout, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Grid_Allow* columns (filter, group, row sizing, sort) are fetched one by one. A
		/// caller wanting all four makes four indexer calls on Object.
		/// </summary>
		public CPartFieldInfo Grid_AllowFilter { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_AllowFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_AllowGroup { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_AllowGroup, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_AllowRowSizing { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_AllowRowSizing, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_AllowSort { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_AllowSort, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Grid_RowAutoHeight and Grid_ColumnAutoWidth sit beside the fixed Grid_RowHeight above.
		/// This class does not decide which one wins; it only returns the descriptors.
		/// </summary>
		public CPartFieldInfo Grid_RowAutoHeight { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_RowAutoHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ColumnAutoWidth { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ColumnAutoWidth, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Grid_Show* columns run from here through Grid_ShowPreview, each a separate lookup
		/// with the same ThrowExceptionIfNotFound argument.
		/// </summary>
		public CPartFieldInfo Grid_ShowColumnHeaders { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowColumnHeaders, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowGroupPanel { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowGroupPanel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowFooter { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowFooter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowGroupFooter { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowGroupFooter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowFilterPanel { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowFilterPanel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowIndicator { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowIndicator, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowRowNumber { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowRowNumber, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowHorzLines { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowHorzLines, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_ShowVertLines { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowVertLines, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Grid_ShowPreview is its own column, apart from the
		/// Grid_PreviewFieldID/Grid_PreviewFieldName pair that follows.
		/// </summary>
		public CPartFieldInfo Grid_ShowPreview { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_ShowPreview, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Grid_PreviewFieldID/Name and Grid_SelectionFieldID/Name are two ID/Name pairs that point
		/// at other fields. Each half is looked up on its own.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_PreviewFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_PreviewFieldName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_PreviewFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_SelectionFieldID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_SelectionFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_SelectionFieldName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_SelectionFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Grid_RowStyleID/Name and Grid_EvenRowStyleID/Name are two independent style pairs,
		/// fetched the same way as the Form_*Style pairs below.
		/// </summary>
		public CPartFieldInfo Grid_RowStyleID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_RowStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_RowStyleName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_RowStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_EvenRowStyleID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_EvenRowStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_EvenRowStyleName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Grid_EvenRowStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Form_ block runs from here through Form_EditorStyleName. It opens with the Windows
		/// four-column group (assembly ID, assembly name, type name, properties), which has the
		/// same shape as the client and server groups above.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_WindowsAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WindowsAssemblyName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_WindowsAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WindowsTypeName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_WindowsTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WindowsProperties { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_WindowsProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Form_Web* group repeats the four Form_Windows* columns under Web constants. The two
		/// groups are fetched independently.
		/// </summary>
		public CPartFieldInfo Form_WebAssemblyID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_WebAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WebAssemblyName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_WebAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WebTypeName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_WebTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WebProperties { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_WebProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Form_Create* columns (menu, toolbar, context menu, status bar) are four separate
		/// descriptors, each looked up on its own.
		/// </summary>
		public CPartFieldInfo Form_CreateMenu { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_CreateMenu, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CreateToolbar { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_CreateToolbar, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CreateContextMenu { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_CreateContextMenu, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CreateStatusbar { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_CreateStatusbar, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_DisplayType is a single column; its meaning is not set in this class.
		/// </summary>
		public CPartFieldInfo Form_DisplayType { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_DisplayType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_TopMost, Form_ShowInTaskbar and Form_ShowIcon are separate columns, each reached
		/// through its own FieldNames constant.
		/// </summary>
		public CPartFieldInfo Form_TopMost { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_TopMost, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ShowInTaskbar { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_ShowInTaskbar, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ShowIcon { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_ShowIcon, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_MaximizeBox, Form_MinimizeBox and Form_HelpButton are fetched one by one, and none
		/// of them affects the others here.
		/// </summary>
		public CPartFieldInfo Form_MaximizeBox { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_MaximizeBox, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MinimizeBox { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_MinimizeBox, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_HelpButton { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_HelpButton, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_BorderStyle, Form_WindowState and Form_StartPosition are plain descriptors; this
		/// class holds no values for them.
		/// </summary>
		public CPartFieldInfo Form_BorderStyle { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_BorderStyle, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_WindowState { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_WindowState, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_StartPosition { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_StartPosition, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_Width { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_Width, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_Height { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_Height, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MaximumWidth { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_MaximumWidth, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MaximumHeight { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_MaximumHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MinimumWidth { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_MinimumWidth, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MinimumHeight { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_MinimumHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_SetSizeToMinimumSize is its own column, separate from the minimum-size columns just
		/// above. Reading it does not fetch them.
		/// </summary>
		public CPartFieldInfo Form_SetSizeToMinimumSize { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_SetSizeToMinimumSize, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are three separate
		/// save-related columns, apart from Grid_SaveLayout and BarManager_SaveLayout.
		/// </summary>
		public CPartFieldInfo Form_SaveLocation { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_SaveLocation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_SaveSize { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_SaveSize, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_SaveControlLayouts { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_SaveControlLayouts, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_ImageID and Form_ImageName form an ID/Name pair, and Form_Image next to them is a
		/// third, separate column. All three are fetched on their own.
		/// </summary>
		public CPartFieldInfo Form_ImageID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ImageName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_Image { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Form_*Style pairs, from here through Form_EditorStyleName, cover the form, menu,
		/// toolbar, caption, group caption and editor. Each pair is an ID column and a name column
		/// with no check that they agree.
		/// </summary>
		public CPartFieldInfo Form_StyleID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_StyleName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MenuStyleID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_MenuStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MenuStyleName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_MenuStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ToolbarStyleID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_ToolbarStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ToolbarStyleName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_ToolbarStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CaptionStyleID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_CaptionStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CaptionStyleName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_CaptionStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_GroupCaptionStyleID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_GroupCaptionStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_GroupCaptionStyleName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_GroupCaptionStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_EditorStyleID { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_EditorStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_EditorStyleName { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Form_EditorStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Item_ block runs from here through Item_Position. Each Item_* property is one column
		/// looked up by its own FieldNames constant, and names such as Item_RelationedRecords are
		/// spelled as they are in that base class.
		/// </summary>
		public CPartFieldInfo Item_File { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_File, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Edit { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Edit, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Appearance { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Appearance, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Help { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Help, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Toolbars { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Toolbars, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Refresh { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Refresh, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Navigation { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Navigation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_RelationedRecords { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_RelationedRecords, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_RecordInfo { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_RecordInfo, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Close { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Close, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Item_Printing, Item_Reporting and Item_Export continue the Item_ block with separate
		/// lookups.
		/// </summary>
		public CPartFieldInfo Item_Printing { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Printing, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Reporting { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Reporting, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Export { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Export, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Item_Find/Item_TextFind and Item_Filter/Item_TextFilter are two pairs of distinct
		/// columns. Item_Filters, with a plural name, is yet another column and not an alias for
		/// Item_Filter.
		/// </summary>
		public CPartFieldInfo Item_Find { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Find, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_TextFind { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_TextFind, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Filter { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Filter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_TextFilter { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_TextFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Filters { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Filters, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Item_Order, Item_Group and Item_Position close the Item_ block.
		/// </summary>
		public CPartFieldInfo Item_Order { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Order, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Group { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Group, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Position { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Item_Position, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// BarManager_SaveLayout is the third layout-saving column, separate from Grid_SaveLayout
		/// and Form_SaveControlLayouts.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.BarManager_SaveLayout, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SelectionAmount is a single column fetched like the rest. It is separate from the
		/// Grid_SelectionField* pair above.
		/// </summary>
		public CPartFieldInfo SelectionAmount { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.SelectionAmount, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Assembly and AssemblySize are two columns, each found by its own lookup. Reading one
		/// does not fetch the other, and this class does not compare them.
		/// </summary>
		public CPartFieldInfo Assembly { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.Assembly, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// AssemblySize is the last column getter. The nested FieldNames and GroupNames classes
		/// that follow declare nothing themselves, so every name they offer comes from their
		/// ProjectDesigner.Views base classes.
		/// </summary>
		public CPartFieldInfo AssemblySize { get { return Object[CProjectDesigner_Parts_Views_Tables_Views.FieldNames.AssemblySize, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Контейнер
		/// </summary>
		public class FieldNames : ProjectDesigner.Views.FieldNames
		{
		};	
		/// <summary>
		/// Группы полей
		/// </summary>
		public class GroupNames : ProjectDesigner.Views.GroupNames
		{
		};	
	}
}
