/*
 * Holds the column names of a united view row as string constants, and GroupNames adds a set of
 * category names. Each value equals its identifier, underscores included. Since each is const, its
 * text is compiled into callers, so a changed value reaches other assemblies only after they are
 * rebuilt. Unprefixed keys cover identity, selection, filtering, client and server types, keys,
 * access and caching. The Grid_, Form_ and Item_ prefixes then group grid, form and menu item
 * settings, and a few trailing keys close the list.
 */
using System;

namespace Framework.Project.Objects.ProjectDesigner.UnitedViews
{
	#region FieldNames

	// RowID
	// RowCreateTime
	// RowCreateUserID
	// RowUpdateTime
	// RowUpdateUserID
	// ProjectID
	// ProjectName
	// SeqID
	// ViewID
	// ViewName
	// Caption
	// Explanation
	// GroupID
	// GroupName
	// IdentityFieldID
	// IdentityFieldName
	// SelectionType
	// TopSelectionType
	// SelectionAmount
	// GroupSummaryType
	// Filter
	// GroupFilter
	// ClientAssemblyID
	// ClientAssemblyName
	// ClientTypeName
	// ClientProperties
	// ServerAssemblyID
	// ServerAssemblyName
	// ServerTypeName
	// ServerProperties
	// KeyFieldID
	// KeyFieldName
	// ParentKeyFieldID
	// ParentKeyFieldName
	// RightAccessLevel
	// CachingDuration
	// InitialFilter
	// ShowInitialFilter
	// FilterPartID
	// FilterPartName
	// SkipFilterPart
	// LockType
	// Grid_ViewType
	// Grid_HeaderHeight
	// Grid_RowHeight
	// Grid_SaveLayout
	// Grid_AllowFilter
	// Grid_AllowGroup
	// Grid_AllowRowSizing
	// Grid_AllowSort
	// Grid_RowAutoHeight
	// Grid_ColumnAutoWidth
	// Grid_ShowColumnHeaders
	// Grid_ShowGroupPanel
	// Grid_ShowFooter
	// Grid_ShowGroupFooter
	// Grid_ShowFilterPanel
	// Grid_ShowIndicator
	// Grid_ShowRowNumber
	// Grid_ShowHorzLines
	// Grid_ShowVertLines
	// Grid_ShowPreview
	// Grid_PreviewFieldID
	// Grid_PreviewFieldName
	// Grid_SelectionFieldID
	// Grid_SelectionFieldName
	// Grid_RowStyleID
	// Grid_RowStyleName
	// Grid_EvenRowStyleID
	// Grid_EvenRowStyleName
	// Form_WindowsAssemblyID
	// Form_WindowsAssemblyName
	// Form_WindowsTypeName
	// Form_WindowsProperties
	// Form_WebAssemblyID
	// Form_WebAssemblyName
	// Form_WebTypeName
	// Form_WebProperties
	// Form_CreateMenu
	// Form_CreateToolbar
	// Form_CreateContextMenu
	// Form_CreateStatusbar
	// Form_DisplayType
	// Form_TopMost
	// Form_ShowInTaskbar
	// Form_ShowIcon
	// Form_MaximizeBox
	// Form_MinimizeBox
	// Form_HelpButton
	// Form_BorderStyle
	// Form_WindowState
	// Form_StartPosition
	// Form_Width
	// Form_Height
	// Form_MaximumWidth
	// Form_MaximumHeight
	// Form_MinimumWidth
	// Form_MinimumHeight
	// Form_SetSizeToMinimumSize
	// Form_SaveLocation
	// Form_SaveSize
	// Form_SaveControlLayouts
	// Form_ImageID
	// Form_ImageName
	// Form_Image
	// Form_StyleID
	// Form_StyleName
	// Form_MenuStyleID
	// Form_MenuStyleName
	// Form_ToolbarStyleID
	// Form_ToolbarStyleName
	// Form_CaptionStyleID
	// Form_CaptionStyleName
	// Form_GroupCaptionStyleID
	// Form_GroupCaptionStyleName
	// Form_EditorStyleID
	// Form_EditorStyleName
	// Item_File
	// Item_Edit
	// Item_Appearance
	// Item_Help
	// Item_Toolbars
	// Item_Refresh
	// Item_Navigation
	// Item_RelationedRecords
	// Item_RecordInfo
	// Item_Close
	// Item_Printing
	// Item_Reporting
	// Item_Export
	// Item_Find
	// Item_TextFind
	// Item_Filter
	// Item_TextFilter
	// Item_Filters
	// Item_Order
	// Item_Group
	// Item_Position
	// BarManager_SaveLayout
	// Assembly
	// AssemblySize

	public class FieldNames
	{
		/// <summary>
		/// The audit stamps here are the same five that open the other lists, but the keys after
		/// them come in a different order.
		/// </summary>
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		/// <summary>
		/// ProjectName stands beside ProjectID here, a pair that the per-view lists do not carry.
		/// </summary>
		public const string ProjectName = "ProjectName";
		/// <summary>
		/// SeqID comes before ViewID in this list, whereas the per-view lists put ViewID first, so
		/// code that walks columns by position must not assume one order for both.
		/// </summary>
		public const string SeqID = "SeqID";
		public const string ViewID = "ViewID";
		/// <summary>
		/// ViewName pairs with ViewID the same way FieldName pairs with FieldID in the field lists.
		/// </summary>
		public const string ViewName = "ViewName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		/// <summary>
		/// IdentityFieldID/Name is the first of three field pairs in this list, alongside
		/// KeyFieldID/Name and ParentKeyFieldID/Name, and each is read under its own key.
		/// </summary>
		public const string IdentityFieldID = "IdentityFieldID";
		public const string IdentityFieldName = "IdentityFieldName";
		/// <summary>
		/// SelectionType, TopSelectionType and SelectionAmount are adjacent but separate keys.
		/// GroupSummaryType here has the same text as in the field lists.
		/// </summary>
		public const string SelectionType = "SelectionType";
		public const string TopSelectionType = "TopSelectionType";
		public const string SelectionAmount = "SelectionAmount";
		public const string GroupSummaryType = "GroupSummaryType";
		/// <summary>
		/// Filter, GroupFilter and InitialFilter are three distinct keys, and FilterPartID/Name
		/// plus SkipFilterPart form a further filter group below.
		/// </summary>
		public const string Filter = "Filter";
		public const string GroupFilter = "GroupFilter";
		/// <summary>
		/// The Client block has four suffixes: AssemblyID, AssemblyName, TypeName and Properties.
		/// </summary>
		public const string ClientAssemblyID = "ClientAssemblyID";
		public const string ClientAssemblyName = "ClientAssemblyName";
		public const string ClientTypeName = "ClientTypeName";
		public const string ClientProperties = "ClientProperties";
		/// <summary>
		/// The Server block repeats the Client suffixes one to one and differs only in its prefix,
		/// so the two blocks line up key for key.
		/// </summary>
		public const string ServerAssemblyID = "ServerAssemblyID";
		public const string ServerAssemblyName = "ServerAssemblyName";
		public const string ServerTypeName = "ServerTypeName";
		public const string ServerProperties = "ServerProperties";
		public const string KeyFieldID = "KeyFieldID";
		public const string KeyFieldName = "KeyFieldName";
		public const string ParentKeyFieldID = "ParentKeyFieldID";
		public const string ParentKeyFieldName = "ParentKeyFieldName";
		/// <summary>
		/// RightAccessLevel and CachingDuration stand alone, with no paired Name key.
		/// </summary>
		public const string RightAccessLevel = "RightAccessLevel";
		public const string CachingDuration = "CachingDuration";
		public const string InitialFilter = "InitialFilter";
		public const string ShowInitialFilter = "ShowInitialFilter";
		public const string FilterPartID = "FilterPartID";
		public const string FilterPartName = "FilterPartName";
		/// <summary>
		/// SkipFilterPart follows the FilterPart pair, and LockType closes the unprefixed keys
		/// before the Grid_ block.
		/// </summary>
		public const string SkipFilterPart = "SkipFilterPart";
		public const string LockType = "LockType";
		/// <summary>
		/// Grid_ values keep the prefix in their text, so a bare suffix such as ViewType does not
		/// match them. The prefix word also equals the value of GroupNames.Grid.
		/// </summary>
		public const string Grid_ViewType = "Grid_ViewType";
		public const string Grid_HeaderHeight = "Grid_HeaderHeight";
		public const string Grid_RowHeight = "Grid_RowHeight";
		public const string Grid_SaveLayout = "Grid_SaveLayout";
		/// <summary>
		/// The Grid_Allow and Grid_Show keys are separate per option, so each grid switch is read
		/// under its own name.
		/// </summary>
		public const string Grid_AllowFilter = "Grid_AllowFilter";
		public const string Grid_AllowGroup = "Grid_AllowGroup";
		public const string Grid_AllowRowSizing = "Grid_AllowRowSizing";
		public const string Grid_AllowSort = "Grid_AllowSort";
		public const string Grid_RowAutoHeight = "Grid_RowAutoHeight";
		public const string Grid_ColumnAutoWidth = "Grid_ColumnAutoWidth";
		public const string Grid_ShowColumnHeaders = "Grid_ShowColumnHeaders";
		public const string Grid_ShowGroupPanel = "Grid_ShowGroupPanel";
		public const string Grid_ShowFooter = "Grid_ShowFooter";
		public const string Grid_ShowGroupFooter = "Grid_ShowGroupFooter";
		public const string Grid_ShowFilterPanel = "Grid_ShowFilterPanel";
		public const string Grid_ShowIndicator = "Grid_ShowIndicator";
		public const string Grid_ShowRowNumber = "Grid_ShowRowNumber";
		public const string Grid_ShowHorzLines = "Grid_ShowHorzLines";
		public const string Grid_ShowVertLines = "Grid_ShowVertLines";
		public const string Grid_ShowPreview = "Grid_ShowPreview";
		/// <summary>
		/// The preview field, selection field, row style and even row style each use an ID/Name
		/// pair inside the Grid_ prefix.
		/// </summary>
		public const string Grid_PreviewFieldID = "Grid_PreviewFieldID";
		public const string Grid_PreviewFieldName = "Grid_PreviewFieldName";
		public const string Grid_SelectionFieldID = "Grid_SelectionFieldID";
		public const string Grid_SelectionFieldName = "Grid_SelectionFieldName";
		public const string Grid_RowStyleID = "Grid_RowStyleID";
		public const string Grid_RowStyleName = "Grid_RowStyleName";
		public const string Grid_EvenRowStyleID = "Grid_EvenRowStyleID";
		public const string Grid_EvenRowStyleName = "Grid_EvenRowStyleName";
		/// <summary>
		/// The Form_Windows and Form_Web blocks mirror each other with AssemblyID, AssemblyName,
		/// TypeName and Properties, the same suffixes as the Client and Server blocks.
		/// </summary>
		public const string Form_WindowsAssemblyID = "Form_WindowsAssemblyID";
		public const string Form_WindowsAssemblyName = "Form_WindowsAssemblyName";
		public const string Form_WindowsTypeName = "Form_WindowsTypeName";
		public const string Form_WindowsProperties = "Form_WindowsProperties";
		public const string Form_WebAssemblyID = "Form_WebAssemblyID";
		public const string Form_WebAssemblyName = "Form_WebAssemblyName";
		public const string Form_WebTypeName = "Form_WebTypeName";
		public const string Form_WebProperties = "Form_WebProperties";
		/// <summary>
		/// The four Form_Create keys sit together ahead of the window display keys.
		/// </summary>
		public const string Form_CreateMenu = "Form_CreateMenu";
		public const string Form_CreateToolbar = "Form_CreateToolbar";
		public const string Form_CreateContextMenu = "Form_CreateContextMenu";
		public const string Form_CreateStatusbar = "Form_CreateStatusbar";
		public const string Form_DisplayType = "Form_DisplayType";
		public const string Form_TopMost = "Form_TopMost";
		public const string Form_ShowInTaskbar = "Form_ShowInTaskbar";
		public const string Form_ShowIcon = "Form_ShowIcon";
		public const string Form_MaximizeBox = "Form_MaximizeBox";
		public const string Form_MinimizeBox = "Form_MinimizeBox";
		public const string Form_HelpButton = "Form_HelpButton";
		public const string Form_BorderStyle = "Form_BorderStyle";
		public const string Form_WindowState = "Form_WindowState";
		public const string Form_StartPosition = "Form_StartPosition";
		/// <summary>
		/// Size is kept as separate width and height keys for the current, maximum and minimum
		/// size, followed by Form_SetSizeToMinimumSize.
		/// </summary>
		public const string Form_Width = "Form_Width";
		public const string Form_Height = "Form_Height";
		public const string Form_MaximumWidth = "Form_MaximumWidth";
		public const string Form_MaximumHeight = "Form_MaximumHeight";
		public const string Form_MinimumWidth = "Form_MinimumWidth";
		public const string Form_MinimumHeight = "Form_MinimumHeight";
		public const string Form_SetSizeToMinimumSize = "Form_SetSizeToMinimumSize";
		/// <summary>
		/// The three Form_Save keys, for location, size and control layouts, are distinct from
		/// Grid_SaveLayout and BarManager_SaveLayout.
		/// </summary>
		public const string Form_SaveLocation = "Form_SaveLocation";
		public const string Form_SaveSize = "Form_SaveSize";
		public const string Form_SaveControlLayouts = "Form_SaveControlLayouts";
		/// <summary>
		/// Form_Image follows its ID/Name pair, the same ImageID, ImageName, Image order used in
		/// the field and group lists.
		/// </summary>
		public const string Form_ImageID = "Form_ImageID";
		public const string Form_ImageName = "Form_ImageName";
		public const string Form_Image = "Form_Image";
		/// <summary>
		/// Six style pairs follow, for form, menu, toolbar, caption, group caption and editor, all
		/// in ID-then-Name order.
		/// </summary>
		public const string Form_StyleID = "Form_StyleID";
		public const string Form_StyleName = "Form_StyleName";
		public const string Form_MenuStyleID = "Form_MenuStyleID";
		public const string Form_MenuStyleName = "Form_MenuStyleName";
		public const string Form_ToolbarStyleID = "Form_ToolbarStyleID";
		public const string Form_ToolbarStyleName = "Form_ToolbarStyleName";
		public const string Form_CaptionStyleID = "Form_CaptionStyleID";
		public const string Form_CaptionStyleName = "Form_CaptionStyleName";
		public const string Form_GroupCaptionStyleID = "Form_GroupCaptionStyleID";
		public const string Form_GroupCaptionStyleName = "Form_GroupCaptionStyleName";
		public const string Form_EditorStyleID = "Form_EditorStyleID";
		public const string Form_EditorStyleName = "Form_EditorStyleName";
		/// <summary>
		/// The Item_ prefix matches no GroupNames value, unlike Grid_ and Form_.
		/// </summary>
		public const string Item_File = "Item_File";
		public const string Item_Edit = "Item_Edit";
		public const string Item_Appearance = "Item_Appearance";
		public const string Item_Help = "Item_Help";
		public const string Item_Toolbars = "Item_Toolbars";
		public const string Item_Refresh = "Item_Refresh";
		public const string Item_Navigation = "Item_Navigation";
		public const string Item_RelationedRecords = "Item_RelationedRecords";
		public const string Item_RecordInfo = "Item_RecordInfo";
		public const string Item_Close = "Item_Close";
		public const string Item_Printing = "Item_Printing";
		public const string Item_Reporting = "Item_Reporting";
		public const string Item_Export = "Item_Export";
		/// <summary>
		/// Item_Find, Item_TextFind, Item_Filter and Item_TextFilter use the same words as the
		/// Find, TextFind, Filter and TextFilter keys in the field lists, with the Item_ prefix
		/// added.
		/// </summary>
		public const string Item_Find = "Item_Find";
		public const string Item_TextFind = "Item_TextFind";
		public const string Item_Filter = "Item_Filter";
		public const string Item_TextFilter = "Item_TextFilter";
		public const string Item_Filters = "Item_Filters";
		public const string Item_Order = "Item_Order";
		public const string Item_Group = "Item_Group";
		public const string Item_Position = "Item_Position";
		/// <summary>
		/// BarManager_SaveLayout has a prefix that no other key here uses.
		/// </summary>
		public const string BarManager_SaveLayout = "BarManager_SaveLayout";
		/// <summary>
		/// Assembly and AssemblySize close the list with no prefix.
		/// </summary>
		public const string Assembly = "Assembly";
		public const string AssemblySize = "AssemblySize";
	}

	#endregion

	#region GroupNames

	// Type
	// Form
	// Style
	// CreatedObjects
	// MenuAndToolbarItems
	// Grid
	// Miscellaneous
	// Properties
	// Security

	public class GroupNames
	{
		/// <summary>
		/// Of these category values, only Grid and Form equal a prefix of the FieldNames values
		/// above, and none equals a full FieldNames value.
		/// </summary>
		public const string Type = "Type";
		public const string Form = "Form";
		public const string Style = "Style";
		public const string CreatedObjects = "CreatedObjects";
		public const string MenuAndToolbarItems = "MenuAndToolbarItems";
		public const string Grid = "Grid";
		public const string Miscellaneous = "Miscellaneous";
		public const string Properties = "Properties";
		public const string Security = "Security";
	}

	#endregion
}
