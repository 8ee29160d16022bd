/*
 * Gives named, typed access to the fields of the part table "ManagedViews", built on
 * CObjectContainer<CPartTableInfo>. The base container learns which table it serves through the
 * ContainerName override. Each property getter then fetches a CPartFieldInfo by passing a fixed
 * field-name string, together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited
 * Object indexer. The class keeps no state of its own, so every read repeats the lookup and
 * reflects whatever Object holds at that moment. The nested FieldNames and GroupNames types
 * re-expose the ProjectDesigner.ManagedViews name sets under this class.
 */
namespace Framework.Project.Objects 
{
  using System;
  using Framework.Project.Info;
  using Framework.Project.Objects;
	
  /// <summary>
  /// The generic argument fixes the table-info type the inherited container works with. Every
  /// accessor below goes through the inherited Object member, so reading any of them depends on
  /// Object being usable at that time; this class sets nothing up before those reads.
  /// </summary>
  public class CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViews: CObjectContainer<CPartTableInfo>
  {
    /// <summary>
    /// Callers can use this public constant to name the table without an instance. Because it is a
    /// const, its value is copied into each compiled caller, so changing it means rebuilding those
    /// callers as well as this assembly.
    /// </summary>
    public const string TableName = "ManagedViews";
    /// <summary>
    /// Reads TableName instead of repeating the literal, so the name the base container receives
    /// always matches the public constant.
    /// </summary>
    protected override string ContainerName { get { return TableName; } }
		
    /// <summary>
    /// The new modifier marks this nested type as hiding any inherited member named FieldNames.
    /// Writing this class's name followed by FieldNames therefore resolves to this subclass of the
    /// ProjectDesigner.ManagedViews set. Naming FieldNames through the base type still reaches
    /// whatever the base declares.
    /// </summary>
    public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.FieldNames
    {
      /// <summary>
      /// Only calls the parameterless base constructor and adds no members, so every name it offers
      /// comes from ProjectDesigner.ManagedViews.FieldNames.
      /// </summary>
      public FieldNames() : base() {}
    }
		
    /// <summary>
    /// Follows the same pattern as FieldNames, but for group names. The new modifier again hides
    /// any inherited GroupNames, so the set chosen depends on the type used to qualify the name.
    /// </summary>
    public new class GroupNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.GroupNames
    {
      /// <summary>
      /// Like the FieldNames constructor, it forwards to the parameterless base constructor and
      /// contributes nothing else.
      /// </summary>
      public GroupNames() : base() {}
    }
      		
    /// <summary>
    /// The string literal decides which field is found, not the property name. Renaming a property
    /// leaves lookups unchanged, but editing a literal changes or breaks the lookup. All accessors
    /// pass the same CProjectInfoHelper.ThrowExceptionIfNotFound value, so a missing field surfaces
    /// when the property is read, in whatever way that value makes the indexer respond, not when
    /// the object is created.
    /// </summary>
    public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The user ID accessors sit beside their time accessors as separate lookups. For example,
    /// reading RowCreateTime and then RowCreateUserID performs two independent indexer calls.
    /// </summary>
    public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// ProjectID and ProjectName are two distinct fields fetched by two lookups. The same holds for
    /// every ID and Name pair below, and no code in this class keeps the paired fields consistent
    /// with each other.
    /// </summary>
    public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// SeqID, ViewID, ViewName, Caption and Explanation follow. Each getter is an independent
    /// expression with no shared cache, so reading SeqID twice calls the indexer twice.
    /// </summary>
    public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ViewID { get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ViewName { get { return Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// GroupID and GroupName are ordinary fields of the table. They are reached through Object like
    /// all the others and are separate from the nested GroupNames type declared above.
    /// </summary>
    public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The five Derived accessors each resolve their own field: project ID and name, object type,
    /// and object ID and name. Reading one of them never triggers a lookup of the others.
    /// </summary>
    public CPartFieldInfo DerivedProjectID { get { return Object["DerivedProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DerivedProjectName { get { return Object["DerivedProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DerivedObjectType { get { return Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DerivedObjectID { get { return Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DerivedObjectName { get { return Object["DerivedObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The four UseDerivedObject accessors are plain lookups like the rest. Any link between them
    /// and the Derived fields above would have to live in code that reads both, since nothing here
    /// connects them.
    /// </summary>
    public CPartFieldInfo UseDerivedObjectFields { get { return Object["UseDerivedObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo UseDerivedObjectOrderedFields { get { return Object["UseDerivedObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo UseDerivedObjectRelations { get { return Object["UseDerivedObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo UseDerivedObjectConditionalAppearanceStyles { get { return Object["UseDerivedObjectConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// OptimizeSql through GroupFilter cover query shaping. The class returns the CPartFieldInfo
    /// for each field and does not evaluate or combine these settings.
    /// </summary>
    public CPartFieldInfo OptimizeSql { get { return Object["OptimizeSql", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo SelectionType { get { return Object["SelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo TopSelectionType { get { return Object["TopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// SelectionAmount is fetched independently of SelectionType and TopSelectionType. Reading it
    /// performs no check that the two type fields are set.
    /// </summary>
    public CPartFieldInfo SelectionAmount { get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupSummaryType { get { return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupFilter { get { return Object["GroupFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The Client block holds an assembly ID, assembly name, type name and properties. The Server
    /// block that follows uses the same four suffixes, so each side needs four literals that must
    /// match the table exactly.
    /// </summary>
    public CPartFieldInfo ClientAssemblyID { get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ClientAssemblyName { get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ClientTypeName { get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ClientProperties { get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// This is the server-side counterpart of the Client block, with the same suffixes and the same
    /// lookup pattern. A field added to one side gains no matching accessor on the other unless one
    /// is written too.
    /// </summary>
    public CPartFieldInfo ServerAssemblyID { get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ServerAssemblyName { get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ServerTypeName { get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ServerProperties { get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The key field and parent key field are each exposed as an ID and Name pair. That makes four
    /// separate lookups, with no shared state between the key and the parent key.
    /// </summary>
    public CPartFieldInfo KeyFieldID { get { return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo KeyFieldName { get { return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ParentKeyFieldID { get { return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ParentKeyFieldName { get { return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// RightAccessLevel and CachingDuration are simple lookups. This class applies no range or
    /// default to them; whatever the field describes is returned as is.
    /// </summary>
    public CPartFieldInfo RightAccessLevel { get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo CachingDuration { get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// InitialFilter, ShowInitialFilter, FilterPartID, FilterPartName and SkipFilterPart are each
    /// resolved separately. Reading SkipFilterPart does not consult the filter part fields.
    /// </summary>
    public CPartFieldInfo InitialFilter { get { return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ShowInitialFilter { get { return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo FilterPartID { get { return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo FilterPartName { get { return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo SkipFilterPart { get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// LockType is the last general setting before the prefixed groups begin.
    /// </summary>
    public CPartFieldInfo LockType { get { return Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// From here the literals carry a prefix such as "Grid_", which is part of the stored field
    /// name. For example, Grid_RowHeight searches for "Grid_RowHeight", not "RowHeight", so
    /// dropping the prefix from a literal would look up a different name.
    /// </summary>
    public CPartFieldInfo Grid_ViewType { get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_HeaderHeight { get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_RowHeight { get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The Grid_Allow and Grid_Show accessors down to Grid_ShowPreview each map one field. Their
    /// order here has no effect on lookup, since each getter names its field explicitly.
    /// </summary>
    public CPartFieldInfo Grid_SaveLayout { get { return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_AllowFilter { get { return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_AllowGroup { get { return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_AllowRowSizing { get { return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_AllowSort { get { return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_RowAutoHeight { get { return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ColumnAutoWidth { get { return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowColumnHeaders { get { return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowGroupPanel { get { return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowFooter { get { return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowGroupFooter { get { return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowFilterPanel { get { return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowIndicator { get { return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowRowNumber { get { return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowHorzLines { get { return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowVertLines { get { return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_ShowPreview { get { return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The preview, selection, row style and even-row style entries are four ID and Name pairs.
    /// Each pair is fetched with two lookups, and nothing here checks that an ID agrees with its
    /// name.
    /// </summary>
    public CPartFieldInfo Grid_PreviewFieldID { get { return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_PreviewFieldName { get { return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_SelectionFieldID { get { return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_SelectionFieldName { get { return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_RowStyleID { get { return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_RowStyleName { get { return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_EvenRowStyleID { get { return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Grid_EvenRowStyleName { get { return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The Form_Windows and Form_Web blocks mirror the Client and Server pattern, each with an
    /// assembly ID, assembly name, type name and properties. A missing literal in either block
    /// fails only when that particular property is read.
    /// </summary>
    public CPartFieldInfo Form_WindowsAssemblyID { get { return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_WindowsAssemblyName { get { return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_WindowsTypeName { get { return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_WindowsProperties { get { return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_WebAssemblyID { get { return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_WebAssemblyName { get { return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_WebTypeName { get { return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_WebProperties { get { return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The four Form_Create accessors and Form_DisplayType follow as independent lookups. Reading
    /// Form_CreateMenu does not cause Form_CreateToolbar to be looked up.
    /// </summary>
    public CPartFieldInfo Form_CreateMenu { get { return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_CreateToolbar { get { return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_CreateContextMenu { get { return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_CreateStatusbar { get { return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_DisplayType { get { return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The window option accessors from Form_TopMost to Form_StartPosition are each a single field.
    /// No defaults are supplied here if a field is absent.
    /// </summary>
    public CPartFieldInfo Form_TopMost { get { return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_ShowInTaskbar { get { return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_ShowIcon { get { return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_MaximizeBox { get { return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_MinimizeBox { get { return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_HelpButton { get { return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_BorderStyle { get { return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_WindowState { get { return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_StartPosition { get { return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The size fields come as width and height pairs for the current, maximum and minimum sizes.
    /// Form_SetSizeToMinimumSize is a separate field, and no size arithmetic is done in this class.
    /// </summary>
    public CPartFieldInfo Form_Width { get { return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_Height { get { return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_MaximumWidth { get { return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_MaximumHeight { get { return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_MinimumWidth { get { return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_MinimumHeight { get { return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_SetSizeToMinimumSize { get { return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are three distinct fields. They
    /// are separate from Grid_SaveLayout above and BarManager_SaveLayout below.
    /// </summary>
    public CPartFieldInfo Form_SaveLocation { get { return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_SaveSize { get { return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_SaveControlLayouts { get { return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Form_ImageID, Form_ImageName and Form_Image are three separate fields with three lookups.
    /// Form_Image is not derived from the ID or the name.
    /// </summary>
    public CPartFieldInfo Form_ImageID { get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_ImageName { get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_Image { get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The six style accessor pairs, from Form_StyleID to Form_EditorStyleName, each resolve an ID
    /// and a Name independently, giving twelve lookups if all of them are read.
    /// </summary>
    public CPartFieldInfo Form_StyleID { get { return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_StyleName { get { return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_MenuStyleID { get { return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_MenuStyleName { get { return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_ToolbarStyleID { get { return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_ToolbarStyleName { get { return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_CaptionStyleID { get { return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_CaptionStyleName { get { return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_GroupCaptionStyleID { get { return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_GroupCaptionStyleName { get { return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_EditorStyleID { get { return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Form_EditorStyleName { get { return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The Item accessors, from Item_File through Item_Position, each map one field whose literal
    /// carries the "Item_" prefix. Adding a new Item field here requires a literal matching the
    /// table's field name exactly.
    /// </summary>
    public CPartFieldInfo Item_File { get { return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Edit { get { return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Appearance { get { return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Help { get { return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Toolbars { get { return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Refresh { get { return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Navigation { get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_RelationedRecords { get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_RecordInfo { get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Close { get { return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Printing { get { return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Reporting { get { return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Export { get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Find { get { return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Item_TextFind and Item_TextFilter are distinct from Item_Find and Item_Filter, and
    /// Item_Filters is distinct from Item_Filter. Each name is matched as its full literal, so
    /// near-identical names never share a lookup.
    /// </summary>
    public CPartFieldInfo Item_TextFind { get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Filter { get { return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_TextFilter { get { return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Filters { get { return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Order { get { return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Group { get { return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Item_Position { get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// BarManager_SaveLayout uses its own prefix and is looked up the same way as the Grid and Form
    /// fields.
    /// </summary>
    public CPartFieldInfo BarManager_SaveLayout { get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Assembly and AssemblySize are the final two lookups. AssemblySize is its own field, so
    /// nothing here computes it from Assembly, and either can be read without the other.
    /// </summary>
    public CPartFieldInfo Assembly { get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo AssemblySize { get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

  }
}
