/*
 * Exposes the field definitions of the table container named "UnitedViews" as typed CFieldInfo
 * properties. Each property looks up its field in the inherited Object by a fixed string literal
 * on every read and passes CProjectInfoHelper.ThrowExceptionIfNotFound as the second indexer
 * argument. Nothing is cached here, and the class keeps no state of its own beyond what the
 * CObjectContainer<CTableInfo> base holds. ContainerName hands that base the TableName constant.
 * The nested FieldNames and GroupNames classes only re-expose types declared under
 * Objects.ProjectDesigner.UnitedViews.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Binds the generic container to CTableInfo, so the inherited Object is what every field
	/// property below indexes. No constructor is declared, so the compiler supplies a parameterless
	/// one that calls the base class's parameterless constructor.
	/// </summary>
	public class CProjectDesigner_Tables_UnitedViews : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// As a const, this value is copied into every assembly that references it at compile time,
		/// so changing it means rebuilding those callers. It is also the only source for
		/// ContainerName below.
		/// </summary>
		public const string TableName = "UnitedViews";
		
		/// <summary>
		/// Returns TableName rather than its own literal, so the two cannot drift apart. Because
		/// this overrides a base member, any code in CObjectContainer that reads ContainerName gets
		/// "UnitedViews".
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		
		/// <summary>
		/// Every property from here to the end follows one pattern. The string literal, not the
		/// property name, is the key passed to the Object indexer. Renaming a property leaves the
		/// lookup unchanged, while editing the literal changes which field is fetched. The lookup
		/// runs again on each get, with no caching in this class.
		/// </summary>
		public CFieldInfo RowID { get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Each getter performs its own lookup, so if the table definition lacks one of these
		/// names, that affects only the property being read. The other properties still resolve
		/// independently.
		/// </summary>
		public CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Paired ID and Name properties, such as ProjectID and ProjectName or ViewID and ViewName,
		/// are fetched by two separate lookups. This class does not relate them or check that both
		/// exist together.
		/// </summary>
		public CFieldInfo ProjectID { get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectName { get { return this.Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ViewID { get { return this.Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ViewName { get { return this.Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Caption and Explanation are looked up exactly like the other properties. The returned
		/// CFieldInfo describes the field itself, not any text stored in a row.
		/// </summary>
		public CFieldInfo Caption { get { return this.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return this.Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupName { get { return this.Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo IdentityFieldID { get { return this.Object["IdentityFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo IdentityFieldName { get { return this.Object["IdentityFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SelectionType, TopSelectionType and SelectionAmount use three distinct literals. They
		/// resolve to three separate fields even though the names share a stem.
		/// </summary>
		public CFieldInfo SelectionType { get { return this.Object["SelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TopSelectionType { get { return this.Object["TopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SelectionAmount { get { return this.Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupSummaryType { get { return this.Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Filter, GroupFilter, InitialFilter, FilterPartID and Item_Filter each pass a different
		/// literal, so they resolve to different fields despite the overlapping names. Keep each
		/// literal exact when editing, because a near match is a different key.
		/// </summary>
		public CFieldInfo Filter { get { return this.Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupFilter { get { return this.Object["GroupFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Client and Server groups mirror each other with four names each. A typo in one
		/// literal would show up only when that single property is read, since nothing here checks
		/// the names up front.
		/// </summary>
		public CFieldInfo ClientAssemblyID { get { return this.Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ClientAssemblyName { get { return this.Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ClientTypeName { get { return this.Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ClientProperties { get { return this.Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ServerAssemblyID { get { return this.Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ServerAssemblyName { get { return this.Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ServerTypeName { get { return this.Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ServerProperties { get { return this.Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// KeyFieldID and ParentKeyFieldID are independent lookups. Nothing in this class ties a
		/// key field to its parent key field.
		/// </summary>
		public CFieldInfo KeyFieldID { get { return this.Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo KeyFieldName { get { return this.Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentKeyFieldID { get { return this.Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentKeyFieldName { get { return this.Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RightAccessLevel and CachingDuration return field definitions typed as CFieldInfo, not
		/// the level or duration themselves.
		/// </summary>
		public CFieldInfo RightAccessLevel { get { return this.Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CachingDuration { get { return this.Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo InitialFilter { get { return this.Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ShowInitialFilter { get { return this.Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FilterPartID { get { return this.Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FilterPartName { get { return this.Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SkipFilterPart { get { return this.Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo LockType { get { return this.Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// From here the literals carry a Grid_ prefix as part of the key itself. The table's field
		/// must be stored under the full prefixed name; for example, Grid_RowHeight looks up
		/// "Grid_RowHeight", not "RowHeight".
		/// </summary>
		public CFieldInfo Grid_ViewType { get { return this.Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_HeaderHeight { get { return this.Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_RowHeight { get { return this.Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_SaveLayout { get { return this.Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_AllowFilter { get { return this.Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_AllowGroup { get { return this.Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_AllowRowSizing { get { return this.Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_AllowSort { get { return this.Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_RowAutoHeight { get { return this.Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ColumnAutoWidth { get { return this.Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowColumnHeaders { get { return this.Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowGroupPanel { get { return this.Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowFooter { get { return this.Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowGroupFooter { get { return this.Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowFilterPanel { get { return this.Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowIndicator { get { return this.Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowRowNumber { get { return this.Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowHorzLines { get { return this.Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowVertLines { get { return this.Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowPreview { get { return this.Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Grid_PreviewFieldID and Grid_SelectionFieldID return definitions of fields in this table
		/// whose names mention other fields. This class does not resolve them to those other
		/// fields.
		/// </summary>
		public CFieldInfo Grid_PreviewFieldID { get { return this.Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_PreviewFieldName { get { return this.Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_SelectionFieldID { get { return this.Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_SelectionFieldName { get { return this.Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_RowStyleID { get { return this.Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_RowStyleName { get { return this.Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_EvenRowStyleID { get { return this.Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_EvenRowStyleName { get { return this.Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Form_ literals likewise include their prefix in the key. For example,
		/// Form_WindowsTypeName and Form_WebTypeName fetch two different fields, although both end
		/// in TypeName.
		/// </summary>
		public CFieldInfo Form_WindowsAssemblyID { get { return this.Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WindowsAssemblyName { get { return this.Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WindowsTypeName { get { return this.Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WindowsProperties { get { return this.Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WebAssemblyID { get { return this.Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WebAssemblyName { get { return this.Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WebTypeName { get { return this.Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WebProperties { get { return this.Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Form_Create flags are fetched the same way. Reading any of them yields a CFieldInfo
		/// describing the field, never a bool.
		/// </summary>
		public CFieldInfo Form_CreateMenu { get { return this.Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CreateToolbar { get { return this.Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CreateContextMenu { get { return this.Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CreateStatusbar { get { return this.Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_DisplayType { get { return this.Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_TopMost { get { return this.Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ShowInTaskbar { get { return this.Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ShowIcon { get { return this.Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MaximizeBox { get { return this.Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MinimizeBox { get { return this.Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_HelpButton { get { return this.Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_BorderStyle { get { return this.Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WindowState { get { return this.Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_StartPosition { get { return this.Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// These getters return field definitions, not sizes. Reading Form_Width yields the
		/// CFieldInfo registered under "Form_Width", and this class does not compare minimum and
		/// maximum values.
		/// </summary>
		public CFieldInfo Form_Width { get { return this.Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_Height { get { return this.Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MaximumWidth { get { return this.Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MaximumHeight { get { return this.Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MinimumWidth { get { return this.Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MinimumHeight { get { return this.Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_SetSizeToMinimumSize { get { return this.Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_SaveLocation { get { return this.Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_SaveSize { get { return this.Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_SaveControlLayouts { get { return this.Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_ImageID, Form_ImageName and Form_Image are three separate keys, so the table
		/// definition needs all three names for all three properties to resolve.
		/// </summary>
		public CFieldInfo Form_ImageID { get { return this.Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ImageName { get { return this.Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_Image { get { return this.Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Each style pairs an ID and a Name literal, for example "Form_StyleID" and
		/// "Form_StyleName". The two are looked up independently, like the other pairs above.
		/// </summary>
		public CFieldInfo Form_StyleID { get { return this.Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_StyleName { get { return this.Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MenuStyleID { get { return this.Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MenuStyleName { get { return this.Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ToolbarStyleID { get { return this.Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ToolbarStyleName { get { return this.Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CaptionStyleID { get { return this.Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CaptionStyleName { get { return this.Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_GroupCaptionStyleID { get { return this.Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_GroupCaptionStyleName { get { return this.Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_EditorStyleID { get { return this.Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_EditorStyleName { get { return this.Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Item_ literals also include their prefix. Item_Filter, Item_Filters and
		/// Item_TextFilter therefore resolve to three fields distinct from each other and from
		/// Filter.
		/// </summary>
		public CFieldInfo Item_File { get { return this.Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Edit { get { return this.Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Appearance { get { return this.Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Help { get { return this.Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Toolbars { get { return this.Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Refresh { get { return this.Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Navigation { get { return this.Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_RelationedRecords { get { return this.Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_RecordInfo { get { return this.Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Close { get { return this.Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Printing { get { return this.Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Reporting { get { return this.Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Export { get { return this.Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Find { get { return this.Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_TextFind { get { return this.Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Filter { get { return this.Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_TextFilter { get { return this.Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Filters { get { return this.Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Order { get { return this.Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Group { get { return this.Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Position { get { return this.Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The BarManager_ prefix is part of the key, so the stored field name must be exactly
		/// "BarManager_SaveLayout".
		/// </summary>
		public CFieldInfo BarManager_SaveLayout { get { return this.Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Inside this class body, the simple name Assembly binds to this property. A reference to
		/// System.Reflection.Assembly here would need the full type name.
		/// </summary>
		public CFieldInfo Assembly { get { return this.Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AssemblySize { get { return this.Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// The body is empty, so this class adds nothing. It only makes the base type reachable as
		/// CProjectDesigner_Tables_UnitedViews.FieldNames, so any accessible static members of the
		/// base can be used through this name. It is still a separate type, so a base instance is
		/// not an instance of this class.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.UnitedViews.FieldNames {}
		/// <summary>
		/// Like FieldNames above, this is an empty subclass that only re-exposes
		/// Objects.ProjectDesigner.UnitedViews.GroupNames under this container's name.
		/// </summary>
		public class GroupNames : Objects.ProjectDesigner.UnitedViews.GroupNames {}
		
	}
}
