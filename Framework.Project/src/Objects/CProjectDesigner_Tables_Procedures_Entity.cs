/*
 * Holds the complete definition row of one procedure. It covers identity and ownership, database
 * and group links, the command text, client and server type settings, key fields, access and
 * caching values, and filter settings. After these come prefixed blocks for the grid (Grid_), the
 * form window (Form_), item flags (Item_) and the bar manager, ending with an assembly byte array
 * and its size. Nothing here loads, checks or links the members, so each rule on them lives in the
 * reading code.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_Procedures_Entity
    {
        /// <summary>
        /// RowID is Int64 while the other IDs are Int32, so it can hold values above 2,147,483,647
        /// that the ID columns cannot.
        /// </summary>
        public Nullable<Int64> RowID { get; set; }
        public Nullable<DateTime> RowCreateTime { get; set; }
        public Nullable<Int32> RowCreateUserID { get; set; }
        public Nullable<DateTime> RowUpdateTime { get; set; }
        public Nullable<Int32> RowUpdateUserID { get; set; }
        /// <summary>
        /// Each ID is set independently of its matching Name. Changing ProjectID does not update
        /// ProjectName, so a caller that changes an ID must set the name too.
        /// </summary>
        public Nullable<Int32> ProjectID { get; set; }
        public String ProjectName { get; set; }
        public Nullable<Int32> SeqID { get; set; }
        public Nullable<Int32> ProcedureID { get; set; }
        public String ProcedureName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        public Nullable<Int32> DatabaseID { get; set; }
        public String DatabaseName { get; set; }
        public Nullable<Int32> GroupID { get; set; }
        public String GroupName { get; set; }
        public String Command { get; set; }
        /// <summary>
        /// The client and server blocks each hold an assembly ID and name, a type name and a
        /// properties string. The type is named only as text, and no loading happens here.
        /// </summary>
        public Nullable<Int32> ClientAssemblyID { get; set; }
        public String ClientAssemblyName { get; set; }
        public String ClientTypeName { get; set; }
        public String ClientProperties { get; set; }
        public Nullable<Int32> ServerAssemblyID { get; set; }
        public String ServerAssemblyName { get; set; }
        public String ServerTypeName { get; set; }
        public String ServerProperties { get; set; }
        /// <summary>
        /// KeyFieldID and ParentKeyFieldID are separate field IDs, and nothing here requires them
        /// to differ.
        /// </summary>
        public Nullable<Int32> KeyFieldID { get; set; }
        public String KeyFieldName { get; set; }
        public Nullable<Int32> ParentKeyFieldID { get; set; }
        public String ParentKeyFieldName { get; set; }
        public Nullable<Byte> RightAccessLevel { get; set; }
        /// <summary>
        /// CachingDuration has no unit defined in this class. Null and zero are distinct values
        /// that the reading code must tell apart.
        /// </summary>
        public Nullable<Int32> CachingDuration { get; set; }
        public Nullable<Byte> ProcedureType { get; set; }
        public Nullable<Byte> ExecuteType { get; set; }
        /// <summary>
        /// InitialFilter is raw text, and ShowInitialFilter and SkipFilterPart are separate
        /// nullable flags beside it. None of them is checked against the others here.
        /// </summary>
        public String InitialFilter { get; set; }
        public Nullable<Boolean> ShowInitialFilter { get; set; }
        public Nullable<Int32> FilterPartID { get; set; }
        public String FilterPartName { get; set; }
        public Nullable<Boolean> SkipFilterPart { get; set; }
        public Nullable<Byte> Grid_ViewType { get; set; }
        /// <summary>
        /// Grid_HeaderHeight and Grid_RowHeight have no range check, so zero or negative values are
        /// stored as given.
        /// </summary>
        public Nullable<Int32> Grid_HeaderHeight { get; set; }
        public Nullable<Int32> Grid_RowHeight { get; set; }
        /// <summary>
        /// Grid_SaveLayout is a byte code rather than a Boolean, like the Form_Save members and
        /// BarManager_SaveLayout, so it can carry more than two states. Its values are not defined
        /// here.
        /// </summary>
        public Nullable<Byte> Grid_SaveLayout { get; set; }
        public Nullable<Boolean> Grid_AllowFilter { get; set; }
        public Nullable<Boolean> Grid_AllowGroup { get; set; }
        public Nullable<Boolean> Grid_AllowRowSizing { get; set; }
        public Nullable<Boolean> Grid_AllowSort { get; set; }
        public Nullable<Boolean> Grid_RowAutoHeight { get; set; }
        public Nullable<Boolean> Grid_ColumnAutoWidth { get; set; }
        public Nullable<Boolean> Grid_ShowColumnHeaders { get; set; }
        public Nullable<Boolean> Grid_ShowGroupPanel { get; set; }
        public Nullable<Boolean> Grid_ShowFooter { get; set; }
        public Nullable<Boolean> Grid_ShowGroupFooter { get; set; }
        public Nullable<Boolean> Grid_ShowFilterPanel { get; set; }
        public Nullable<Boolean> Grid_ShowIndicator { get; set; }
        public Nullable<Boolean> Grid_ShowRowNumber { get; set; }
        public Nullable<Boolean> Grid_ShowHorzLines { get; set; }
        public Nullable<Boolean> Grid_ShowVertLines { get; set; }
        public Nullable<Boolean> Grid_ShowPreview { get; set; }
        /// <summary>
        /// Grid_PreviewFieldID and Grid_SelectionFieldID point at fields by ID only, and
        /// Grid_ShowPreview has no effect on what is stored in them.
        /// </summary>
        public Nullable<Int32> Grid_PreviewFieldID { get; set; }
        public String Grid_PreviewFieldName { get; set; }
        public Nullable<Int32> Grid_SelectionFieldID { get; set; }
        public String Grid_SelectionFieldName { get; set; }
        public Nullable<Int32> Grid_RowStyleID { get; set; }
        public String Grid_RowStyleName { get; set; }
        public Nullable<Int32> Grid_EvenRowStyleID { get; set; }
        public String Grid_EvenRowStyleName { get; set; }
        /// <summary>
        /// The Windows and web form blocks follow the client and server pattern: an assembly ID and
        /// name, a type name and a properties string each.
        /// </summary>
        public Nullable<Int32> Form_WindowsAssemblyID { get; set; }
        public String Form_WindowsAssemblyName { get; set; }
        public String Form_WindowsTypeName { get; set; }
        public String Form_WindowsProperties { get; set; }
        public Nullable<Int32> Form_WebAssemblyID { get; set; }
        public String Form_WebAssemblyName { get; set; }
        public String Form_WebTypeName { get; set; }
        public String Form_WebProperties { get; set; }
        public Nullable<Boolean> Form_CreateMenu { get; set; }
        public Nullable<Boolean> Form_CreateToolbar { get; set; }
        public Nullable<Boolean> Form_CreateContextMenu { get; set; }
        public Nullable<Boolean> Form_CreateStatusbar { get; set; }
        public Nullable<Byte> Form_DisplayType { get; set; }
        public Nullable<Boolean> Form_TopMost { get; set; }
        public Nullable<Boolean> Form_ShowInTaskbar { get; set; }
        public Nullable<Boolean> Form_ShowIcon { get; set; }
        public Nullable<Boolean> Form_MaximizeBox { get; set; }
        public Nullable<Boolean> Form_MinimizeBox { get; set; }
        public Nullable<Boolean> Form_HelpButton { get; set; }
        public Nullable<Byte> Form_BorderStyle { get; set; }
        public Nullable<Byte> Form_WindowState { get; set; }
        public Nullable<Byte> Form_StartPosition { get; set; }
        /// <summary>
        /// The size members are independent nullable ints, and nothing keeps a minimum at or below
        /// its maximum. Comparisons on them are lifted, so Form_MinimumWidth &lt;=
        /// Form_MaximumWidth is false whenever either value is null.
        /// </summary>
        public Nullable<Int32> Form_Width { get; set; }
        public Nullable<Int32> Form_Height { get; set; }
        public Nullable<Int32> Form_MaximumWidth { get; set; }
        public Nullable<Int32> Form_MaximumHeight { get; set; }
        public Nullable<Int32> Form_MinimumWidth { get; set; }
        public Nullable<Int32> Form_MinimumHeight { get; set; }
        public Nullable<Byte> Form_SetSizeToMinimumSize { get; set; }
        public Nullable<Byte> Form_SaveLocation { get; set; }
        public Nullable<Byte> Form_SaveSize { get; set; }
        public Nullable<Byte> Form_SaveControlLayouts { get; set; }
        public Nullable<Int32> Form_ImageID { get; set; }
        public String Form_ImageName { get; set; }
        /// <summary>
        /// Form_Image and Assembly hold byte array references, so assigning one stores the caller's
        /// array itself rather than a copy.
        /// </summary>
        public Byte[] Form_Image { get; set; }
        public Nullable<Int32> Form_StyleID { get; set; }
        public String Form_StyleName { get; set; }
        public Nullable<Int32> Form_MenuStyleID { get; set; }
        public String Form_MenuStyleName { get; set; }
        public Nullable<Int32> Form_ToolbarStyleID { get; set; }
        public String Form_ToolbarStyleName { get; set; }
        public Nullable<Int32> Form_CaptionStyleID { get; set; }
        public String Form_CaptionStyleName { get; set; }
        public Nullable<Int32> Form_GroupCaptionStyleID { get; set; }
        public String Form_GroupCaptionStyleName { get; set; }
        public Nullable<Int32> Form_EditorStyleID { get; set; }
        public String Form_EditorStyleName { get; set; }
        /// <summary>
        /// Each Item_ flag is a Nullable&lt;Boolean&gt;, so GetValueOrDefault() reads null as
        /// false. A fresh instance therefore gives false for Item_File until it is set.
        /// </summary>
        public Nullable<Boolean> Item_File { get; set; }
        public Nullable<Boolean> Item_Edit { get; set; }
        public Nullable<Boolean> Item_Appearance { get; set; }
        public Nullable<Boolean> Item_Help { get; set; }
        public Nullable<Boolean> Item_Toolbars { get; set; }
        public Nullable<Boolean> Item_Refresh { get; set; }
        public Nullable<Boolean> Item_Navigation { get; set; }
        public Nullable<Boolean> Item_RelationedRecords { get; set; }
        public Nullable<Boolean> Item_RecordInfo { get; set; }
        public Nullable<Boolean> Item_Close { get; set; }
        public Nullable<Boolean> Item_Printing { get; set; }
        public Nullable<Boolean> Item_Reporting { get; set; }
        public Nullable<Boolean> Item_Export { get; set; }
        public Nullable<Boolean> Item_Find { get; set; }
        public Nullable<Boolean> Item_TextFind { get; set; }
        public Nullable<Boolean> Item_Filter { get; set; }
        public Nullable<Boolean> Item_TextFilter { get; set; }
        public Nullable<Boolean> Item_Filters { get; set; }
        public Nullable<Boolean> Item_Order { get; set; }
        public Nullable<Boolean> Item_Group { get; set; }
        public Nullable<Boolean> Item_Position { get; set; }
        public Nullable<Byte> BarManager_SaveLayout { get; set; }
        public Nullable<Int32> SelectionAmount { get; set; }
        public Byte[] Assembly { get; set; }
        /// <summary>
        /// AssemblySize is set on its own and is not computed from Assembly, so Assembly.Length and
        /// AssemblySize can disagree unless the caller sets both.
        /// </summary>
        public Nullable<Int64> AssemblySize { get; set; }
    }
}
