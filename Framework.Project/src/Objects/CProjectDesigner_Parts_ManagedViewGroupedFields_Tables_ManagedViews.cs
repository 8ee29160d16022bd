/*
 * Exposes the field definitions of one part table, the one named by TableName, as typed
 * properties, so callers reach each CPartFieldInfo through a property instead of a string. The
 * class plugs into CObjectContainer<CPartTableInfo>: the base supplies Object, the table info that
 * every getter indexes into, and reads ContainerName, which here returns TableName. Each getter
 * does a fresh lookup by name on every read, passing CProjectInfoHelper.ThrowExceptionIfNotFound
 * as the second indexer argument, and returns the result unchanged. The two nested classes add no
 * members of their own and re-expose their base types' members under this class's name.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// The class declares no instance fields, so all the state it reads comes from the base
	/// container. That means an instance is only as useful as the CPartTableInfo the base holds as
	/// Object. If that table lacks one of the names used below, only the getter that asks for it is
	/// affected, because each getter looks up its own name independently.
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViews : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// As a const, this string is copied into every assembly that compiles against it. Changing
		/// it therefore means rebuilding those assemblies as well. ContainerName returns this same
		/// constant, so the name given to the base and the name visible to callers cannot drift
		/// apart.
		/// </summary>
		public const string TableName = "ManagedViews";
		
		/// <summary>
		/// Gives the base class the container's name by returning TableName rather than a second
		/// literal. Derived types reach the name through this protected property. Other code
		/// reaches it without an instance through the public constant.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// Every getter in the list follows one shape: it indexes Object with the field's name as a
		/// string literal plus CProjectInfoHelper.ThrowExceptionIfNotFound, and returns what comes
		/// back. Nothing is cached, so reading RowID twice calls the indexer twice, and a hot loop
		/// can keep the result in a local instead. The literal must match the field's name in the
		/// table exactly, and the compiler cannot check that. The result is a field definition, a
		/// CPartFieldInfo, not a row value.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// From here on, many fields come in pairs: an ID property and a matching Name property,
		/// such as ProjectID and ProjectName, ViewID and ViewName, or GroupID and GroupName. Each
		/// member of a pair is its own lookup by its own key. Nothing in this class ties the two
		/// together or keeps them consistent.
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewID { get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewName { get { return Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Derived-prefixed getters and the four Use-prefixed getters after them are separate
		/// entries. This class links no Use flag to the Derived fields it seems to refer to. Code
		/// that reads one group gets nothing about the other as a side effect.
		/// </summary>
		public CPartFieldInfo DerivedProjectID { get { return Object["DerivedProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DerivedProjectName { get { return Object["DerivedProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DerivedObjectType { get { return Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DerivedObjectID { get { return Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DerivedObjectName { get { return Object["DerivedObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UseDerivedObjectFields { get { return Object["UseDerivedObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UseDerivedObjectOrderedFields { get { return Object["UseDerivedObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UseDerivedObjectRelations { get { return Object["UseDerivedObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UseDerivedObjectConditionalAppearanceStyles { get { return Object["UseDerivedObjectConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OptimizeSql through GroupFilter are plain lookups like the rest. For example,
		/// SelectionAmount returns the CPartFieldInfo describing that field, not a number. Any
		/// amount has to be read by the caller from wherever values for that field are kept.
		/// </summary>
		public CPartFieldInfo OptimizeSql { get { return Object["OptimizeSql", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SelectionType { get { return Object["SelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TopSelectionType { get { return Object["TopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SelectionAmount { get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupSummaryType { get { return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Filter and GroupFilter, together with InitialFilter further down, are three distinct
		/// keys with the same return type. Choosing the wrong property hands back a different
		/// field's definition, and the type system cannot catch that mistake.
		/// </summary>
		public CPartFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupFilter { get { return Object["GroupFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The four Client-prefixed getters and the four Server-prefixed getters after them mirror
		/// each other name for name: assembly ID, assembly name, type name and properties. Adding a
		/// field to one set here does not add it to the other, so each property has to be written
		/// out by hand.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID { get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ClientAssemblyName { get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ClientTypeName { get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ClientProperties { get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerAssemblyID { get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerAssemblyName { get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerTypeName { get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ServerProperties { get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// KeyFieldID and KeyFieldName, and ParentKeyFieldID and ParentKeyFieldName, are two more
		/// ID and Name pairs. They are fetched independently, with no check that the key and parent
		/// key point to different fields.
		/// </summary>
		public CPartFieldInfo KeyFieldID { get { return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo KeyFieldName { get { return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ParentKeyFieldID { get { return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ParentKeyFieldName { get { return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RightAccessLevel { get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CachingDuration { get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// InitialFilter and ShowInitialFilter are separate fields. The same holds for the
		/// FilterPart pair and SkipFilterPart. This class draws no link between a Show or Skip
		/// field and the field it names.
		/// </summary>
		public CPartFieldInfo InitialFilter { get { return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ShowInitialFilter { get { return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FilterPartID { get { return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FilterPartName { get { return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SkipFilterPart { get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo LockType { get { return Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Grid_-prefixed getters run from here through Grid_EvenRowStyleName and share a
		/// prefix only in their key strings. The class provides no grouped access, so a caller that
		/// wants every grid setting reads each property in turn, paying one lookup per property.
		/// </summary>
		public CPartFieldInfo Grid_ViewType { get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_HeaderHeight { get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Grid_RowHeight { get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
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
		/// Grid_PreviewFieldID and Grid_PreviewFieldName, like the selection field and the two
		/// style pairs after them, follow the same ID and Name pattern as the fields above the
		/// Grid_ block.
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
		/// The Form_Windows and Form_Web getters repeat the four-field shape of the Client and
		/// Server sets: assembly ID, assembly name, type name and properties. As there, each of the
		/// eight is looked up on its own.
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
		/// The four Form_Create getters are consecutive only in source order. The order of
		/// properties in the class has no effect on lookup, since each one goes by name.
		/// </summary>
		public CPartFieldInfo Form_CreateMenu { get { return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CreateToolbar { get { return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CreateContextMenu { get { return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_CreateStatusbar { get { return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_DisplayType { get { return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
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
		/// Form_Width and Form_Height sit beside the Maximum and Minimum pairs. No relation between
		/// them is checked here, such as a minimum being no larger than a maximum. These getters
		/// return field definitions, not sizes.
		/// </summary>
		public CPartFieldInfo Form_Width { get { return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_Height { get { return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MaximumWidth { get { return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MaximumHeight { get { return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MinimumWidth { get { return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_MinimumHeight { get { return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_SetSizeToMinimumSize and the three Form_Save getters after it are separate fields.
		/// Each is fetched by its own key, with no dependency among them in this class.
		/// </summary>
		public CPartFieldInfo Form_SetSizeToMinimumSize { get { return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_SaveLocation { get { return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_SaveSize { get { return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_SaveControlLayouts { get { return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Unlike the other ID and Name pairs, the image has a third field, Form_Image, which is
		/// looked up by its own key alongside Form_ImageID and Form_ImageName.
		/// </summary>
		public CPartFieldInfo Form_ImageID { get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_ImageName { get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Form_Image { get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The six Form style pairs, from Form_StyleID through Form_EditorStyleName, each pair an
		/// ID getter with a Name getter under matching keys. Keeping both keys in step is left to
		/// whoever edits them.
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
		/// The Item_-prefixed getters run through Item_Position. Some names look alike, such as
		/// Item_Find and Item_TextFind, or Item_Filter, Item_TextFilter and Item_Filters. Each has
		/// its own key, and mixing them up returns a different field's definition rather than
		/// failing.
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
		public CPartFieldInfo Item_TextFind { get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Filter { get { return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_TextFilter { get { return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Filters { get { return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Order { get { return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Group { get { return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Item_Position { get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// BarManager_SaveLayout is a separate entry from Grid_SaveLayout and
		/// Form_SaveControlLayouts. Each of these three Save-named fields is fetched by its own
		/// key.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout { get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Assembly and AssemblySize end the list. Like every property here, AssemblySize returns
		/// the field's definition, and no size is computed in this class.
		/// </summary>
		public CPartFieldInfo Assembly { get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AssemblySize { get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// An empty subclass, so everything reachable through it comes from
		/// ProjectDesigner.ManagedViews.FieldNames. Because C# resolves inherited static members
		/// through a derived type's name, those names can also be reached as FieldNames nested in
		/// this class.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.FieldNames { }
		
		/// <summary>
		/// Likewise empty. It exposes the members of ProjectDesigner.ManagedViews.GroupNames
		/// through this class's nested GroupNames, adding and overriding nothing.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.GroupNames
		{
		}
	}
}
