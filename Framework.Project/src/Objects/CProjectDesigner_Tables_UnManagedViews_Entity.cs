// System
using System;

namespace Framework.Project.Objects
{
	/// <summary>Project Designer UnManaged View Entity Class</summary>
	public class CProjectDesigner_Tables_UnManagedViews_Entity
	{
		/// <summary>
		/// Every member is an auto-property with no initializer, so a new instance starts with all
		/// values null; nullable value types keep a missing value apart from zero or false. RowID
		/// is the only 64-bit ID here, the other IDs being Int32?.
		/// </summary>
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		/// <summary>
		/// ProjectName, like each name string next to an ID, is stored separately; changing an ID
		/// does not update its name.
		/// </summary>
		public String ProjectName { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ViewID { get; set; }
		public String ViewName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		/// <summary>
		/// DerivedObjectType is a byte code from 0 to 255 with no meaning given in this class;
		/// DerivedObjectID and DerivedObjectName are set apart from it.
		/// </summary>
		public Byte? DerivedObjectType { get; set; }
		public Int32? DerivedObjectID { get; set; }
		public String DerivedObjectName { get; set; }
		/// <summary>
		/// Command holds text only; this class neither parses nor runs it.
		/// </summary>
		public String Command { get; set; }
		/// <summary>
		/// The client and server halves each carry an assembly ID and name, a type name and a
		/// properties string, all set independently.
		/// </summary>
		public Int32? ClientAssemblyID { get; set; }
		public String ClientAssemblyName { get; set; }
		public String ClientTypeName { get; set; }
		public String ClientProperties { get; set; }
		public Int32? ServerAssemblyID { get; set; }
		public String ServerAssemblyName { get; set; }
		public String ServerTypeName { get; set; }
		public String ServerProperties { get; set; }
		public Int32? KeyFieldID { get; set; }
		public String KeyFieldName { get; set; }
		public Int32? ParentKeyFieldID { get; set; }
		public String ParentKeyFieldName { get; set; }
		/// <summary>
		/// RightAccessLevel is a raw byte code; any value from 0 to 255 is accepted.
		/// </summary>
		public Byte? RightAccessLevel { get; set; }
		/// <summary>
		/// CachingDuration is a plain Int32?; the class fixes no unit and does not reject negative
		/// values.
		/// </summary>
		public Int32? CachingDuration { get; set; }
		/// <summary>
		/// InitialFilter is free text; ShowInitialFilter and SkipFilterPart are separate flags that
		/// nothing here ties to whether a filter or filter part is set.
		/// </summary>
		public String InitialFilter { get; set; }
		public Boolean? ShowInitialFilter { get; set; }
		public Int32? FilterPartID { get; set; }
		public String FilterPartName { get; set; }
		public Boolean? SkipFilterPart { get; set; }
		/// <summary>
		/// The Grid_ members hold grid settings: byte codes for view type and layout saving, sizes
		/// as Int32?, nullable display and behaviour flags, and ID and name pairs for the preview
		/// field, selection field and row styles.
		/// </summary>
		public Byte? Grid_ViewType { get; set; }
		public Int32? Grid_HeaderHeight { get; set; }
		public Int32? Grid_RowHeight { get; set; }
		public Byte? Grid_SaveLayout { get; set; }
		public Boolean? Grid_AllowFilter { get; set; }
		public Boolean? Grid_AllowGroup { get; set; }
		public Boolean? Grid_AllowRowSizing { get; set; }
		public Boolean? Grid_AllowSort { get; set; }
		public Boolean? Grid_RowAutoHeight { get; set; }
		public Boolean? Grid_ColumnAutoWidth { get; set; }
		public Boolean? Grid_ShowColumnHeaders { get; set; }
		public Boolean? Grid_ShowGroupPanel { get; set; }
		public Boolean? Grid_ShowFooter { get; set; }
		public Boolean? Grid_ShowGroupFooter { get; set; }
		public Boolean? Grid_ShowFilterPanel { get; set; }
		public Boolean? Grid_ShowIndicator { get; set; }
		public Boolean? Grid_ShowRowNumber { get; set; }
		public Boolean? Grid_ShowHorzLines { get; set; }
		public Boolean? Grid_ShowVertLines { get; set; }
		public Boolean? Grid_ShowPreview { get; set; }
		public Int32? Grid_PreviewFieldID { get; set; }
		public String Grid_PreviewFieldName { get; set; }
		public Int32? Grid_SelectionFieldID { get; set; }
		public String Grid_SelectionFieldName { get; set; }
		public Int32? Grid_RowStyleID { get; set; }
		public String Grid_RowStyleName { get; set; }
		public Int32? Grid_EvenRowStyleID { get; set; }
		public String Grid_EvenRowStyleName { get; set; }
		/// <summary>
		/// Form_ members mirror the client and server pattern for Windows and web form types, then
		/// hold window options, size limits and style references.
		/// </summary>
		public Int32? Form_WindowsAssemblyID { get; set; }
		public String Form_WindowsAssemblyName { get; set; }
		public String Form_WindowsTypeName { get; set; }
		public String Form_WindowsProperties { get; set; }
		public Int32? Form_WebAssemblyID { get; set; }
		public String Form_WebAssemblyName { get; set; }
		public String Form_WebTypeName { get; set; }
		public String Form_WebProperties { get; set; }
		public Boolean? Form_CreateMenu { get; set; }
		public Boolean? Form_CreateToolbar { get; set; }
		public Boolean? Form_CreateContextMenu { get; set; }
		public Boolean? Form_CreateStatusbar { get; set; }
		public Byte? Form_DisplayType { get; set; }
		public Boolean? Form_TopMost { get; set; }
		public Boolean? Form_ShowInTaskbar { get; set; }
		public Boolean? Form_ShowIcon { get; set; }
		public Boolean? Form_MaximizeBox { get; set; }
		public Boolean? Form_MinimizeBox { get; set; }
		public Boolean? Form_HelpButton { get; set; }
		public Byte? Form_BorderStyle { get; set; }
		public Byte? Form_WindowState { get; set; }
		public Byte? Form_StartPosition { get; set; }
		/// <summary>
		/// Width, height and their maximum and minimum bounds are stored as given; nothing here
		/// checks that a minimum does not exceed its maximum or that the size lies between them.
		/// </summary>
		public Int32? Form_Width { get; set; }
		public Int32? Form_Height { get; set; }
		public Int32? Form_MaximumWidth { get; set; }
		public Int32? Form_MaximumHeight { get; set; }
		public Int32? Form_MinimumWidth { get; set; }
		public Int32? Form_MinimumHeight { get; set; }
		public Byte? Form_SetSizeToMinimumSize { get; set; }
		public Byte? Form_SaveLocation { get; set; }
		public Byte? Form_SaveSize { get; set; }
		public Byte? Form_SaveControlLayouts { get; set; }
		public Int32? Form_ImageID { get; set; }
		public String Form_ImageName { get; set; }
		/// <summary>
		/// Form_Image and Assembly keep the array reference passed in, not a copy.
		/// </summary>
		public Byte[] Form_Image { get; set; }
		public Int32? Form_StyleID { get; set; }
		public String Form_StyleName { get; set; }
		public Int32? Form_MenuStyleID { get; set; }
		public String Form_MenuStyleName { get; set; }
		public Int32? Form_ToolbarStyleID { get; set; }
		public String Form_ToolbarStyleName { get; set; }
		public Int32? Form_CaptionStyleID { get; set; }
		public String Form_CaptionStyleName { get; set; }
		public Int32? Form_GroupCaptionStyleID { get; set; }
		public String Form_GroupCaptionStyleName { get; set; }
		public Int32? Form_EditorStyleID { get; set; }
		public String Form_EditorStyleName { get; set; }
		/// <summary>
		/// Each Item_ flag is nullable, so a reader must decide how null is treated; the class
		/// applies no default.
		/// </summary>
		public Boolean? Item_File { get; set; }
		public Boolean? Item_Edit { get; set; }
		public Boolean? Item_Appearance { get; set; }
		public Boolean? Item_Help { get; set; }
		public Boolean? Item_Toolbars { get; set; }
		public Boolean? Item_Refresh { get; set; }
		public Boolean? Item_Navigation { get; set; }
		public Boolean? Item_RelationedRecords { get; set; }
		public Boolean? Item_RecordInfo { get; set; }
		public Boolean? Item_Close { get; set; }
		public Boolean? Item_Printing { get; set; }
		public Boolean? Item_Reporting { get; set; }
		public Boolean? Item_Export { get; set; }
		public Boolean? Item_Find { get; set; }
		public Boolean? Item_TextFind { get; set; }
		public Boolean? Item_Filter { get; set; }
		public Boolean? Item_TextFilter { get; set; }
		public Boolean? Item_Filters { get; set; }
		public Boolean? Item_Order { get; set; }
		public Boolean? Item_Group { get; set; }
		public Boolean? Item_Position { get; set; }
		public Byte? BarManager_SaveLayout { get; set; }
		public Int32? SelectionAmount { get; set; }
		/// <summary>
		/// AssemblySize is stored on its own and is not computed from Assembly.Length, so the two
		/// can differ.
		/// </summary>
		public Byte[] Assembly { get; set; }
		public Int64? AssemblySize { get; set; }
	}
}
