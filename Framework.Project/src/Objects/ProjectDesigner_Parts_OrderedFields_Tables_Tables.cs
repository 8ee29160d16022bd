/*
 * Exposes the fields of a table-parts container as typed properties, so callers write
 * container.Caption instead of passing the string "Caption" themselves. The class derives from
 * CObjectContainer<CPartTableInfo> and gives its container name as the constant "Tables". Every
 * property getter works the same way: it indexes the inherited Object member with a field-name
 * string and CProjectInfoHelper.ThrowExceptionIfNotFound, then returns the CPartFieldInfo it gets
 * back. Nothing is stored here and no call order is needed; each read repeats the lookup through
 * the base container. Two nested classes make name sets from ProjectDesigner.Tables reachable
 * under this class.
 */
#region

using System;
using System.Windows.Forms;
using Framework.Utils;
using Framework.Project.Info;
// ReSharper disable InconsistentNaming

#endregion

namespace Framework.Project.Objects
	{
	/// <summary>
	/// Subclass of the generic container, typed to CPartTableInfo. It adds only a container-name
	/// override, one constant, two empty nested classes and read-only field accessors. It declares
	/// no constructor and no instance fields, so all state it reads lives in the base container.
	/// </summary>
	public class CProjectDesigner_Parts_OrderedFields_Tables_Tables : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Overrides the base container's name hook by returning the TableName constant, so the
		/// base class and any caller of TableName see the same string. Changing the constant
		/// changes both at once.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// Returns the constant directly, so the value is "Tables" on every call. The
				// getter computes nothing and has no side effects.
				return TableName;
			}
		}
	/// <summary>
	/// Because this is a public const, C# compiles the literal "Tables" into any other assembly
	/// that uses it, and those assemblies must be rebuilt to see a new value. Its name is also why
	/// the accessor for the "TableName" key below ends in an underscore.
	/// </summary>
	public const string TableName = "Tables";


		/// <summary>
		/// Row bookkeeping accessors. Each getter passes a string literal, not nameof, to the
		/// inherited Object indexer, so the key looked up is the quoted text. Renaming a property
		/// leaves its key unchanged, and a mistyped key shows up only when that getter runs, never
		/// at compile time.
		/// </summary>
		public CPartFieldInfo RowID { get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

		/// <summary>
		/// Project accessors. As with every getter here, the result is not kept in this class, so
		/// two reads of ProjectID make two separate indexer calls.
		/// </summary>
		public CPartFieldInfo ProjectID { get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ProjectName { get { return this.Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// Empty nested class deriving from ProjectDesigner.Tables.FieldNames. It adds no members of
	/// its own, so any public static or const members of that base can be reached through
	/// CProjectDesigner_Parts_OrderedFields_Tables_Tables.FieldNames. Its position among the
	/// properties has no effect on them.
	/// </summary>
	public class FieldNames : Framework.Project.Objects.ProjectDesigner.Tables.FieldNames { }
		/// <summary>
		/// SeqID and TableID follow the same lookup pattern. The keys are passed exactly as
		/// written, so case and spelling are matched by whatever rules the inherited indexer
		/// applies.
		/// </summary>
		public CPartFieldInfo SeqID { get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo TableID { get { return this.Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// The trailing underscore is needed because C# does not allow a property and the TableName
		/// constant to share one name in the same class. The key looked up is still "TableName"
		/// without the underscore, which makes this the only accessor here whose key differs from
		/// its property name.
		/// </summary>
		public CPartFieldInfo TableName_ { get { return this.Object["TableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Caption { get { return this.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Explanation { get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

		/// <summary>
		/// Count accessors return CPartFieldInfo objects, not integers. Any count value has to be
		/// read from the returned object by the caller.
		/// </summary>
		public CPartFieldInfo FieldCount { get { return this.Object["FieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo PhysicalFieldCount { get { return this.Object["PhysicalFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo VirtualFieldCount { get { return this.Object["VirtualFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo IndexCount { get { return this.Object["IndexCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// From here on many keys come in ID and Name pairs, such as DatabaseID and DatabaseName.
		/// Each half is a separate lookup, and nothing in this class checks that the two agree.
		/// </summary>
		public CPartFieldInfo DatabaseID { get { return this.Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo DatabaseName { get { return this.Object["DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo GroupID { get { return this.Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo GroupName { get { return this.Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// A second empty nested class, deriving from ProjectDesigner.Tables.GroupNames and adding
	/// nothing. It works the same way as FieldNames above.
	/// </summary>
	public class GroupNames : Framework.Project.Objects.ProjectDesigner.Tables.GroupNames { }
		/// <summary>
		/// DefaultRecords and DefaultRecordsSize at the end of the class are linked only by their
		/// names. The two getters are independent lookups.
		/// </summary>
		public CPartFieldInfo DefaultRecords { get { return this.Object["DefaultRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Parent project and parent table keys follow the ID and Name pattern. Each getter only
		/// returns the entry stored under its own key and does not resolve any parent object.
		/// </summary>
		public CPartFieldInfo ParentProjectID { get { return this.Object["ParentProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ParentProjectName { get { return this.Object["ParentProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ParentTableID { get { return this.Object["ParentTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ParentTableName { get { return this.Object["ParentTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Company and period field keys come in ID and Name pairs. Each getter returns the entry
		/// for its own key and nothing more.
		/// </summary>
		public CPartFieldInfo CompanyFieldID { get { return this.Object["CompanyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo CompanyFieldName { get { return this.Object["CompanyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo PeriodFieldID { get { return this.Object["PeriodFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo PeriodFieldName { get { return this.Object["PeriodFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// The Client group and the Server group below each have four keys in the same order:
		/// AssemblyID, AssemblyName, TypeName and Properties. Keeping that shape makes the two
		/// groups easy to compare line by line.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID { get { return this.Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ClientAssemblyName { get { return this.Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ClientTypeName { get { return this.Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ClientProperties { get { return this.Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Server keys, mirroring the Client group above one for one.
		/// </summary>
		public CPartFieldInfo ServerAssemblyID { get { return this.Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ServerAssemblyName { get { return this.Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ServerTypeName { get { return this.Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ServerProperties { get { return this.Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Choose relation and constant-field keys, again as ID and Name pairs with independent
		/// lookups.
		/// </summary>
		public CPartFieldInfo ChooseObjectRelationID { get { return this.Object["ChooseObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ChooseObjectRelationName { get { return this.Object["ChooseObjectRelationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ChooseConstantFieldID { get { return this.Object["ChooseConstantFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ChooseConstantFieldName { get { return this.Object["ChooseConstantFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

		/// <summary>
		/// Key field and parent key field accessors. KeyFieldID and ParentKeyFieldID are distinct
		/// keys, and so are their Name partners.
		/// </summary>
		public CPartFieldInfo KeyFieldID { get { return this.Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo KeyFieldName { get { return this.Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ParentKeyFieldID { get { return this.Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ParentKeyFieldName { get { return this.Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Single settings that have no Name partner. Each is still returned as a CPartFieldInfo,
		/// whatever kind of value the name suggests.
		/// </summary>
		public CPartFieldInfo RightAccessLevel { get { return this.Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo UpdateTableDataLogEnabled { get { return this.Object["UpdateTableDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo SelectionAmount { get { return this.Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo CachingDuration { get { return this.Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Virtual { get { return this.Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo InitialFilter { get { return this.Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo ShowInitialFilter { get { return this.Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo FilterPartID { get { return this.Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo FilterPartName { get { return this.Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo SkipFilterPart { get { return this.Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// LockType and SynchronizationType are plain lookups like the rest. This class does not
		/// read or interpret their values.
		/// </summary>
		public CPartFieldInfo LockType { get { return this.Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo SynchronizationType { get { return this.Object["SynchronizationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Grid_ accessors. The prefix is part of the key string, so the lookup uses
		/// "Grid_ViewType" and not "ViewType". Grid_SaveLayout is therefore a different key from
		/// BarManager_SaveLayout further down.
		/// </summary>
		public CPartFieldInfo Grid_ViewType { get { return this.Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_HeaderHeight { get { return this.Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_RowHeight { get { return this.Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_SaveLayout { get { return this.Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_AllowFilter { get { return this.Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_AllowGroup { get { return this.Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_AllowRowSizing { get { return this.Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_AllowSort { get { return this.Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_RowAutoHeight { get { return this.Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ColumnAutoWidth { get { return this.Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowColumnHeaders { get { return this.Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowGroupPanel { get { return this.Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowFooter { get { return this.Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowGroupFooter { get { return this.Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowFilterPanel { get { return this.Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowIndicator { get { return this.Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowRowNumber { get { return this.Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowHorzLines { get { return this.Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowVertLines { get { return this.Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_ShowPreview { get { return this.Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Preview, selection, row style and even-row style keys form four ID and Name pairs within
		/// the Grid_ group.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID { get { return this.Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_PreviewFieldName { get { return this.Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_SelectionFieldID { get { return this.Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_SelectionFieldName { get { return this.Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_RowStyleID { get { return this.Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_RowStyleName { get { return this.Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_EvenRowStyleID { get { return this.Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Grid_EvenRowStyleName { get { return this.Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Form_ accessors start with a Windows group and a Web group. Each group has the same four
		/// keys as the Client and Server groups: AssemblyID, AssemblyName, TypeName and Properties.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID { get { return this.Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_WindowsAssemblyName { get { return this.Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_WindowsTypeName { get { return this.Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_WindowsProperties { get { return this.Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_WebAssemblyID { get { return this.Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_WebAssemblyName { get { return this.Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_WebTypeName { get { return this.Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_WebProperties { get { return this.Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Form creation and window flags. These are separate keys, and nothing here enforces any
		/// relation between them, such as between Form_MaximizeBox and Form_WindowState.
		/// </summary>
		public CPartFieldInfo Form_CreateMenu { get { return this.Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_CreateToolbar { get { return this.Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_CreateContextMenu { get { return this.Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_CreateStatusbar { get { return this.Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_DisplayType { get { return this.Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_TopMost { get { return this.Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_ShowInTaskbar { get { return this.Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_ShowIcon { get { return this.Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_MaximizeBox { get { return this.Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_MinimizeBox { get { return this.Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_HelpButton { get { return this.Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_BorderStyle { get { return this.Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_WindowState { get { return this.Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_StartPosition { get { return this.Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Size keys. Nothing in this class checks that Form_MinimumWidth stays at or below
		/// Form_MaximumWidth; only the stored entries are returned.
		/// </summary>
		public CPartFieldInfo Form_Width { get { return this.Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_Height { get { return this.Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_MaximumWidth { get { return this.Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_MaximumHeight { get { return this.Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_MinimumWidth { get { return this.Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_MinimumHeight { get { return this.Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_SetSizeToMinimumSize { get { return this.Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_SaveLocation { get { return this.Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_SaveSize { get { return this.Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_SaveControlLayouts { get { return this.Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Form_Image is a key of its own next to the Form_ImageID and Form_ImageName pair, so
		/// reading one of the three does not read the others.
		/// </summary>
		public CPartFieldInfo Form_ImageID { get { return this.Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_ImageName { get { return this.Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_Image { get { return this.Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Six style ID and Name pairs follow: Style, MenuStyle, ToolbarStyle, CaptionStyle,
		/// GroupCaptionStyle and EditorStyle.
		/// </summary>
		public CPartFieldInfo Form_StyleID { get { return this.Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_StyleName { get { return this.Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_MenuStyleID { get { return this.Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_MenuStyleName { get { return this.Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_ToolbarStyleID { get { return this.Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_ToolbarStyleName { get { return this.Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_CaptionStyleID { get { return this.Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_CaptionStyleName { get { return this.Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_GroupCaptionStyleID { get { return this.Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_GroupCaptionStyleName { get { return this.Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_EditorStyleID { get { return this.Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Form_EditorStyleName { get { return this.Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// Twenty-one Item_ keys, from Item_File to Item_Position. Item_Filter and Item_Filters
		/// differ only by the final s and are separate lookups. Item_Group is likewise a different
		/// key from GroupID and GroupName.
		/// </summary>
		public CPartFieldInfo Item_File { get { return this.Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Edit { get { return this.Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Appearance { get { return this.Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Help { get { return this.Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Toolbars { get { return this.Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Refresh { get { return this.Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Navigation { get { return this.Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_RelationedRecords { get { return this.Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_RecordInfo { get { return this.Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Close { get { return this.Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Printing { get { return this.Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Reporting { get { return this.Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Export { get { return this.Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Find { get { return this.Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_TextFind { get { return this.Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Filter { get { return this.Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_TextFilter { get { return this.Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Filters { get { return this.Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Order { get { return this.Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Group { get { return this.Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo Item_Position { get { return this.Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// BarManager_SaveLayout is its own key, separate from Grid_SaveLayout and from the
		/// Form_Save keys above.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout { get { return this.Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// The bare "Assembly" key is different from ClientAssemblyID, ServerAssemblyID and the
		/// Form_ assembly keys. AssemblySize is looked up on its own under a separate key.
		/// </summary>
		public CPartFieldInfo Assembly { get { return this.Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		public CPartFieldInfo AssemblySize { get { return this.Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
		/// <summary>
		/// DefaultRecordsSize is the last accessor. Like every getter in the class, it returns
		/// whatever the inherited indexer gives for its key.
		/// </summary>
		public CPartFieldInfo DefaultRecordsSize { get { return this.Object["DefaultRecordsSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

}
	}
