/*
 * String constants for the field names and group names in the PartManagers namespace. Every value
 * is spelled exactly like its identifier, including any prefix such as "Grid_", "Form_", "Item_"
 * or "BarManager_". Code that builds or splits these names must therefore keep the underscore:
 * "Grid_ViewType" never equals "ViewType". Most references come as ID and Name pairs, and the
 * Form_ access-tree entries come as ID, Name and ImageType triples. As C# consts the values are
 * copied into every compiled caller, so changing one requires rebuilding each dependent assembly.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagers {
	public class FieldNames {
		/// <summary>
		/// The Row* audit fields carry the same values as in every other FieldNames class shown.
		/// ProjectName appears here but in none of the other classes.
		/// </summary>
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ProjectName = "ProjectName";
		public const string SeqID = "SeqID";
		public const string ManagerID = "ManagerID";
		public const string ManagerName = "ManagerName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		/// <summary>
		/// DerivedObjectType, DerivedObjectID and DerivedObjectName are followed by four
		/// UseDerivedObject flags. Each flag is its own string, so none is implied by another when
		/// matching.
		/// </summary>
		public const string DerivedObjectType = "DerivedObjectType";
		public const string DerivedObjectID = "DerivedObjectID";
		public const string DerivedObjectName = "DerivedObjectName";
		public const string UseDerivedObject = "UseDerivedObject";
		public const string UseDerivedObjectFields = "UseDerivedObjectFields";
		public const string UseDerivedObjectOrderedFields = "UseDerivedObjectOrderedFields";
		public const string UseDerivedObjectConditionalAppearanceStyles = "UseDerivedObjectConditionalAppearanceStyles";
		/// <summary>
		/// The Client and Server runs mirror each other: AssemblyID, AssemblyName, TypeName and
		/// Properties. Renaming one side and not the other breaks that symmetry for any code that
		/// builds the names by concatenation.
		/// </summary>
		public const string ClientAssemblyID = "ClientAssemblyID";
		public const string ClientAssemblyName = "ClientAssemblyName";
		public const string ClientTypeName = "ClientTypeName";
		public const string ClientProperties = "ClientProperties";
		public const string ServerAssemblyID = "ServerAssemblyID";
		public const string ServerAssemblyName = "ServerAssemblyName";
		public const string ServerTypeName = "ServerTypeName";
		public const string ServerProperties = "ServerProperties";
		/// <summary>
		/// TopSelectionType, SelectionAmount and Filter carry no prefix. "Filter" has the same
		/// value as the Filter constant in PartFormTableControlFields, so only the namespace tells
		/// them apart.
		/// </summary>
		public const string TopSelectionType = "TopSelectionType";
		public const string SelectionAmount = "SelectionAmount";
		public const string Filter = "Filter";
		/// <summary>
		/// KeyFieldID/KeyFieldName and ParentKeyFieldID/ParentKeyFieldName are two separate pairs.
		/// A match on "KeyFieldID" never picks up "ParentKeyFieldID".
		/// </summary>
		public const string KeyFieldID = "KeyFieldID";
		public const string KeyFieldName = "KeyFieldName";
		public const string ParentKeyFieldID = "ParentKeyFieldID";
		public const string ParentKeyFieldName = "ParentKeyFieldName";
		/// <summary>
		/// RightAccessLevel and CachingDuration are standalone unprefixed names.
		/// </summary>
		public const string RightAccessLevel = "RightAccessLevel";
		public const string CachingDuration = "CachingDuration";
		/// <summary>
		/// The InitialFilter and FilterPart constants share no prefix with Filter above. Exact
		/// matching keeps "Filter", "InitialFilter" and "FilterPartID" distinct.
		/// </summary>
		public const string InitialFilter = "InitialFilter";
		public const string ShowInitialFilter = "ShowInitialFilter";
		public const string FilterPartID = "FilterPartID";
		public const string FilterPartName = "FilterPartName";
		public const string SkipFilterPart = "SkipFilterPart";
		public const string LockType = "LockType";
		/// <summary>
		/// DefaultAccessTreeID/Name and DefaultAccessTreeItemID/Name are two pairs. The Item pair's
		/// values contain the first pair's text as a substring, so a Contains or StartsWith test on
		/// "DefaultAccessTree" would match all four.
		/// </summary>
		public const string DefaultAccessTreeID = "DefaultAccessTreeID";
		public const string DefaultAccessTreeName = "DefaultAccessTreeName";
		public const string DefaultAccessTreeItemID = "DefaultAccessTreeItemID";
		public const string DefaultAccessTreeItemName = "DefaultAccessTreeItemName";
		/// <summary>
		/// Every Grid_ constant keeps "Grid_" in its value. Stripping the prefix for display or
		/// lookup must be done by the caller, and adding it back must restore the underscore
		/// exactly.
		/// </summary>
		public const string Grid_ViewType = "Grid_ViewType";
		public const string Grid_HeaderHeight = "Grid_HeaderHeight";
		public const string Grid_RowHeight = "Grid_RowHeight";
		public const string Grid_SaveLayout = "Grid_SaveLayout";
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
		/// Grid_PreviewField and Grid_SelectionField are ID and Name pairs like the unprefixed
		/// pairs above.
		/// </summary>
		public const string Grid_PreviewFieldID = "Grid_PreviewFieldID";
		public const string Grid_PreviewFieldName = "Grid_PreviewFieldName";
		public const string Grid_SelectionFieldID = "Grid_SelectionFieldID";
		public const string Grid_SelectionFieldName = "Grid_SelectionFieldName";
		/// <summary>
		/// Grid_RowStyle and Grid_EvenRowStyle pairs differ only by "Even". Both strings start with
		/// "Grid_", so a prefix test cannot separate them.
		/// </summary>
		public const string Grid_RowStyleID = "Grid_RowStyleID";
		public const string Grid_RowStyleName = "Grid_RowStyleName";
		public const string Grid_EvenRowStyleID = "Grid_EvenRowStyleID";
		public const string Grid_EvenRowStyleName = "Grid_EvenRowStyleName";
		/// <summary>
		/// The Form_ Windows and Web runs mirror each other with AssemblyID, AssemblyName, TypeName
		/// and Properties, matching the Client and Server runs above in shape.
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
		/// Nine Form_Create flags cover Menu, Toolbar and ContextMenu, each alone and again with
		/// "RelationedObjects" and "Commands" inserted. Form_CreateStatusbar adds a tenth with no
		/// such variants.
		/// </summary>
		public const string Form_CreateMenu = "Form_CreateMenu";
		public const string Form_CreateToolbar = "Form_CreateToolbar";
		public const string Form_CreateContextMenu = "Form_CreateContextMenu";
		public const string Form_CreateRelationedObjectsMenu = "Form_CreateRelationedObjectsMenu";
		public const string Form_CreateRelationedObjectsToolbar = "Form_CreateRelationedObjectsToolbar";
		public const string Form_CreateRelationedObjectsContextMenu = "Form_CreateRelationedObjectsContextMenu";
		public const string Form_CreateCommandsMenu = "Form_CreateCommandsMenu";
		public const string Form_CreateCommandsToolbar = "Form_CreateCommandsToolbar";
		public const string Form_CreateCommandsContextMenu = "Form_CreateCommandsContextMenu";
		public const string Form_CreateStatusbar = "Form_CreateStatusbar";
		/// <summary>
		/// Six access-tree triples follow for Menu, Toolbar, Statusbar, ContextMenu, Button and
		/// Navigation. Each triple is ID, Name and ImageType, so there are eighteen constants in
		/// all.
		/// </summary>
		public const string Form_MenuAccessTreeID = "Form_MenuAccessTreeID";
		public const string Form_MenuAccessTreeName = "Form_MenuAccessTreeName";
		public const string Form_MenuAccessTreeImageType = "Form_MenuAccessTreeImageType";
		public const string Form_ToolbarAccessTreeID = "Form_ToolbarAccessTreeID";
		public const string Form_ToolbarAccessTreeName = "Form_ToolbarAccessTreeName";
		public const string Form_ToolbarAccessTreeImageType = "Form_ToolbarAccessTreeImageType";
		public const string Form_StatusbarAccessTreeID = "Form_StatusbarAccessTreeID";
		public const string Form_StatusbarAccessTreeName = "Form_StatusbarAccessTreeName";
		public const string Form_StatusbarAccessTreeImageType = "Form_StatusbarAccessTreeImageType";
		public const string Form_ContextMenuAccessTreeID = "Form_ContextMenuAccessTreeID";
		public const string Form_ContextMenuAccessTreeName = "Form_ContextMenuAccessTreeName";
		public const string Form_ContextMenuAccessTreeImageType = "Form_ContextMenuAccessTreeImageType";
		public const string Form_ButtonAccessTreeID = "Form_ButtonAccessTreeID";
		public const string Form_ButtonAccessTreeName = "Form_ButtonAccessTreeName";
		public const string Form_ButtonAccessTreeImageType = "Form_ButtonAccessTreeImageType";
		public const string Form_NavigationAccessTreeID = "Form_NavigationAccessTreeID";
		public const string Form_NavigationAccessTreeName = "Form_NavigationAccessTreeName";
		public const string Form_NavigationAccessTreeImageType = "Form_NavigationAccessTreeImageType";
		/// <summary>
		/// Form_NavigationControlType belongs to the Navigation names but is not part of the
		/// access-tree triple before it.
		/// </summary>
		public const string Form_NavigationControlType = "Form_NavigationControlType";
		/// <summary>
		/// Form_DisplayType through Form_StartPosition are single unpaired flags and settings, each
		/// its own string.
		/// </summary>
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
		/// The size constants come in Width and Height pairs: plain, Maximum and Minimum.
		/// Form_SetSizeToMinimumSize is a separate name, not a derived form of these.
		/// </summary>
		public const string Form_Width = "Form_Width";
		public const string Form_Height = "Form_Height";
		public const string Form_MaximumWidth = "Form_MaximumWidth";
		public const string Form_MaximumHeight = "Form_MaximumHeight";
		public const string Form_MinimumWidth = "Form_MinimumWidth";
		public const string Form_MinimumHeight = "Form_MinimumHeight";
		public const string Form_SetSizeToMinimumSize = "Form_SetSizeToMinimumSize";
		/// <summary>
		/// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are distinct from
		/// Grid_SaveLayout and BarManager_SaveLayout. Each value carries its own prefix, so none
		/// matches another.
		/// </summary>
		public const string Form_SaveLocation = "Form_SaveLocation";
		public const string Form_SaveSize = "Form_SaveSize";
		public const string Form_SaveControlLayouts = "Form_SaveControlLayouts";
		/// <summary>
		/// Form_ImageID, Form_ImageName and Form_Image follow the same ID, Name and raw-value
		/// triple as ImageID, ImageName and Image in the other classes, with "Form_" added.
		/// </summary>
		public const string Form_ImageID = "Form_ImageID";
		public const string Form_ImageName = "Form_ImageName";
		public const string Form_Image = "Form_Image";
		/// <summary>
		/// Six Form_ style pairs follow: plain, Menu, Toolbar, Caption, GroupCaption and Editor.
		/// "Form_CaptionStyleID" is also a substring of "Form_GroupCaptionStyleID", which matters
		/// for any Contains test.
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
		/// The Item_ constants are single names with no ID or Name pairing. For example, Item_Find
		/// and Item_TextFind are distinct strings, as are Item_Filter, Item_TextFilter and
		/// Item_Filters.
		/// </summary>
		public const string Item_File = "Item_File";
		public const string Item_Edit = "Item_Edit";
		public const string Item_Appearance = "Item_Appearance";
		public const string Item_Help = "Item_Help";
		public const string Item_Toolbars = "Item_Toolbars";
		public const string Item_New = "Item_New";
		public const string Item_View = "Item_View";
		public const string Item_Open = "Item_Open";
		public const string Item_Delete = "Item_Delete";
		public const string Item_Copy = "Item_Copy";
		public const string Item_Movement = "Item_Movement";
		public const string Item_Refresh = "Item_Refresh";
		public const string Item_Navigation = "Item_Navigation";
		public const string Item_RelationedRecords = "Item_RelationedRecords";
		public const string Item_RecordInfo = "Item_RecordInfo";
		public const string Item_Close = "Item_Close";
		public const string Item_Printing = "Item_Printing";
		public const string Item_Reporting = "Item_Reporting";
		public const string Item_Export = "Item_Export";
		public const string Item_Import = "Item_Import";
		public const string Item_Find = "Item_Find";
		public const string Item_TextFind = "Item_TextFind";
		public const string Item_Filter = "Item_Filter";
		public const string Item_TextFilter = "Item_TextFilter";
		public const string Item_Filters = "Item_Filters";
		public const string Item_Order = "Item_Order";
		public const string Item_Group = "Item_Group";
		public const string Item_Position = "Item_Position";
		/// <summary>
		/// BarManager_SaveLayout is the only constant with the "BarManager_" prefix.
		/// </summary>
		public const string BarManager_SaveLayout = "BarManager_SaveLayout";
		/// <summary>
		/// Assembly and AssemblySize have no prefix and are distinct from the ClientAssembly,
		/// ServerAssembly and Form_ assembly names above.
		/// </summary>
		public const string Assembly = "Assembly";
		public const string AssemblySize = "AssemblySize";
	}

	/// <summary>
	/// The GroupNames values are bare words. GroupNames.Form is "Form" and GroupNames.Grid is
	/// "Grid", not the "Form_" or "Grid_" prefixes used by FieldNames, so a group name never equals
	/// a field name in this namespace.
	/// </summary>
	public class GroupNames {
		public const string Type = "Type";
		public const string Form = "Form";
		public const string Style = "Style";
		public const string CreatedObjects = "CreatedObjects";
		public const string MenuAndToolbarItems = "MenuAndToolbarItems";
		public const string Grid = "Grid";
		public const string AccessTrees = "AccessTrees";
		public const string Commands = "Commands";
		public const string Miscellaneous = "Miscellaneous";
		public const string Security = "Security";
	}
}
