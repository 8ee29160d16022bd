/*
 * Gives typed, named access to the columns of the table called "Procedures" by looking each column
 * up by its string key on the container's Object. Every property is a read-only getter that calls
 * the Object indexer with the column name and the shared
 * CProjectInfoHelper.ThrowExceptionIfNotFound option, and returns the CFieldInfo found. Nothing is
 * cached, so each read of a property repeats the lookup against whatever Object holds at that
 * moment. ContainerName ties the container to the table through the TableName constant. The nested
 * FieldNames and GroupNames classes add nothing of their own and only re-expose the matching
 * classes under Objects.ProjectDesigner.Procedures.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Container for Procedures table for ProjectDesigner ProjectType
	/// </summary>
	public class CProjectDesigner_Tables_Procedures : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Being a const, this value is copied into any assembly that reads it at compile time, so
		/// changing it requires rebuilding those callers as well as this one.
		/// </summary>
		public const string TableName = "Procedures";
		/// <summary>
		/// ContainerName returns TableName rather than a second literal, so the name the container
		/// reports and the public constant cannot drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Every getter passes its own property name, spelled exactly the same, as the indexer key.
		/// It is the string that is looked up, not the property name, so renaming a property alone
		/// leaves the lookup unchanged. For example, renaming RowID to Id would still read the key
		/// "RowID".
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The RowCreate and RowUpdate keys come in Time and UserID pairs, and each has its own
		/// getter. A caller that needs both members of a pair performs two separate lookups.
		/// </summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Most references to another object are exposed as an ID key plus a Name key, such as
		/// ProjectID with ProjectName. The two are separate lookups, so the indexer must hold both
		/// names for both getters to succeed.
		/// </summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID has no Name counterpart among these getters, unlike the ID keys around it.
		/// </summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Because no getter stores its result, code that reads ProcedureID several times, for
		/// example inside a loop, repeats the indexer lookup each time. Keeping the returned
		/// CFieldInfo in a local avoids the repeat.
		/// </summary>
		public CFieldInfo ProcedureID { get { return Object["ProcedureID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProcedureName { get { return Object["ProcedureName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DatabaseID/DatabaseName and GroupID/GroupName follow the same ID-plus-Name pairing, one
		/// lookup per key.
		/// </summary>
		public CFieldInfo DatabaseID { get { return Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DatabaseName { get { return Object["DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Command is a single key with no ID or Name companion.
		/// </summary>
		public CFieldInfo Command { get { return Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The four Client keys (AssemblyID, AssemblyName, TypeName, Properties) mirror the four
		/// Server keys below one for one. A new key added to one set needs its own getter, and the
		/// other set gets nothing from it.
		/// </summary>
		public CFieldInfo ClientAssemblyID { get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ClientAssemblyName { get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ClientTypeName { get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ClientProperties { get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Server counterparts of the Client keys above. Their keys differ only by the Server
		/// prefix, so a typo in that prefix yields a lookup for a different name.
		/// </summary>
		public CFieldInfo ServerAssemblyID { get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ServerAssemblyName { get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ServerTypeName { get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ServerProperties { get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// KeyFieldID/KeyFieldName and ParentKeyFieldID/ParentKeyFieldName are four distinct keys.
		/// Reading KeyFieldID never returns the parent's entry, because the strings differ.
		/// </summary>
		public CFieldInfo KeyFieldID { get { return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo KeyFieldName { get { return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentKeyFieldID { get { return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentKeyFieldName { get { return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RightAccessLevel, CachingDuration, ProcedureType and ExecuteType are each stand-alone
		/// keys with no ID/Name pairing.
		/// </summary>
		public CFieldInfo RightAccessLevel { get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CachingDuration { get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProcedureType { get { return Object["ProcedureType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ExecuteType { get { return Object["ExecuteType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// InitialFilter and ShowInitialFilter are separate keys, as are FilterPartID,
		/// FilterPartName and SkipFilterPart below. Each is looked up on its own.
		/// </summary>
		public CFieldInfo InitialFilter { get { return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ShowInitialFilter { get { return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FilterPartID { get { return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FilterPartName { get { return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SkipFilterPart { get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// From here the keys carry a Grid_ prefix, and it is part of the looked-up string. For
		/// example, Grid_RowHeight reads the key "Grid_RowHeight", not "RowHeight".
		/// </summary>
		public CFieldInfo Grid_ViewType { get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_HeaderHeight { get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_RowHeight { get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_SaveLayout { get { return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_AllowFilter { get { return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_AllowGroup { get { return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_AllowRowSizing { get { return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_AllowSort { get { return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_RowAutoHeight { get { return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ColumnAutoWidth { get { return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowColumnHeaders { get { return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowGroupPanel { get { return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowFooter { get { return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowGroupFooter { get { return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowFilterPanel { get { return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowIndicator { get { return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowRowNumber { get { return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowHorzLines { get { return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowVertLines { get { return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_ShowPreview { get { return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Grid_ block returns to the ID-plus-Name pairing for the preview, selection, row
		/// style and even-row style references, two getters per reference.
		/// </summary>
		public CFieldInfo Grid_PreviewFieldID { get { return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_PreviewFieldName { get { return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_SelectionFieldID { get { return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_SelectionFieldName { get { return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_RowStyleID { get { return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_RowStyleName { get { return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_EvenRowStyleID { get { return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grid_EvenRowStyleName { get { return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Form_ prefix starts here. The Windows keys and the Web keys each come as AssemblyID,
		/// AssemblyName, TypeName and Properties, parallel to the Client and Server sets above.
		/// </summary>
		public CFieldInfo Form_WindowsAssemblyID { get { return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WindowsAssemblyName { get { return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WindowsTypeName { get { return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WindowsProperties { get { return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WebAssemblyID { get { return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WebAssemblyName { get { return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WebTypeName { get { return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WebProperties { get { return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Form_Create keys (Menu, Toolbar, ContextMenu, Statusbar) are four independent
		/// lookups. No getter combines them.
		/// </summary>
		public CFieldInfo Form_CreateMenu { get { return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CreateToolbar { get { return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CreateContextMenu { get { return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CreateStatusbar { get { return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_DisplayType { get { return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_TopMost { get { return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ShowInTaskbar { get { return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ShowIcon { get { return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MaximizeBox { get { return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MinimizeBox { get { return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_HelpButton { get { return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_BorderStyle { get { return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_WindowState { get { return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_StartPosition { get { return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Width/Height and the Maximum and Minimum width and height keys are separate entries.
		/// None of these getters relates or checks one against another; they only return the
		/// CFieldInfo for each name.
		/// </summary>
		public CFieldInfo Form_Width { get { return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_Height { get { return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MaximumWidth { get { return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MaximumHeight { get { return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MinimumWidth { get { return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MinimumHeight { get { return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_SetSizeToMinimumSize { get { return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_SaveLocation { get { return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_SaveSize { get { return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_SaveControlLayouts { get { return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Form_Image is its own key, distinct from the Form_ImageID/Form_ImageName pair, so the
		/// three getters resolve three different entries.
		/// </summary>
		public CFieldInfo Form_ImageID { get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ImageName { get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_Image { get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The style references (Form_Style, MenuStyle, ToolbarStyle, CaptionStyle,
		/// GroupCaptionStyle, EditorStyle) each come as an ID key followed by a Name key, two
		/// getters per style.
		/// </summary>
		public CFieldInfo Form_StyleID { get { return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_StyleName { get { return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MenuStyleID { get { return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_MenuStyleName { get { return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ToolbarStyleID { get { return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_ToolbarStyleName { get { return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CaptionStyleID { get { return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_CaptionStyleName { get { return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_GroupCaptionStyleID { get { return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_GroupCaptionStyleName { get { return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_EditorStyleID { get { return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Form_EditorStyleName { get { return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Item_ keys are all single entries with no ID/Name pairs. As elsewhere, the prefix is
		/// part of the string passed to the indexer.
		/// </summary>
		public CFieldInfo Item_File { get { return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Edit { get { return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Appearance { get { return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Help { get { return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Toolbars { get { return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Refresh { get { return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Navigation { get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_RelationedRecords { get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_RecordInfo { get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Close { get { return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Printing { get { return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Reporting { get { return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Export { get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Find { get { return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_TextFind { get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Filter { get { return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_TextFilter { get { return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Filters { get { return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Order { get { return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Group { get { return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Item_Position { get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// BarManager_SaveLayout carries its own prefix and is a different key from Grid_SaveLayout
		/// above, so the two getters never return the same entry.
		/// </summary>
		public CFieldInfo BarManager_SaveLayout { get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SelectionAmount, Assembly and AssemblySize have no prefix. Assembly is a separate key
		/// from the Client, Server and Form assembly ID and Name keys.
		/// </summary>
		public CFieldInfo SelectionAmount { get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Assembly { get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AssemblySize { get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The body is empty, so every member reachable through this nested class comes from
		/// Objects.ProjectDesigner.Procedures.FieldNames. Callers can name it through this
		/// container without referring to that namespace.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.Procedures.FieldNames
		{
		}

		/// <summary>
		/// Like FieldNames, this adds nothing. Any change to what it offers belongs in
		/// Objects.ProjectDesigner.Procedures.GroupNames.
		/// </summary>
		public class GroupNames : Objects.ProjectDesigner.Procedures.GroupNames
		{
		}
	}
}
