/*
 * Names the columns of the PartManagers table as typed properties over a wrapped CPartTableInfo.
 * ContainerName reports TableName. Each expression-bodied property indexes the wrapped table with
 * a string literal identical to its own name, plus CProjectInfoHelper.ThrowExceptionIfNotFound,
 * and returns that column's CPartFieldInfo. No field caches anything, so each read repeats its
 * lookup and the view holds no state of its own. The nested FieldNames and GroupNames classes only
 * re-expose members inherited from the ProjectDesigner.PartManagers classes.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the column definitions of the "PartManagers" table in the
	/// PartManagerOrderedFields part.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagers : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// This is the table key, distinct from the part name in the class summary; only this
		/// string is what ContainerName reports.
		/// </summary>
		public const string TableName = "PartManagers";
		/// <summary>
		/// Returns TableName on every read, so ContainerName always yields "PartManagers".
		/// </summary>
		protected override string ContainerName => TableName;

		/// <summary>
		/// Every accessor follows one pattern: the indexer key is a literal equal to the property
		/// name, so here the lookup key is "RowID". Renaming a property alone leaves the key
		/// unchanged, while editing the literal fetches a different column under the old name.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// RowCreateTime through RowUpdateUserID are four independent lookups. Reading one never
		/// resolves the others, and each read of any of them repeats its own indexer call.
		/// </summary>
		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The ID/Name pairs in this class, starting with ProjectID and ProjectName, are always two
		/// independent lookups. No code here keeps them in step, so each side is resolved on its
		/// own.
		/// </summary>
		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProjectName => Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Returns the column definition for SeqID, not a value from any row.
		/// </summary>
		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ManagerID => Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ManagerName => Object["ManagerName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Caption and Explanation are plain field lookups like the rest, and neither falls back to
		/// the other.
		/// </summary>
		public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// GroupID and GroupName are columns of this table. In code they are unrelated to the
		/// nested GroupNames class, which no accessor here uses.
		/// </summary>
		public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The seven Derived* and UseDerived* accessors, DerivedObjectType through
		/// UseDerivedObjectConditionalAppearanceStyles, each fetch their own column. The Use prefix
		/// is part of the key, so UseDerivedObjectFields looks up "UseDerivedObjectFields", not
		/// "DerivedObjectFields".
		/// </summary>
		public CPartFieldInfo DerivedObjectType => Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DerivedObjectID => Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DerivedObjectName => Object["DerivedObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// UseDerivedObject and UseDerivedObjectFields differ only by a suffix, but each literal is
		/// the full string, so each resolves its own column.
		/// </summary>
		public CPartFieldInfo UseDerivedObject => Object["UseDerivedObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo UseDerivedObjectFields => Object["UseDerivedObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo UseDerivedObjectOrderedFields => Object["UseDerivedObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo UseDerivedObjectConditionalAppearanceStyles => Object["UseDerivedObjectConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Client* and Server* come in two parallel sets of four: AssemblyID, AssemblyName,
		/// TypeName and Properties. The prefix is part of each key, so ClientTypeName and
		/// ServerTypeName are different columns.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID => Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClientAssemblyName => Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClientTypeName => Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClientProperties => Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerAssemblyID => Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerAssemblyName => Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerTypeName => Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerProperties => Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Filter has its own literal key and is separate in code from InitialFilter and
		/// FilterPartID further down.
		/// </summary>
		public CPartFieldInfo TopSelectionType => Object["TopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// SelectionAmount is fetched on its own, and this view does not pair it with
		/// TopSelectionType.
		/// </summary>
		public CPartFieldInfo SelectionAmount => Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Filter => Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// KeyFieldID/KeyFieldName and ParentKeyFieldID/ParentKeyFieldName are four distinct keys.
		/// The Parent prefix is part of the literal, so the two pairs never share a lookup.
		/// </summary>
		public CPartFieldInfo KeyFieldID => Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo KeyFieldName => Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ParentKeyFieldID => Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ParentKeyFieldName => Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// RightAccessLevel and CachingDuration, like every accessor, return a CPartFieldInfo;
		/// nothing here decides how their row values are interpreted.
		/// </summary>
		public CPartFieldInfo RightAccessLevel => Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo CachingDuration => Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The filter-related accessors, InitialFilter through SkipFilterPart, each fetch one
		/// column. ShowInitialFilter and SkipFilterPart are fields separate from the ones their
		/// names build on.
		/// </summary>
		public CPartFieldInfo InitialFilter => Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ShowInitialFilter => Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FilterPartID => Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FilterPartName => Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SkipFilterPart => Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// LockType is a single lookup with no paired Name field.
		/// </summary>
		public CPartFieldInfo LockType => Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// DefaultAccessTree* holds two ID/Name pairs, one for the tree and one for the tree item.
		/// The Item infix is in the key, so DefaultAccessTreeItemID and DefaultAccessTreeID are
		/// different columns.
		/// </summary>
		public CPartFieldInfo DefaultAccessTreeID => Object["DefaultAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DefaultAccessTreeName => Object["DefaultAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DefaultAccessTreeItemID => Object["DefaultAccessTreeItemID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DefaultAccessTreeItemName => Object["DefaultAccessTreeItemName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Accessors from Grid_ViewType to Grid_EvenRowStyleName carry the Grid_ prefix inside the
		/// key itself: Grid_ViewType looks up "Grid_ViewType", never "ViewType". Adding a grid
		/// column means adding both the property and an identical literal.
		/// </summary>
		public CPartFieldInfo Grid_ViewType => Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_HeaderHeight => Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Grid_HeaderHeight and Grid_RowHeight are keys separate from Grid_RowAutoHeight below.
		/// </summary>
		public CPartFieldInfo Grid_RowHeight => Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_SaveLayout => Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The Grid_Allow* and Grid_Show* flags are each one lookup. For example,
		/// Grid_ShowGroupPanel and Grid_ShowGroupFooter share a prefix but resolve different
		/// columns.
		/// </summary>
		public CPartFieldInfo Grid_AllowFilter => Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowGroup => Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowRowSizing => Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowSort => Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowAutoHeight => Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ColumnAutoWidth => Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowColumnHeaders => Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowGroupPanel => Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowFooter => Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowGroupFooter => Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowFilterPanel => Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowIndicator => Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowRowNumber => Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowHorzLines => Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowVertLines => Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Grid_ShowPreview and the Grid_PreviewField ID/Name pair are three separate lookups.
		/// </summary>
		public CPartFieldInfo Grid_ShowPreview => Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The Grid_ ID/Name pairs for preview, selection, row style and even-row style are each
		/// two independent lookups, so reading Grid_RowStyleName does not resolve Grid_RowStyleID.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID => Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_PreviewFieldName => Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_SelectionFieldID => Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_SelectionFieldName => Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowStyleID => Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowStyleName => Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_EvenRowStyleID => Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_EvenRowStyleName => Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WindowsAssemblyID => Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WindowsAssemblyName => Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WindowsTypeName => Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WindowsProperties => Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WebAssemblyID => Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WebAssemblyName => Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WebTypeName => Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WebProperties => Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The ten Form_Create* accessors, Form_CreateMenu through Form_CreateStatusbar, are
		/// independent lookups. The RelationedObjects and Commands variants have their own keys and
		/// don't share Form_CreateMenu's.
		/// </summary>
		public CPartFieldInfo Form_CreateMenu => Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateToolbar => Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateContextMenu => Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateRelationedObjectsMenu => Object["Form_CreateRelationedObjectsMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateRelationedObjectsToolbar => Object["Form_CreateRelationedObjectsToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateRelationedObjectsContextMenu => Object["Form_CreateRelationedObjectsContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateCommandsMenu => Object["Form_CreateCommandsMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateCommandsToolbar => Object["Form_CreateCommandsToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateCommandsContextMenu => Object["Form_CreateCommandsContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CreateStatusbar => Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Six access-tree groups follow, for menu, toolbar, statusbar, context menu, button and
		/// navigation, each with ID, Name and ImageType keys, eighteen lookups in all. For example,
		/// Form_ToolbarAccessTreeName reads the key "Form_ToolbarAccessTreeName".
		/// </summary>
		public CPartFieldInfo Form_MenuAccessTreeID => Object["Form_MenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MenuAccessTreeName => Object["Form_MenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MenuAccessTreeImageType => Object["Form_MenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ToolbarAccessTreeID => Object["Form_ToolbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ToolbarAccessTreeName => Object["Form_ToolbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ToolbarAccessTreeImageType => Object["Form_ToolbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_StatusbarAccessTreeID => Object["Form_StatusbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_StatusbarAccessTreeName => Object["Form_StatusbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_StatusbarAccessTreeImageType => Object["Form_StatusbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ContextMenuAccessTreeID => Object["Form_ContextMenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ContextMenuAccessTreeName => Object["Form_ContextMenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ContextMenuAccessTreeImageType => Object["Form_ContextMenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ButtonAccessTreeID => Object["Form_ButtonAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ButtonAccessTreeName => Object["Form_ButtonAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ButtonAccessTreeImageType => Object["Form_ButtonAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_NavigationAccessTreeID => Object["Form_NavigationAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_NavigationAccessTreeName => Object["Form_NavigationAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_NavigationAccessTreeImageType => Object["Form_NavigationAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Form_NavigationControlType stands apart from the Form_NavigationAccessTree* trio; it is
		/// a separate key, not part of that group.
		/// </summary>
		public CPartFieldInfo Form_NavigationControlType => Object["Form_NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Form_DisplayType through Form_StartPosition are single-column lookups with no ID/Name
		/// pairing.
		/// </summary>
		public CPartFieldInfo Form_DisplayType => Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Form_TopMost, Form_ShowInTaskbar and Form_ShowIcon each read their own key.
		/// </summary>
		public CPartFieldInfo Form_TopMost => Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ShowInTaskbar => Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ShowIcon => Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MaximizeBox => Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MinimizeBox => Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_HelpButton => Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_BorderStyle => Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_WindowState => Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_StartPosition => Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The size keys come in width/height pairs for current, maximum and minimum size. Each is
		/// its own lookup, so nothing here checks that Form_MinimumWidth stays below
		/// Form_MaximumWidth.
		/// </summary>
		public CPartFieldInfo Form_Width => Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_Height => Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MaximumWidth => Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MaximumHeight => Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MinimumWidth => Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MinimumHeight => Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Form_SetSizeToMinimumSize is a separate column, and reading it does not touch the
		/// minimum size fields.
		/// </summary>
		public CPartFieldInfo Form_SetSizeToMinimumSize => Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The three Form_Save* keys are independent of Grid_SaveLayout and BarManager_SaveLayout,
		/// despite the similar names.
		/// </summary>
		public CPartFieldInfo Form_SaveLocation => Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_SaveSize => Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_SaveControlLayouts => Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Form_ImageID, Form_ImageName and Form_Image are three different keys; Form_Image is not
		/// an alias for either of the other two.
		/// </summary>
		public CPartFieldInfo Form_ImageID => Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ImageName => Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_Image => Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Six style ID/Name pairs follow: Form_Style, Form_MenuStyle, Form_ToolbarStyle,
		/// Form_CaptionStyle, Form_GroupCaptionStyle and Form_EditorStyle, twelve lookups in all.
		/// Form_StyleID and Form_MenuStyleID are distinct keys even though one name is contained in
		/// the other.
		/// </summary>
		public CPartFieldInfo Form_StyleID => Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_StyleName => Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MenuStyleID => Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MenuStyleName => Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ToolbarStyleID => Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ToolbarStyleName => Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CaptionStyleID => Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CaptionStyleName => Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_GroupCaptionStyleID => Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_GroupCaptionStyleName => Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorStyleID => Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorStyleName => Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The Item_* accessors, Item_File through Item_Position, are twenty-eight separate lookups
		/// with the Item_ prefix inside each key. For instance, Item_Filter and Item_Filters are
		/// two different columns.
		/// </summary>
		public CPartFieldInfo Item_File => Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Edit => Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Appearance => Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Help => Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Toolbars => Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_New => Object["Item_New", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_View => Object["Item_View", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Open => Object["Item_Open", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Delete => Object["Item_Delete", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Copy => Object["Item_Copy", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Movement => Object["Item_Movement", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Refresh => Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Navigation => Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_RelationedRecords => Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_RecordInfo => Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Close => Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Printing => Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Reporting => Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Export => Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Import => Object["Item_Import", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Find => Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_TextFind => Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Filter => Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_TextFilter => Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Filters => Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Order => Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Group => Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Position => Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The BarManager_ prefix belongs to the key, as with the Grid_ and Form_ groups.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout => Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Assembly and AssemblySize are two keys. As everywhere here, the accessor yields the
		/// column definition, not the assembly bytes or their size.
		/// </summary>
		public CPartFieldInfo Assembly => Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AssemblySize => Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Adds no members; it only makes the inherited ProjectDesigner.PartManagers.FieldNames
		/// members reachable through this class's name. The accessors above use literals, not these
		/// members, so nothing at compile time keeps the two in step.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartManagers.FieldNames
		{
		}

		/// <summary>
		/// Follows the same pattern for ProjectDesigner.PartManagers.GroupNames, and no accessor in
		/// this class refers to it.
		/// </summary>
		public class GroupNames : ProjectDesigner.PartManagers.GroupNames
		{
		}
	}
}
