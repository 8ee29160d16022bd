/*
 * Maps the container key "UnitedViews" and a long list of column names onto read-only DataColumn
 * properties, each getter forwarding its literal to the inherited GetColumn of
 * CColumnObjectContainer. The columns fall into runs: unprefixed view settings first, then Grid_,
 * Form_, Item_ and BarManager_ groups, and finally Assembly and AssemblySize. Property names copy
 * the literals exactly, underscores included. No field or cache exists here, so every property
 * read is a fresh GetColumn call, and a caller that reads the same column in a loop repeats that
 * call each time.
 */
#region using directives

using System.Data;
using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
    /// <summary>
    /// Every property follows one pattern. A new column is added by copying a line and changing
    /// both the property name and the literal, and nothing else in the class has to change.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViews_Columns:CColumnObjectContainer
    {
        //-------------------------------------------------------------
        protected override string ContainerName { get { return "UnitedViews"; } }
        //-------------------------------------------------------------
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        /// <summary>
        /// ProjectName sits beside ProjectID only in this container; the other containers in this
        /// document expose ProjectID alone.
        /// </summary>
        public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public DataColumn ViewID { get { return GetColumn("ViewID"); } }
        public DataColumn ViewName { get { return GetColumn("ViewName"); } }
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        /// <summary>
        /// GroupID and GroupName use the same literals as the GroupID and GroupName properties of
        /// the UnManagedViewGroups container.
        /// </summary>
        public DataColumn GroupID { get { return GetColumn("GroupID"); } }
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        /// <summary>
        /// IdentityFieldID, KeyFieldID and ParentKeyFieldID each pair with a Name column. All six
        /// literals end in FieldID or FieldName, so a wrong prefix still names a real column of
        /// this container and the slip lands on that column.
        /// </summary>
        public DataColumn IdentityFieldID { get { return GetColumn("IdentityFieldID"); } }
        public DataColumn IdentityFieldName { get { return GetColumn("IdentityFieldName"); } }
        /// <summary>
        /// SelectionType, TopSelectionType and SelectionAmount are three separate lookups; this
        /// class neither checks nor combines their values.
        /// </summary>
        public DataColumn SelectionType { get { return GetColumn("SelectionType"); } }
        public DataColumn TopSelectionType { get { return GetColumn("TopSelectionType"); } }
        public DataColumn SelectionAmount { get { return GetColumn("SelectionAmount"); } }
        public DataColumn GroupSummaryType { get { return GetColumn("GroupSummaryType"); } }
        /// <summary>
        /// Filter, GroupFilter and the InitialFilter further down are three different columns. Of
        /// these, only Filter shares its literal with the UnitedViewViews container.
        /// </summary>
        public DataColumn Filter { get { return GetColumn("Filter"); } }
        public DataColumn GroupFilter { get { return GetColumn("GroupFilter"); } }
        /// <summary>
        /// ClientAssemblyID, ClientAssemblyName, ClientTypeName and ClientProperties form a
        /// four-column block. The Server, Form_Windows and Form_Web blocks repeat it with the same
        /// suffixes. These properties take no prefix parameter, so code that treats the blocks
        /// alike must pick each property by name.
        /// </summary>
        public DataColumn ClientAssemblyID { get { return GetColumn("ClientAssemblyID"); } }
        public DataColumn ClientAssemblyName { get { return GetColumn("ClientAssemblyName"); } }
        public DataColumn ClientTypeName { get { return GetColumn("ClientTypeName"); } }
        public DataColumn ClientProperties { get { return GetColumn("ClientProperties"); } }
        public DataColumn ServerAssemblyID { get { return GetColumn("ServerAssemblyID"); } }
        public DataColumn ServerAssemblyName { get { return GetColumn("ServerAssemblyName"); } }
        public DataColumn ServerTypeName { get { return GetColumn("ServerTypeName"); } }
        public DataColumn ServerProperties { get { return GetColumn("ServerProperties"); } }
        public DataColumn KeyFieldID { get { return GetColumn("KeyFieldID"); } }
        public DataColumn KeyFieldName { get { return GetColumn("KeyFieldName"); } }
        public DataColumn ParentKeyFieldID { get { return GetColumn("ParentKeyFieldID"); } }
        public DataColumn ParentKeyFieldName { get { return GetColumn("ParentKeyFieldName"); } }
        /// <summary>
        /// RightAccessLevel and CachingDuration are plain lookups like the rest. This class reads
        /// no value from them and applies no unit or range.
        /// </summary>
        public DataColumn RightAccessLevel { get { return GetColumn("RightAccessLevel"); } }
        public DataColumn CachingDuration { get { return GetColumn("CachingDuration"); } }
        public DataColumn InitialFilter { get { return GetColumn("InitialFilter"); } }
        public DataColumn ShowInitialFilter { get { return GetColumn("ShowInitialFilter"); } }
        /// <summary>
        /// FilterPartID and FilterPartName form an ID-and-Name pair, while SkipFilterPart and
        /// ShowInitialFilter above are single columns requested under their own literals.
        /// </summary>
        public DataColumn FilterPartID { get { return GetColumn("FilterPartID"); } }
        public DataColumn FilterPartName { get { return GetColumn("FilterPartName"); } }
        public DataColumn SkipFilterPart { get { return GetColumn("SkipFilterPart"); } }
        public DataColumn LockType { get { return GetColumn("LockType"); } }
        /// <summary>
        /// The Grid_ properties start here and run through Grid_EvenRowStyleName. The underscore is
        /// part of the literal sent to GetColumn, so each property and its column keep the same
        /// spelling.
        /// </summary>
        public DataColumn Grid_ViewType { get { return GetColumn("Grid_ViewType"); } }
        public DataColumn Grid_HeaderHeight { get { return GetColumn("Grid_HeaderHeight"); } }
        public DataColumn Grid_RowHeight { get { return GetColumn("Grid_RowHeight"); } }
        public DataColumn Grid_SaveLayout { get { return GetColumn("Grid_SaveLayout"); } }
        public DataColumn Grid_AllowFilter { get { return GetColumn("Grid_AllowFilter"); } }
        public DataColumn Grid_AllowGroup { get { return GetColumn("Grid_AllowGroup"); } }
        public DataColumn Grid_AllowRowSizing { get { return GetColumn("Grid_AllowRowSizing"); } }
        public DataColumn Grid_AllowSort { get { return GetColumn("Grid_AllowSort"); } }
        public DataColumn Grid_RowAutoHeight { get { return GetColumn("Grid_RowAutoHeight"); } }
        public DataColumn Grid_ColumnAutoWidth { get { return GetColumn("Grid_ColumnAutoWidth"); } }
        public DataColumn Grid_ShowColumnHeaders { get { return GetColumn("Grid_ShowColumnHeaders"); } }
        public DataColumn Grid_ShowGroupPanel { get { return GetColumn("Grid_ShowGroupPanel"); } }
        public DataColumn Grid_ShowFooter { get { return GetColumn("Grid_ShowFooter"); } }
        public DataColumn Grid_ShowGroupFooter { get { return GetColumn("Grid_ShowGroupFooter"); } }
        public DataColumn Grid_ShowFilterPanel { get { return GetColumn("Grid_ShowFilterPanel"); } }
        public DataColumn Grid_ShowIndicator { get { return GetColumn("Grid_ShowIndicator"); } }
        public DataColumn Grid_ShowRowNumber { get { return GetColumn("Grid_ShowRowNumber"); } }
        public DataColumn Grid_ShowHorzLines { get { return GetColumn("Grid_ShowHorzLines"); } }
        public DataColumn Grid_ShowVertLines { get { return GetColumn("Grid_ShowVertLines"); } }
        public DataColumn Grid_ShowPreview { get { return GetColumn("Grid_ShowPreview"); } }
        /// <summary>
        /// Grid_PreviewField, Grid_SelectionField, Grid_RowStyle and Grid_EvenRowStyle each come as
        /// an ID column followed by a Name column, the same pattern the unprefixed columns use.
        /// </summary>
        public DataColumn Grid_PreviewFieldID { get { return GetColumn("Grid_PreviewFieldID"); } }
        public DataColumn Grid_PreviewFieldName { get { return GetColumn("Grid_PreviewFieldName"); } }
        public DataColumn Grid_SelectionFieldID { get { return GetColumn("Grid_SelectionFieldID"); } }
        public DataColumn Grid_SelectionFieldName { get { return GetColumn("Grid_SelectionFieldName"); } }
        public DataColumn Grid_RowStyleID { get { return GetColumn("Grid_RowStyleID"); } }
        public DataColumn Grid_RowStyleName { get { return GetColumn("Grid_RowStyleName"); } }
        public DataColumn Grid_EvenRowStyleID { get { return GetColumn("Grid_EvenRowStyleID"); } }
        public DataColumn Grid_EvenRowStyleName { get { return GetColumn("Grid_EvenRowStyleName"); } }
        /// <summary>
        /// The Form_ properties run from here through Form_EditorStyleName. Form_Windows and
        /// Form_Web each carry AssemblyID, AssemblyName, TypeName and Properties, mirroring the
        /// Client and Server blocks above.
        /// </summary>
        public DataColumn Form_WindowsAssemblyID { get { return GetColumn("Form_WindowsAssemblyID"); } }
        public DataColumn Form_WindowsAssemblyName { get { return GetColumn("Form_WindowsAssemblyName"); } }
        public DataColumn Form_WindowsTypeName { get { return GetColumn("Form_WindowsTypeName"); } }
        public DataColumn Form_WindowsProperties { get { return GetColumn("Form_WindowsProperties"); } }
        public DataColumn Form_WebAssemblyID { get { return GetColumn("Form_WebAssemblyID"); } }
        public DataColumn Form_WebAssemblyName { get { return GetColumn("Form_WebAssemblyName"); } }
        public DataColumn Form_WebTypeName { get { return GetColumn("Form_WebTypeName"); } }
        public DataColumn Form_WebProperties { get { return GetColumn("Form_WebProperties"); } }
        /// <summary>
        /// Form_CreateMenu through Form_CreateStatusbar and the window settings after them are one
        /// column each. Nothing in this class ties them together or checks combinations of their
        /// values.
        /// </summary>
        public DataColumn Form_CreateMenu { get { return GetColumn("Form_CreateMenu"); } }
        public DataColumn Form_CreateToolbar { get { return GetColumn("Form_CreateToolbar"); } }
        public DataColumn Form_CreateContextMenu { get { return GetColumn("Form_CreateContextMenu"); } }
        public DataColumn Form_CreateStatusbar { get { return GetColumn("Form_CreateStatusbar"); } }
        public DataColumn Form_DisplayType { get { return GetColumn("Form_DisplayType"); } }
        public DataColumn Form_TopMost { get { return GetColumn("Form_TopMost"); } }
        public DataColumn Form_ShowInTaskbar { get { return GetColumn("Form_ShowInTaskbar"); } }
        public DataColumn Form_ShowIcon { get { return GetColumn("Form_ShowIcon"); } }
        public DataColumn Form_MaximizeBox { get { return GetColumn("Form_MaximizeBox"); } }
        public DataColumn Form_MinimizeBox { get { return GetColumn("Form_MinimizeBox"); } }
        public DataColumn Form_HelpButton { get { return GetColumn("Form_HelpButton"); } }
        public DataColumn Form_BorderStyle { get { return GetColumn("Form_BorderStyle"); } }
        public DataColumn Form_WindowState { get { return GetColumn("Form_WindowState"); } }
        public DataColumn Form_StartPosition { get { return GetColumn("Form_StartPosition"); } }
        /// <summary>
        /// Form_Width and Form_Height come with separate maximum and minimum width and height
        /// columns plus Form_SetSizeToMinimumSize. This class enforces no relation among them, such
        /// as a minimum below its maximum.
        /// </summary>
        public DataColumn Form_Width { get { return GetColumn("Form_Width"); } }
        public DataColumn Form_Height { get { return GetColumn("Form_Height"); } }
        public DataColumn Form_MaximumWidth { get { return GetColumn("Form_MaximumWidth"); } }
        public DataColumn Form_MaximumHeight { get { return GetColumn("Form_MaximumHeight"); } }
        public DataColumn Form_MinimumWidth { get { return GetColumn("Form_MinimumWidth"); } }
        public DataColumn Form_MinimumHeight { get { return GetColumn("Form_MinimumHeight"); } }
        public DataColumn Form_SetSizeToMinimumSize { get { return GetColumn("Form_SetSizeToMinimumSize"); } }
        public DataColumn Form_SaveLocation { get { return GetColumn("Form_SaveLocation"); } }
        public DataColumn Form_SaveSize { get { return GetColumn("Form_SaveSize"); } }
        public DataColumn Form_SaveControlLayouts { get { return GetColumn("Form_SaveControlLayouts"); } }
        /// <summary>
        /// Form_ImageID, Form_ImageName and Form_Image repeat the ImageID, ImageName and Image trio
        /// of the UnManagedViewGroups container under the Form_ prefix.
        /// </summary>
        public DataColumn Form_ImageID { get { return GetColumn("Form_ImageID"); } }
        public DataColumn Form_ImageName { get { return GetColumn("Form_ImageName"); } }
        public DataColumn Form_Image { get { return GetColumn("Form_Image"); } }
        /// <summary>
        /// Six style pairs follow, each as ID then Name: Form_Style, Form_MenuStyle,
        /// Form_ToolbarStyle, Form_CaptionStyle, Form_GroupCaptionStyle and Form_EditorStyle.
        /// </summary>
        public DataColumn Form_StyleID { get { return GetColumn("Form_StyleID"); } }
        public DataColumn Form_StyleName { get { return GetColumn("Form_StyleName"); } }
        public DataColumn Form_MenuStyleID { get { return GetColumn("Form_MenuStyleID"); } }
        public DataColumn Form_MenuStyleName { get { return GetColumn("Form_MenuStyleName"); } }
        public DataColumn Form_ToolbarStyleID { get { return GetColumn("Form_ToolbarStyleID"); } }
        public DataColumn Form_ToolbarStyleName { get { return GetColumn("Form_ToolbarStyleName"); } }
        public DataColumn Form_CaptionStyleID { get { return GetColumn("Form_CaptionStyleID"); } }
        public DataColumn Form_CaptionStyleName { get { return GetColumn("Form_CaptionStyleName"); } }
        public DataColumn Form_GroupCaptionStyleID { get { return GetColumn("Form_GroupCaptionStyleID"); } }
        public DataColumn Form_GroupCaptionStyleName { get { return GetColumn("Form_GroupCaptionStyleName"); } }
        public DataColumn Form_EditorStyleID { get { return GetColumn("Form_EditorStyleID"); } }
        public DataColumn Form_EditorStyleName { get { return GetColumn("Form_EditorStyleName"); } }
        /// <summary>
        /// The 21 Item_ properties end at Item_Position. Item_Find/Item_TextFind and
        /// Item_Filter/Item_TextFilter/Item_Filters differ only by a Text prefix or a trailing s,
        /// so a slip there requests a neighbouring column.
        /// </summary>
        public DataColumn Item_File { get { return GetColumn("Item_File"); } }
        public DataColumn Item_Edit { get { return GetColumn("Item_Edit"); } }
        public DataColumn Item_Appearance { get { return GetColumn("Item_Appearance"); } }
        public DataColumn Item_Help { get { return GetColumn("Item_Help"); } }
        public DataColumn Item_Toolbars { get { return GetColumn("Item_Toolbars"); } }
        public DataColumn Item_Refresh { get { return GetColumn("Item_Refresh"); } }
        public DataColumn Item_Navigation { get { return GetColumn("Item_Navigation"); } }
        public DataColumn Item_RelationedRecords { get { return GetColumn("Item_RelationedRecords"); } }
        public DataColumn Item_RecordInfo { get { return GetColumn("Item_RecordInfo"); } }
        public DataColumn Item_Close { get { return GetColumn("Item_Close"); } }
        public DataColumn Item_Printing { get { return GetColumn("Item_Printing"); } }
        public DataColumn Item_Reporting { get { return GetColumn("Item_Reporting"); } }
        public DataColumn Item_Export { get { return GetColumn("Item_Export"); } }
        public DataColumn Item_Find { get { return GetColumn("Item_Find"); } }
        public DataColumn Item_TextFind { get { return GetColumn("Item_TextFind"); } }
        public DataColumn Item_Filter { get { return GetColumn("Item_Filter"); } }
        public DataColumn Item_TextFilter { get { return GetColumn("Item_TextFilter"); } }
        public DataColumn Item_Filters { get { return GetColumn("Item_Filters"); } }
        public DataColumn Item_Order { get { return GetColumn("Item_Order"); } }
        public DataColumn Item_Group { get { return GetColumn("Item_Group"); } }
        public DataColumn Item_Position { get { return GetColumn("Item_Position"); } }
        /// <summary>
        /// BarManager_SaveLayout is the only property with that prefix, and it requests a different
        /// column from Grid_SaveLayout and Form_SaveControlLayouts.
        /// </summary>
        public DataColumn BarManager_SaveLayout { get { return GetColumn("BarManager_SaveLayout"); } }
        /// <summary>
        /// Assembly and AssemblySize close the list without a prefix. They are distinct from the
        /// ClientAssembly, ServerAssembly and Form_ assembly columns, so a caller must not
        /// substitute one for another.
        /// </summary>
        public DataColumn Assembly { get { return GetColumn("Assembly"); } }
        public DataColumn AssemblySize { get { return GetColumn("AssemblySize"); } }
        //-------------------------------------------------------------
    }
}
