/*
 * A hundred and thirty-eight field-name string constants, each valued with exactly its own name,
 * prefix and underscore included. After the shared Row fields and the project, procedure, database
 * and group keys come the ClientAssembly and ServerAssembly entries and the key-field entries.
 * Then come twenty-eight Grid_ names, forty-seven Form_ names, twenty-one Item_ names and one
 * BarManager_ name. As compile-time constants their strings are copied into each caller when it is
 * built, so a changed value reaches callers only after they are rebuilt.
 */
namespace Framework.Project.Objects.ProjectDesigner.Procedures {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		/// <summary>
		/// Unlike the other field-name classes in the document, ProjectName sits next to ProjectID,
		/// and ProcedureID comes after SeqID rather than before it.
		/// </summary>
		public const string ProjectName = "ProjectName";
		public const string SeqID = "SeqID";
		public const string ProcedureID = "ProcedureID";
		public const string ProcedureName = "ProcedureName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		/// <summary>
		/// DatabaseID/DatabaseName and GroupID/GroupName keep the ID-then-Name pairing used across
		/// these classes.
		/// </summary>
		public const string DatabaseID = "DatabaseID";
		public const string DatabaseName = "DatabaseName";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";

		/// <summary>
		/// Command also appears as a group name in the Procedures and SqlCommands group constants
		/// and as a field name in SqlCommands, with the same string each time.
		/// </summary>
		public const string Command = "Command";

		/// <summary>
		/// The Client and Server entries are two parallel sets of four: AssemblyID, AssemblyName,
		/// TypeName and Properties.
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
		/// KeyFieldID/KeyFieldName and ParentKeyFieldID/ParentKeyFieldName are two more ID and Name
		/// pairs.
		/// </summary>
		public const string KeyFieldID = "KeyFieldID";
		public const string KeyFieldName = "KeyFieldName";
		public const string ParentKeyFieldID = "ParentKeyFieldID";
		public const string ParentKeyFieldName = "ParentKeyFieldName";
		public const string RightAccessLevel = "RightAccessLevel";
		public const string CachingDuration = "CachingDuration";
		public const string ProcedureType = "ProcedureType";
		/// <summary>
		/// ExecuteType has the same value as the SqlCommands field name of that name.
		/// </summary>
		public const string ExecuteType = "ExecuteType";
		/// <summary>
		/// InitialFilter, ShowInitialFilter and SkipFilterPart are separate keys, and FilterPartID
		/// with FilterPartName forms one more pair.
		/// </summary>
		public const string InitialFilter = "InitialFilter";
		public const string ShowInitialFilter = "ShowInitialFilter";
		public const string FilterPartID = "FilterPartID";
		public const string FilterPartName = "FilterPartName";
		public const string SkipFilterPart = "SkipFilterPart";
		/// <summary>
		/// The Grid_ prefix and underscore are part of each stored value, so Grid_ViewType is the
		/// string Grid_ViewType, not ViewType.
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
		/// The last eight Grid_ names are four ID and Name pairs: PreviewField, SelectionField,
		/// RowStyle and EvenRowStyle.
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
		/// Form_ opens with Windows and Web sets of four, AssemblyID, AssemblyName, TypeName and
		/// Properties, the same suffixes as the Client and Server sets above.
		/// </summary>
		public const string Form_WindowsAssemblyID = "Form_WindowsAssemblyID";
		public const string Form_WindowsAssemblyName = "Form_WindowsAssemblyName";
		public const string Form_WindowsTypeName = "Form_WindowsTypeName";
		public const string Form_WindowsProperties = "Form_WindowsProperties";
		public const string Form_WebAssemblyID = "Form_WebAssemblyID";
		public const string Form_WebAssemblyName = "Form_WebAssemblyName";
		public const string Form_WebTypeName = "Form_WebTypeName";
		public const string Form_WebProperties = "Form_WebProperties";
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
		/// Size names come as Width and Height pairs for the plain, maximum and minimum size.
		/// </summary>
		public const string Form_Width = "Form_Width";
		public const string Form_Height = "Form_Height";
		public const string Form_MaximumWidth = "Form_MaximumWidth";
		public const string Form_MaximumHeight = "Form_MaximumHeight";
		public const string Form_MinimumWidth = "Form_MinimumWidth";
		public const string Form_MinimumHeight = "Form_MinimumHeight";
		public const string Form_SetSizeToMinimumSize = "Form_SetSizeToMinimumSize";
		public const string Form_SaveLocation = "Form_SaveLocation";
		public const string Form_SaveSize = "Form_SaveSize";
		public const string Form_SaveControlLayouts = "Form_SaveControlLayouts";
		/// <summary>
		/// From here the Form_ entries are an image trio, then six style ID and Name pairs: Style,
		/// MenuStyle, ToolbarStyle, CaptionStyle, GroupCaptionStyle and EditorStyle.
		/// </summary>
		public const string Form_ImageID = "Form_ImageID";
		public const string Form_ImageName = "Form_ImageName";
		public const string Form_Image = "Form_Image";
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
		/// The Item_ names include Item_Find, Item_TextFind, Item_Filter and Item_TextFilter, which
		/// repeat the Find, TextFind, Filter and TextFilter keys of the ProcedureFields field names
		/// behind an added prefix.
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
		public const string Item_Find = "Item_Find";
		public const string Item_TextFind = "Item_TextFind";
		public const string Item_Filter = "Item_Filter";
		public const string Item_TextFilter = "Item_TextFilter";
		public const string Item_Filters = "Item_Filters";
		public const string Item_Order = "Item_Order";
		public const string Item_Group = "Item_Group";
		public const string Item_Position = "Item_Position";
		public const string BarManager_SaveLayout = "BarManager_SaveLayout";

		public const string SelectionAmount = "SelectionAmount";

		/// <summary>
		/// Assembly has the same value as the Assembly form constant in the Assemblies part names.
		/// </summary>
		public const string Assembly = "Assembly";
		public const string AssemblySize = "AssemblySize";
	}
}
