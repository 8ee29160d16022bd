using System.Data;
using Framework.Project.Info;
/// Map descriptors
namespace Framework.Project.Objects {
   /// <summary>
   /// Descriptor del contenedor de columnas de la tabla CProjectDesigner_Tables_UnManagedViews
   /// </summary>
      public class CProjectDesigner_Tables_UnManagedViews_Columns : CColumnObjectContainer
   {
      /// <summary>
      /// Descriptor de la tabla CProjectDesigner_Tables_UnManagedViews
      /// </summary>
       protected override string ContainerName {
         // The lookup uses this short name, not the full class name. It must match the table name
         // exactly, or every column getter in this class resolves against the wrong table.
         get {
            return "UnManagedViews";
         }
      }
      /// <summary>
      /// Columna RowID
      /// </summary>
      public DataColumn RowID {
         get {
            // The string literal is the column key, not the property name. Renaming the property
            // leaves the lookup unchanged, while changing the literal breaks it unless the table
            // column is renamed too.
            return GetColumn("RowID");
         }
      }
      /// <summary>
      /// Columna RowCreateTime
      /// </summary>
      public DataColumn RowCreateTime {
         get {
            // RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID repeat in all five
            // tables. Keep the literals identical in every class so shared code can address the
            // same column names.
            return GetColumn("RowCreateTime");
         }
      }
      /// <summary>
      /// Columna RowCreateUserID
      /// </summary>
      public DataColumn RowCreateUserID {
         get {
            return GetColumn("RowCreateUserID");
         }
      }
      /// <summary>
      /// Columna RowUpdateTime
      /// </summary>
      public DataColumn RowUpdateTime {
         get {
            return GetColumn("RowUpdateTime");
         }
      }
      /// <summary>
      /// Columna RowUpdateUserID
      /// </summary>
      public DataColumn RowUpdateUserID {
         get {
            return GetColumn("RowUpdateUserID");
         }
      }
      /// <summary>
      /// Columna ProjectID
      /// </summary>
      public DataColumn ProjectID {
         get {
            return GetColumn("ProjectID");
         }
      }
      /// <summary>
      /// Columna ProjectName
      /// </summary>
      public DataColumn ProjectName {
         get {
            return GetColumn("ProjectName");
         }
      }
      /// <summary>
      /// Columna SeqID
      /// </summary>
      public DataColumn SeqID {
         get {
            // SeqID appears in every table here. Each class reads it from its own table, so the
            // same name can hold different values per table.
            return GetColumn("SeqID");
         }
      }
      /// <summary>
      /// Columna ViewID
      /// </summary>
      public DataColumn ViewID {
         get {
            // ViewID is the column name used again in the field, group, ordered and grouped
            // tables. Keep the spelling identical across all five classes.
            return GetColumn("ViewID");
         }
      }
      /// <summary>
      /// Columna ViewName
      /// </summary>
      public DataColumn ViewName {
         get {
            return GetColumn("ViewName");
         }
      }
      /// <summary>
      /// Columna Caption
      /// </summary>
      public DataColumn Caption {
         get {
            return GetColumn("Caption");
         }
      }
      /// <summary>
      /// Columna Explanation
      /// </summary>
      public DataColumn Explanation {
         get {
            return GetColumn("Explanation");
         }
      }
      /// <summary>
      /// Columna GroupID
      /// </summary>
      public DataColumn GroupID {
         get {
            // Like most references here, GroupID is paired with a Name column just below. Both are
            // separate columns, and each getter returns only its own.
            return GetColumn("GroupID");
         }
      }
      /// <summary>
      /// Columna GroupName
      /// </summary>
      public DataColumn GroupName {
         get {
            return GetColumn("GroupName");
         }
      }
      /// <summary>
      /// Columna DerivedObjectType
      /// </summary>
      public DataColumn DerivedObjectType {
         get {
            // DerivedObjectType, DerivedObjectID and DerivedObjectName are three distinct columns.
            // Renaming one literal does not affect the others.
            return GetColumn("DerivedObjectType");
         }
      }
      /// <summary>
      /// Columna DerivedObjectID
      /// </summary>
      public DataColumn DerivedObjectID {
         get {
            return GetColumn("DerivedObjectID");
         }
      }
      /// <summary>
      /// Columna DerivedObjectName
      /// </summary>
      public DataColumn DerivedObjectName {
         get {
            return GetColumn("DerivedObjectName");
         }
      }
      /// <summary>
      /// Columna Command
      /// </summary>
      public DataColumn Command {
         get {
            return GetColumn("Command");
         }
      }
      /// <summary>
      /// Columna ClientAssemblyID
      /// </summary>
      public DataColumn ClientAssemblyID {
         get {
            // Client and Server each have four columns: AssemblyID, AssemblyName, TypeName and
            // Properties. The Client and Server literals differ only in their prefix, so check the
            // prefix when editing.
            return GetColumn("ClientAssemblyID");
         }
      }
      /// <summary>
      /// Columna ClientAssemblyName
      /// </summary>
      public DataColumn ClientAssemblyName {
         get {
            return GetColumn("ClientAssemblyName");
         }
      }
      /// <summary>
      /// Columna ClientTypeName
      /// </summary>
      public DataColumn ClientTypeName {
         get {
            return GetColumn("ClientTypeName");
         }
      }
      /// <summary>
      /// Columna ClientProperties
      /// </summary>
      public DataColumn ClientProperties {
         get {
            return GetColumn("ClientProperties");
         }
      }
      /// <summary>
      /// Columna ServerAssemblyID
      /// </summary>
      public DataColumn ServerAssemblyID {
         get {
            return GetColumn("ServerAssemblyID");
         }
      }
      /// <summary>
      /// Columna ServerAssemblyName
      /// </summary>
      public DataColumn ServerAssemblyName {
         get {
            return GetColumn("ServerAssemblyName");
         }
      }
      /// <summary>
      /// Columna ServerTypeName
      /// </summary>
      public DataColumn ServerTypeName {
         get {
            return GetColumn("ServerTypeName");
         }
      }
      /// <summary>
      /// Columna ServerProperties
      /// </summary>
      public DataColumn ServerProperties {
         get {
            return GetColumn("ServerProperties");
         }
      }
      /// <summary>
      /// Columna KeyFieldID
      /// </summary>
      public DataColumn KeyFieldID {
         get {
            return GetColumn("KeyFieldID");
         }
      }
      /// <summary>
      /// Columna KeyFieldName
      /// </summary>
      public DataColumn KeyFieldName {
         get {
            return GetColumn("KeyFieldName");
         }
      }
      /// <summary>
      /// Columna ParentKeyFieldID
      /// </summary>
      public DataColumn ParentKeyFieldID {
         get {
            return GetColumn("ParentKeyFieldID");
         }
      }
      /// <summary>
      /// Columna ParentKeyFieldName
      /// </summary>
      public DataColumn ParentKeyFieldName {
         get {
            return GetColumn("ParentKeyFieldName");
         }
      }
      /// <summary>
      /// Columna RightAccessLevel
      /// </summary>
      public DataColumn RightAccessLevel {
         get {
            return GetColumn("RightAccessLevel");
         }
      }
      /// <summary>
      /// Columna CachingDuration
      /// </summary>
      public DataColumn CachingDuration {
         get {
            return GetColumn("CachingDuration");
         }
      }
      /// <summary>
      /// Columna InitialFilter
      /// </summary>
      public DataColumn InitialFilter {
         get {
            return GetColumn("InitialFilter");
         }
      }
      /// <summary>
      /// Columna ShowInitialFilter
      /// </summary>
      public DataColumn ShowInitialFilter {
         get {
            return GetColumn("ShowInitialFilter");
         }
      }
      /// <summary>
      /// Columna FilterPartID
      /// </summary>
      public DataColumn FilterPartID {
         get {
            return GetColumn("FilterPartID");
         }
      }
      /// <summary>
      /// Columna FilterPartName
      /// </summary>
      public DataColumn FilterPartName {
         get {
            return GetColumn("FilterPartName");
         }
      }
      /// <summary>
      /// Columna SkipFilterPart
      /// </summary>
      public DataColumn SkipFilterPart {
         get {
            return GetColumn("SkipFilterPart");
         }
      }
      /// <summary>
      /// Columna Grid_ViewType
      /// </summary>
      public DataColumn Grid_ViewType {
         get {
            // Columns prefixed "Grid_" are real column names that include the prefix. The literal
            // must keep "Grid_" to match.
            return GetColumn("Grid_ViewType");
         }
      }
      /// <summary>
      /// Columna Grid_HeaderHeight
      /// </summary>
      public DataColumn Grid_HeaderHeight {
         get {
            return GetColumn("Grid_HeaderHeight");
         }
      }
      /// <summary>
      /// Columna Grid_RowHeight
      /// </summary>
      public DataColumn Grid_RowHeight {
         get {
            return GetColumn("Grid_RowHeight");
         }
      }
      /// <summary>
      /// Columna Grid_SaveLayout
      /// </summary>
      public DataColumn Grid_SaveLayout {
         get {
            return GetColumn("Grid_SaveLayout");
         }
      }
      /// <summary>
      /// Columna Grid_AllowFilter
      /// </summary>
      public DataColumn Grid_AllowFilter {
         get {
            return GetColumn("Grid_AllowFilter");
         }
      }
      /// <summary>
      /// Columna Grid_AllowGroup
      /// </summary>
      public DataColumn Grid_AllowGroup {
         get {
            return GetColumn("Grid_AllowGroup");
         }
      }
      /// <summary>
      /// Columna Grid_AllowRowSizing
      /// </summary>
      public DataColumn Grid_AllowRowSizing {
         get {
            return GetColumn("Grid_AllowRowSizing");
         }
      }
      /// <summary>
      /// Columna Grid_AllowSort
      /// </summary>
      public DataColumn Grid_AllowSort {
         get {
            return GetColumn("Grid_AllowSort");
         }
      }
      /// <summary>
      /// Columna Grid_RowAutoHeight
      /// </summary>
      public DataColumn Grid_RowAutoHeight {
         get {
            return GetColumn("Grid_RowAutoHeight");
         }
      }
      /// <summary>
      /// Columna Grid_ColumnAutoWidth
      /// </summary>
      public DataColumn Grid_ColumnAutoWidth {
         get {
            return GetColumn("Grid_ColumnAutoWidth");
         }
      }
      /// <summary>
      /// Columna Grid_ShowColumnHeaders
      /// </summary>
      public DataColumn Grid_ShowColumnHeaders {
         get {
            return GetColumn("Grid_ShowColumnHeaders");
         }
      }
      /// <summary>
      /// Columna Grid_ShowGroupPanel
      /// </summary>
      public DataColumn Grid_ShowGroupPanel {
         get {
            return GetColumn("Grid_ShowGroupPanel");
         }
      }
      /// <summary>
      /// Columna Grid_ShowFooter
      /// </summary>
      public DataColumn Grid_ShowFooter {
         get {
            return GetColumn("Grid_ShowFooter");
         }
      }
      /// <summary>
      /// Columna Grid_ShowGroupFooter
      /// </summary>
      public DataColumn Grid_ShowGroupFooter {
         get {
            return GetColumn("Grid_ShowGroupFooter");
         }
      }
      /// <summary>
      /// Columna Grid_ShowFilterPanel
      /// </summary>
      public DataColumn Grid_ShowFilterPanel {
         get {
            return GetColumn("Grid_ShowFilterPanel");
         }
      }
      /// <summary>
      /// Columna Grid_ShowIndicator
      /// </summary>
      public DataColumn Grid_ShowIndicator {
         get {
            return GetColumn("Grid_ShowIndicator");
         }
      }
      /// <summary>
      /// Columna Grid_ShowRowNumber
      /// </summary>
      public DataColumn Grid_ShowRowNumber {
         get {
            return GetColumn("Grid_ShowRowNumber");
         }
      }
      /// <summary>
      /// Columna Grid_ShowHorzLines
      /// </summary>
      public DataColumn Grid_ShowHorzLines {
         get {
            return GetColumn("Grid_ShowHorzLines");
         }
      }
      /// <summary>
      /// Columna Grid_ShowVertLines
      /// </summary>
      public DataColumn Grid_ShowVertLines {
         get {
            return GetColumn("Grid_ShowVertLines");
         }
      }
      /// <summary>
      /// Columna Grid_ShowPreview
      /// </summary>
      public DataColumn Grid_ShowPreview {
         get {
            return GetColumn("Grid_ShowPreview");
         }
      }
      /// <summary>
      /// Columna Grid_PreviewFieldID
      /// </summary>
      public DataColumn Grid_PreviewFieldID {
         get {
            return GetColumn("Grid_PreviewFieldID");
         }
      }
      /// <summary>
      /// Columna Grid_PreviewFieldName
      /// </summary>
      public DataColumn Grid_PreviewFieldName {
         get {
            return GetColumn("Grid_PreviewFieldName");
         }
      }
      /// <summary>
      /// Columna Grid_SelectionFieldID
      /// </summary>
      public DataColumn Grid_SelectionFieldID {
         get {
            return GetColumn("Grid_SelectionFieldID");
         }
      }
      /// <summary>
      /// Columna Grid_SelectionFieldName
      /// </summary>
      public DataColumn Grid_SelectionFieldName {
         get {
            return GetColumn("Grid_SelectionFieldName");
         }
      }
      /// <summary>
      /// Columna Grid_RowStyleID
      /// </summary>
      public DataColumn Grid_RowStyleID {
         get {
            return GetColumn("Grid_RowStyleID");
         }
      }
      /// <summary>
      /// Columna Grid_RowStyleName
      /// </summary>
      public DataColumn Grid_RowStyleName {
         get {
            return GetColumn("Grid_RowStyleName");
         }
      }
      /// <summary>
      /// Columna Grid_EvenRowStyleID
      /// </summary>
      public DataColumn Grid_EvenRowStyleID {
         get {
            return GetColumn("Grid_EvenRowStyleID");
         }
      }
      /// <summary>
      /// Columna Grid_EvenRowStyleName
      /// </summary>
      public DataColumn Grid_EvenRowStyleName {
         get {
            return GetColumn("Grid_EvenRowStyleName");
         }
      }
      /// <summary>
      /// Columna Form_WindowsAssemblyID
      /// </summary>
      public DataColumn Form_WindowsAssemblyID {
         get {
            // Columns prefixed "Form_" include the prefix in the stored name. Form_Windows* and
            // Form_Web* are parallel sets of four that differ only in that segment.
            return GetColumn("Form_WindowsAssemblyID");
         }
      }
      /// <summary>
      /// Columna Form_WindowsAssemblyName
      /// </summary>
      public DataColumn Form_WindowsAssemblyName {
         get {
            return GetColumn("Form_WindowsAssemblyName");
         }
      }
      /// <summary>
      /// Columna Form_WindowsTypeName
      /// </summary>
      public DataColumn Form_WindowsTypeName {
         get {
            return GetColumn("Form_WindowsTypeName");
         }
      }
      /// <summary>
      /// Columna Form_WindowsProperties
      /// </summary>
      public DataColumn Form_WindowsProperties {
         get {
            return GetColumn("Form_WindowsProperties");
         }
      }
      /// <summary>
      /// Columna Form_WebAssemblyID
      /// </summary>
      public DataColumn Form_WebAssemblyID {
         get {
            return GetColumn("Form_WebAssemblyID");
         }
      }
      /// <summary>
      /// Columna Form_WebAssemblyName
      /// </summary>
      public DataColumn Form_WebAssemblyName {
         get {
            return GetColumn("Form_WebAssemblyName");
         }
      }
      /// <summary>
      /// Columna Form_WebTypeName
      /// </summary>
      public DataColumn Form_WebTypeName {
         get {
            return GetColumn("Form_WebTypeName");
         }
      }
      /// <summary>
      /// Columna Form_WebProperties
      /// </summary>
      public DataColumn Form_WebProperties {
         get {
            return GetColumn("Form_WebProperties");
         }
      }
      /// <summary>
      /// Columna Form_CreateMenu
      /// </summary>
      public DataColumn Form_CreateMenu {
         get {
            return GetColumn("Form_CreateMenu");
         }
      }
      /// <summary>
      /// Columna Form_CreateToolbar
      /// </summary>
      public DataColumn Form_CreateToolbar {
         get {
            return GetColumn("Form_CreateToolbar");
         }
      }
      /// <summary>
      /// Columna Form_CreateContextMenu
      /// </summary>
      public DataColumn Form_CreateContextMenu {
         get {
            return GetColumn("Form_CreateContextMenu");
         }
      }
      /// <summary>
      /// Columna Form_CreateStatusbar
      /// </summary>
      public DataColumn Form_CreateStatusbar {
         get {
            return GetColumn("Form_CreateStatusbar");
         }
      }
      /// <summary>
      /// Columna Form_DisplayType
      /// </summary>
      public DataColumn Form_DisplayType {
         get {
            return GetColumn("Form_DisplayType");
         }
      }
      /// <summary>
      /// Columna Form_TopMost
      /// </summary>
      public DataColumn Form_TopMost {
         get {
            return GetColumn("Form_TopMost");
         }
      }
      /// <summary>
      /// Columna Form_ShowInTaskbar
      /// </summary>
      public DataColumn Form_ShowInTaskbar {
         get {
            return GetColumn("Form_ShowInTaskbar");
         }
      }
      /// <summary>
      /// Columna Form_ShowIcon
      /// </summary>
      public DataColumn Form_ShowIcon {
         get {
            return GetColumn("Form_ShowIcon");
         }
      }
      /// <summary>
      /// Columna Form_MaximizeBox
      /// </summary>
      public DataColumn Form_MaximizeBox {
         get {
            return GetColumn("Form_MaximizeBox");
         }
      }
      /// <summary>
      /// Columna Form_MinimizeBox
      /// </summary>
      public DataColumn Form_MinimizeBox {
         get {
            return GetColumn("Form_MinimizeBox");
         }
      }
      /// <summary>
      /// Columna Form_HelpButton
      /// </summary>
      public DataColumn Form_HelpButton {
         get {
            return GetColumn("Form_HelpButton");
         }
      }
      /// <summary>
      /// Columna Form_BorderStyle
      /// </summary>
      public DataColumn Form_BorderStyle {
         get {
            return GetColumn("Form_BorderStyle");
         }
      }
      /// <summary>
      /// Columna Form_WindowState
      /// </summary>
      public DataColumn Form_WindowState {
         get {
            return GetColumn("Form_WindowState");
         }
      }
      /// <summary>
      /// Columna Form_StartPosition
      /// </summary>
      public DataColumn Form_StartPosition {
         get {
            return GetColumn("Form_StartPosition");
         }
      }
      /// <summary>
      /// Columna Form_Width
      /// </summary>
      public DataColumn Form_Width {
         get {
            return GetColumn("Form_Width");
         }
      }
      /// <summary>
      /// Columna Form_Height
      /// </summary>
      public DataColumn Form_Height {
         get {
            return GetColumn("Form_Height");
         }
      }
      /// <summary>
      /// Columna Form_MaximumWidth
      /// </summary>
      public DataColumn Form_MaximumWidth {
         get {
            return GetColumn("Form_MaximumWidth");
         }
      }
      /// <summary>
      /// Columna Form_MaximumHeight
      /// </summary>
      public DataColumn Form_MaximumHeight {
         get {
            return GetColumn("Form_MaximumHeight");
         }
      }
      /// <summary>
      /// Columna Form_MinimumWidth
      /// </summary>
      public DataColumn Form_MinimumWidth {
         get {
            return GetColumn("Form_MinimumWidth");
         }
      }
      /// <summary>
      /// Columna Form_MinimumHeight
      /// </summary>
      public DataColumn Form_MinimumHeight {
         get {
            return GetColumn("Form_MinimumHeight");
         }
      }
      /// <summary>
      /// Columna Form_SetSizeToMinimumSize
      /// </summary>
      public DataColumn Form_SetSizeToMinimumSize {
         get {
            return GetColumn("Form_SetSizeToMinimumSize");
         }
      }
      /// <summary>
      /// Columna Form_SaveLocation
      /// </summary>
      public DataColumn Form_SaveLocation {
         get {
            return GetColumn("Form_SaveLocation");
         }
      }
      /// <summary>
      /// Columna Form_SaveSize
      /// </summary>
      public DataColumn Form_SaveSize {
         get {
            return GetColumn("Form_SaveSize");
         }
      }
      /// <summary>
      /// Columna Form_SaveControlLayouts
      /// </summary>
      public DataColumn Form_SaveControlLayouts {
         get {
            return GetColumn("Form_SaveControlLayouts");
         }
      }
      /// <summary>
      /// Columna Form_ImageID
      /// </summary>
      public DataColumn Form_ImageID {
         get {
            return GetColumn("Form_ImageID");
         }
      }
      /// <summary>
      /// Columna Form_ImageName
      /// </summary>
      public DataColumn Form_ImageName {
         get {
            return GetColumn("Form_ImageName");
         }
      }
      /// <summary>
      /// Columna Form_Image
      /// </summary>
      public DataColumn Form_Image {
         get {
            // Form_Image is a column of its own, next to Form_ImageID and Form_ImageName. It is
            // not derived from them.
            return GetColumn("Form_Image");
         }
      }
      /// <summary>
      /// Columna Form_StyleID
      /// </summary>
      public DataColumn Form_StyleID {
         get {
            return GetColumn("Form_StyleID");
         }
      }
      /// <summary>
      /// Columna Form_StyleName
      /// </summary>
      public DataColumn Form_StyleName {
         get {
            return GetColumn("Form_StyleName");
         }
      }
      /// <summary>
      /// Columna Form_MenuStyleID
      /// </summary>
      public DataColumn Form_MenuStyleID {
         get {
            return GetColumn("Form_MenuStyleID");
         }
      }
      /// <summary>
      /// Columna Form_MenuStyleName
      /// </summary>
      public DataColumn Form_MenuStyleName {
         get {
            return GetColumn("Form_MenuStyleName");
         }
      }
      /// <summary>
      /// Columna Form_ToolbarStyleID
      /// </summary>
      public DataColumn Form_ToolbarStyleID {
         get {
            return GetColumn("Form_ToolbarStyleID");
         }
      }
      /// <summary>
      /// Columna Form_ToolbarStyleName
      /// </summary>
      public DataColumn Form_ToolbarStyleName {
         get {
            return GetColumn("Form_ToolbarStyleName");
         }
      }
      /// <summary>
      /// Columna Form_CaptionStyleID
      /// </summary>
      public DataColumn Form_CaptionStyleID {
         get {
            return GetColumn("Form_CaptionStyleID");
         }
      }
      /// <summary>
      /// Columna Form_CaptionStyleName
      /// </summary>
      public DataColumn Form_CaptionStyleName {
         get {
            return GetColumn("Form_CaptionStyleName");
         }
      }
      /// <summary>
      /// Columna Form_GroupCaptionStyleID
      /// </summary>
      public DataColumn Form_GroupCaptionStyleID {
         get {
            return GetColumn("Form_GroupCaptionStyleID");
         }
      }
      /// <summary>
      /// Columna Form_GroupCaptionStyleName
      /// </summary>
      public DataColumn Form_GroupCaptionStyleName {
         get {
            return GetColumn("Form_GroupCaptionStyleName");
         }
      }
      /// <summary>
      /// Columna Form_EditorStyleID
      /// </summary>
      public DataColumn Form_EditorStyleID {
         get {
            return GetColumn("Form_EditorStyleID");
         }
      }
      /// <summary>
      /// Columna Form_EditorStyleName
      /// </summary>
      public DataColumn Form_EditorStyleName {
         get {
            return GetColumn("Form_EditorStyleName");
         }
      }
      /// <summary>
      /// Columna Item_File
      /// </summary>
      public DataColumn Item_File {
         get {
            // Columns prefixed "Item_" are looked up with the prefix included. Item_Filter and
            // Item_Filters are two different columns that differ by one letter.
            return GetColumn("Item_File");
         }
      }
      /// <summary>
      /// Columna Item_Edit
      /// </summary>
      public DataColumn Item_Edit {
         get {
            return GetColumn("Item_Edit");
         }
      }
      /// <summary>
      /// Columna Item_Appearance
      /// </summary>
      public DataColumn Item_Appearance {
         get {
            return GetColumn("Item_Appearance");
         }
      }
      /// <summary>
      /// Columna Item_Help
      /// </summary>
      public DataColumn Item_Help {
         get {
            return GetColumn("Item_Help");
         }
      }
      /// <summary>
      /// Columna Item_Toolbars
      /// </summary>
      public DataColumn Item_Toolbars {
         get {
            return GetColumn("Item_Toolbars");
         }
      }
      /// <summary>
      /// Columna Item_Refresh
      /// </summary>
      public DataColumn Item_Refresh {
         get {
            return GetColumn("Item_Refresh");
         }
      }
      /// <summary>
      /// Columna Item_Navigation
      /// </summary>
      public DataColumn Item_Navigation {
         get {
            return GetColumn("Item_Navigation");
         }
      }
      /// <summary>
      /// Columna Item_RelationedRecords
      /// </summary>
      public DataColumn Item_RelationedRecords {
         get {
            return GetColumn("Item_RelationedRecords");
         }
      }
      /// <summary>
      /// Columna Item_RecordInfo
      /// </summary>
      public DataColumn Item_RecordInfo {
         get {
            return GetColumn("Item_RecordInfo");
         }
      }
      /// <summary>
      /// Columna Item_Close
      /// </summary>
      public DataColumn Item_Close {
         get {
            return GetColumn("Item_Close");
         }
      }
      /// <summary>
      /// Columna Item_Printing
      /// </summary>
      public DataColumn Item_Printing {
         get {
            return GetColumn("Item_Printing");
         }
      }
      /// <summary>
      /// Columna Item_Reporting
      /// </summary>
      public DataColumn Item_Reporting {
         get {
            return GetColumn("Item_Reporting");
         }
      }
      /// <summary>
      /// Columna Item_Export
      /// </summary>
      public DataColumn Item_Export {
         get {
            return GetColumn("Item_Export");
         }
      }
      /// <summary>
      /// Columna Item_Find
      /// </summary>
      public DataColumn Item_Find {
         get {
            return GetColumn("Item_Find");
         }
      }
      /// <summary>
      /// Columna Item_TextFind
      /// </summary>
      public DataColumn Item_TextFind {
         get {
            return GetColumn("Item_TextFind");
         }
      }
      /// <summary>
      /// Columna Item_Filter
      /// </summary>
      public DataColumn Item_Filter {
         get {
            return GetColumn("Item_Filter");
         }
      }
      /// <summary>
      /// Columna Item_TextFilter
      /// </summary>
      public DataColumn Item_TextFilter {
         get {
            return GetColumn("Item_TextFilter");
         }
      }
      /// <summary>
      /// Columna Item_Filters
      /// </summary>
      public DataColumn Item_Filters {
         get {
            return GetColumn("Item_Filters");
         }
      }
      /// <summary>
      /// Columna Item_Order
      /// </summary>
      public DataColumn Item_Order {
         get {
            return GetColumn("Item_Order");
         }
      }
      /// <summary>
      /// Columna Item_Group
      /// </summary>
      public DataColumn Item_Group {
         get {
            return GetColumn("Item_Group");
         }
      }
      /// <summary>
      /// Columna Item_Position
      /// </summary>
      public DataColumn Item_Position {
         get {
            return GetColumn("Item_Position");
         }
      }
      /// <summary>
      /// Columna BarManager_SaveLayout
      /// </summary>
      public DataColumn BarManager_SaveLayout {
         get {
            // BarManager_SaveLayout is the only column with this prefix. Grid_SaveLayout is a
            // separate column in the same table.
            return GetColumn("BarManager_SaveLayout");
         }
      }
      /// <summary>
      /// Columna SelectionAmount
      /// </summary>
      public DataColumn SelectionAmount {
         get {
            return GetColumn("SelectionAmount");
         }
      }
      /// <summary>
      /// Columna Assembly
      /// </summary>
      public DataColumn Assembly {
         get {
            // "Assembly" here is a column name string, not System.Reflection.Assembly. This
            // property returns a DataColumn like every other member.
            return GetColumn("Assembly");
         }
      }
      /// <summary>
      /// Columna AssemblySize
      /// </summary>
      public DataColumn AssemblySize {
         get {
            // AssemblySize is a separate column. Nothing in this class ties its value to the
            // Assembly column.
            return GetColumn("AssemblySize");
         }
      }
   }
   /// <summary>
   /// Descriptor del contenedor de columnas de la tabla CProjectDesigner_Tables_UnManagedViewFields
   /// </summary>
      public class CProjectDesigner_Tables_UnManagedViewFields_Columns : CColumnObjectContainer
   {
      /// <summary>
      /// Descriptor de la tabla CProjectDesigner_Tables_UnManagedViewFields
      /// </summary>
       protected override string ContainerName {
         // Columns here share names with the view table, such as RowID, ViewID and Caption. They
         // resolve separately because each class looks them up in its own table.
         get {
            return "UnManagedViewFields";
         }
      }
      /// <summary>
      /// Columna RowID
      /// </summary>
      public DataColumn RowID {
         get {
            return GetColumn("RowID");
         }
      }
      /// <summary>
      /// Columna RowCreateTime
      /// </summary>
      public DataColumn RowCreateTime {
         get {
            return GetColumn("RowCreateTime");
         }
      }
      /// <summary>
      /// Columna RowCreateUserID
      /// </summary>
      public DataColumn RowCreateUserID {
         get {
            return GetColumn("RowCreateUserID");
         }
      }
      /// <summary>
      /// Columna RowUpdateTime
      /// </summary>
      public DataColumn RowUpdateTime {
         get {
            return GetColumn("RowUpdateTime");
         }
      }
      /// <summary>
      /// Columna RowUpdateUserID
      /// </summary>
      public DataColumn RowUpdateUserID {
         get {
            return GetColumn("RowUpdateUserID");
         }
      }
      /// <summary>
      /// Columna ProjectID
      /// </summary>
      public DataColumn ProjectID {
         get {
            return GetColumn("ProjectID");
         }
      }
      /// <summary>
      /// Columna ViewID
      /// </summary>
      public DataColumn ViewID {
         get {
            return GetColumn("ViewID");
         }
      }
      /// <summary>
      /// Columna SeqID
      /// </summary>
      public DataColumn SeqID {
         get {
            return GetColumn("SeqID");
         }
      }
      /// <summary>
      /// Columna FieldID
      /// </summary>
      public DataColumn FieldID {
         get {
            // FieldID and FieldName recur in the ordered and grouped tables. In each case the
            // getter reads its own table's column.
            return GetColumn("FieldID");
         }
      }
      /// <summary>
      /// Columna FieldName
      /// </summary>
      public DataColumn FieldName {
         get {
            return GetColumn("FieldName");
         }
      }
      /// <summary>
      /// Columna Caption
      /// </summary>
      public DataColumn Caption {
         get {
            return GetColumn("Caption");
         }
      }
      /// <summary>
      /// Columna Explanation
      /// </summary>
      public DataColumn Explanation {
         get {
            return GetColumn("Explanation");
         }
      }
      /// <summary>
      /// Columna GroupID
      /// </summary>
      public DataColumn GroupID {
         get {
            return GetColumn("GroupID");
         }
      }
      /// <summary>
      /// Columna GroupName
      /// </summary>
      public DataColumn GroupName {
         get {
            return GetColumn("GroupName");
         }
      }
      /// <summary>
      /// Columna DataType
      /// </summary>
      public DataColumn DataType {
         get {
            return GetColumn("DataType");
         }
      }
      /// <summary>
      /// Columna DataSize
      /// </summary>
      public DataColumn DataSize {
         get {
            return GetColumn("DataSize");
         }
      }
      /// <summary>
      /// Columna Visible
      /// </summary>
      public DataColumn Visible {
         get {
            // Visible also exists in the grouped-fields table. This getter returns only the column
            // from the view-fields table.
            return GetColumn("Visible");
         }
      }
      /// <summary>
      /// Columna Expression
      /// </summary>
      public DataColumn Expression {
         get {
            return GetColumn("Expression");
         }
      }
      /// <summary>
      /// Columna ConstantID
      /// </summary>
      public DataColumn ConstantID {
         get {
            return GetColumn("ConstantID");
         }
      }
      /// <summary>
      /// Columna ConstantName
      /// </summary>
      public DataColumn ConstantName {
         get {
            return GetColumn("ConstantName");
         }
      }
      /// <summary>
      /// Columna RecordList
      /// </summary>
      public DataColumn RecordList {
         get {
            return GetColumn("RecordList");
         }
      }
      /// <summary>
      /// Columna Find
      /// </summary>
      public DataColumn Find {
         get {
            // Find, Filter, TextFind and TextFilter are four separate columns. Find and TextFind
            // differ only by the "Text" prefix.
            return GetColumn("Find");
         }
      }
      /// <summary>
      /// Columna Filter
      /// </summary>
      public DataColumn Filter {
         get {
            return GetColumn("Filter");
         }
      }
      /// <summary>
      /// Columna TextFind
      /// </summary>
      public DataColumn TextFind {
         get {
            return GetColumn("TextFind");
         }
      }
      /// <summary>
      /// Columna TextFilter
      /// </summary>
      public DataColumn TextFilter {
         get {
            return GetColumn("TextFilter");
         }
      }
      /// <summary>
      /// Columna CharacterSetID
      /// </summary>
      public DataColumn CharacterSetID {
         get {
            return GetColumn("CharacterSetID");
         }
      }
      /// <summary>
      /// Columna CharacterSetName
      /// </summary>
      public DataColumn CharacterSetName {
         get {
            return GetColumn("CharacterSetName");
         }
      }
      /// <summary>
      /// Columna EditMask
      /// </summary>
      public DataColumn EditMask {
         get {
            return GetColumn("EditMask");
         }
      }
      /// <summary>
      /// Columna DisplayFormat
      /// </summary>
      public DataColumn DisplayFormat {
         get {
            return GetColumn("DisplayFormat");
         }
      }
      /// <summary>
      /// Columna CaptionStyleID
      /// </summary>
      public DataColumn CaptionStyleID {
         get {
            return GetColumn("CaptionStyleID");
         }
      }
      /// <summary>
      /// Columna CaptionStyleName
      /// </summary>
      public DataColumn CaptionStyleName {
         get {
            return GetColumn("CaptionStyleName");
         }
      }
      /// <summary>
      /// Columna StyleID
      /// </summary>
      public DataColumn StyleID {
         get {
            return GetColumn("StyleID");
         }
      }
      /// <summary>
      /// Columna StyleName
      /// </summary>
      public DataColumn StyleName {
         get {
            return GetColumn("StyleName");
         }
      }
      /// <summary>
      /// Columna SummaryType
      /// </summary>
      public DataColumn SummaryType {
         get {
            // The Summary* and GroupSummary* trios are parallel. Each literal must keep its exact
            // prefix to select the right column.
            return GetColumn("SummaryType");
         }
      }
      /// <summary>
      /// Columna SummaryExpression
      /// </summary>
      public DataColumn SummaryExpression {
         get {
            return GetColumn("SummaryExpression");
         }
      }
      /// <summary>
      /// Columna SummaryDisplayFormat
      /// </summary>
      public DataColumn SummaryDisplayFormat {
         get {
            return GetColumn("SummaryDisplayFormat");
         }
      }
      /// <summary>
      /// Columna GroupSummaryType
      /// </summary>
      public DataColumn GroupSummaryType {
         get {
            return GetColumn("GroupSummaryType");
         }
      }
      /// <summary>
      /// Columna GroupSummaryExpression
      /// </summary>
      public DataColumn GroupSummaryExpression {
         get {
            return GetColumn("GroupSummaryExpression");
         }
      }
      /// <summary>
      /// Columna GroupSummaryDisplayFormat
      /// </summary>
      public DataColumn GroupSummaryDisplayFormat {
         get {
            return GetColumn("GroupSummaryDisplayFormat");
         }
      }
      /// <summary>
      /// Columna Fixed
      /// </summary>
      public DataColumn Fixed {
         get {
            return GetColumn("Fixed");
         }
      }
      /// <summary>
      /// Columna DisplayWidth
      /// </summary>
      public DataColumn DisplayWidth {
         get {
            return GetColumn("DisplayWidth");
         }
      }
      /// <summary>
      /// Columna RowIndex
      /// </summary>
      public DataColumn RowIndex {
         get {
            return GetColumn("RowIndex");
         }
      }
      /// <summary>
      /// Columna RowCount
      /// </summary>
      public DataColumn RowCount {
         get {
            // RowCount is a column name in this table. It is not the number of rows, which would
            // be counted on the table itself.
            return GetColumn("RowCount");
         }
      }
      /// <summary>
      /// Columna ImageID
      /// </summary>
      public DataColumn ImageID {
         get {
            return GetColumn("ImageID");
         }
      }
      /// <summary>
      /// Columna ImageName
      /// </summary>
      public DataColumn ImageName {
         get {
            return GetColumn("ImageName");
         }
      }
      /// <summary>
      /// Columna Image
      /// </summary>
      public DataColumn Image {
         get {
            return GetColumn("Image");
         }
      }
      /// <summary>
      /// Columna ShowCaption
      /// </summary>
      public DataColumn ShowCaption {
         get {
            return GetColumn("ShowCaption");
         }
      }
      /// <summary>
      /// Columna CaptionCustomizable
      /// </summary>
      public DataColumn CaptionCustomizable {
         get {
            return GetColumn("CaptionCustomizable");
         }
      }
      /// <summary>
      /// Columna CreateEditor
      /// </summary>
      public DataColumn CreateEditor {
         get {
            return GetColumn("CreateEditor");
         }
      }
      /// <summary>
      /// Columna CreateRecordListEditor
      /// </summary>
      public DataColumn CreateRecordListEditor {
         get {
            return GetColumn("CreateRecordListEditor");
         }
      }
      /// <summary>
      /// Columna WindowsDefaultEditor
      /// </summary>
      public DataColumn WindowsDefaultEditor {
         get {
            // The Windows editor columns come in a set of five: DefaultEditor, EditorType,
            // EditorID, EditorName and EditorProperties. The RecordList variants insert
            // "RecordList" after "Windows".
            return GetColumn("WindowsDefaultEditor");
         }
      }
      /// <summary>
      /// Columna WindowsEditorType
      /// </summary>
      public DataColumn WindowsEditorType {
         get {
            return GetColumn("WindowsEditorType");
         }
      }
      /// <summary>
      /// Columna WindowsEditorID
      /// </summary>
      public DataColumn WindowsEditorID {
         get {
            return GetColumn("WindowsEditorID");
         }
      }
      /// <summary>
      /// Columna WindowsEditorName
      /// </summary>
      public DataColumn WindowsEditorName {
         get {
            return GetColumn("WindowsEditorName");
         }
      }
      /// <summary>
      /// Columna WindowsEditorProperties
      /// </summary>
      public DataColumn WindowsEditorProperties {
         get {
            return GetColumn("WindowsEditorProperties");
         }
      }
      /// <summary>
      /// Columna WindowsRecordListDefaultEditor
      /// </summary>
      public DataColumn WindowsRecordListDefaultEditor {
         get {
            return GetColumn("WindowsRecordListDefaultEditor");
         }
      }
      /// <summary>
      /// Columna WindowsRecordListEditorType
      /// </summary>
      public DataColumn WindowsRecordListEditorType {
         get {
            return GetColumn("WindowsRecordListEditorType");
         }
      }
      /// <summary>
      /// Columna WindowsRecordListEditorID
      /// </summary>
      public DataColumn WindowsRecordListEditorID {
         get {
            return GetColumn("WindowsRecordListEditorID");
         }
      }
      /// <summary>
      /// Columna WindowsRecordListEditorName
      /// </summary>
      public DataColumn WindowsRecordListEditorName {
         get {
            return GetColumn("WindowsRecordListEditorName");
         }
      }
      /// <summary>
      /// Columna WindowsRecordListEditorProperties
      /// </summary>
      public DataColumn WindowsRecordListEditorProperties {
         get {
            return GetColumn("WindowsRecordListEditorProperties");
         }
      }
      /// <summary>
      /// Columna WebDefaultEditor
      /// </summary>
      public DataColumn WebDefaultEditor {
         get {
            // The Web editor columns mirror the Windows set with the "Web" prefix. Change both
            // sets together if the naming scheme changes.
            return GetColumn("WebDefaultEditor");
         }
      }
      /// <summary>
      /// Columna WebEditorType
      /// </summary>
      public DataColumn WebEditorType {
         get {
            return GetColumn("WebEditorType");
         }
      }
      /// <summary>
      /// Columna WebEditorID
      /// </summary>
      public DataColumn WebEditorID {
         get {
            return GetColumn("WebEditorID");
         }
      }
      /// <summary>
      /// Columna WebEditorName
      /// </summary>
      public DataColumn WebEditorName {
         get {
            return GetColumn("WebEditorName");
         }
      }
      /// <summary>
      /// Columna WebEditorProperties
      /// </summary>
      public DataColumn WebEditorProperties {
         get {
            return GetColumn("WebEditorProperties");
         }
      }
      /// <summary>
      /// Columna WebRecordListDefaultEditor
      /// </summary>
      public DataColumn WebRecordListDefaultEditor {
         get {
            return GetColumn("WebRecordListDefaultEditor");
         }
      }
      /// <summary>
      /// Columna WebRecordListEditorType
      /// </summary>
      public DataColumn WebRecordListEditorType {
         get {
            return GetColumn("WebRecordListEditorType");
         }
      }
      /// <summary>
      /// Columna WebRecordListEditorID
      /// </summary>
      public DataColumn WebRecordListEditorID {
         get {
            return GetColumn("WebRecordListEditorID");
         }
      }
      /// <summary>
      /// Columna WebRecordListEditorName
      /// </summary>
      public DataColumn WebRecordListEditorName {
         get {
            return GetColumn("WebRecordListEditorName");
         }
      }
      /// <summary>
      /// Columna WebRecordListEditorProperties
      /// </summary>
      public DataColumn WebRecordListEditorProperties {
         get {
            return GetColumn("WebRecordListEditorProperties");
         }
      }
   }
   /// <summary>
   /// Descriptor del contenedor de columnas de la tabla CProjectDesigner_Tables_UnManagedViewFieldGroups
   /// </summary>
      public class CProjectDesigner_Tables_UnManagedViewFieldGroups_Columns : CColumnObjectContainer
   {
      /// <summary>
      /// Descriptor de la tabla CProjectDesigner_Tables_UnManagedViewFieldGroups
      /// </summary>
       protected override string ContainerName {
         // Has to match the field-groups table name. The group columns below are looked up only
         // within it.
         get {
            return "UnManagedViewFieldGroups";
         }
      }
      /// <summary>
      /// Columna RowID
      /// </summary>
      public DataColumn RowID {
         get {
            return GetColumn("RowID");
         }
      }
      /// <summary>
      /// Columna RowCreateTime
      /// </summary>
      public DataColumn RowCreateTime {
         get {
            return GetColumn("RowCreateTime");
         }
      }
      /// <summary>
      /// Columna RowCreateUserID
      /// </summary>
      public DataColumn RowCreateUserID {
         get {
            return GetColumn("RowCreateUserID");
         }
      }
      /// <summary>
      /// Columna RowUpdateTime
      /// </summary>
      public DataColumn RowUpdateTime {
         get {
            return GetColumn("RowUpdateTime");
         }
      }
      /// <summary>
      /// Columna RowUpdateUserID
      /// </summary>
      public DataColumn RowUpdateUserID {
         get {
            return GetColumn("RowUpdateUserID");
         }
      }
      /// <summary>
      /// Columna ProjectID
      /// </summary>
      public DataColumn ProjectID {
         get {
            return GetColumn("ProjectID");
         }
      }
      /// <summary>
      /// Columna ViewID
      /// </summary>
      public DataColumn ViewID {
         get {
            return GetColumn("ViewID");
         }
      }
      /// <summary>
      /// Columna SeqID
      /// </summary>
      public DataColumn SeqID {
         get {
            return GetColumn("SeqID");
         }
      }
      /// <summary>
      /// Columna GroupID
      /// </summary>
      public DataColumn GroupID {
         get {
            return GetColumn("GroupID");
         }
      }
      /// <summary>
      /// Columna GroupName
      /// </summary>
      public DataColumn GroupName {
         get {
            return GetColumn("GroupName");
         }
      }
      /// <summary>
      /// Columna Caption
      /// </summary>
      public DataColumn Caption {
         get {
            return GetColumn("Caption");
         }
      }
      /// <summary>
      /// Columna Explanation
      /// </summary>
      public DataColumn Explanation {
         get {
            return GetColumn("Explanation");
         }
      }
      /// <summary>
      /// Columna StyleID
      /// </summary>
      public DataColumn StyleID {
         get {
            return GetColumn("StyleID");
         }
      }
      /// <summary>
      /// Columna StyleName
      /// </summary>
      public DataColumn StyleName {
         get {
            return GetColumn("StyleName");
         }
      }
      /// <summary>
      /// Columna ImageID
      /// </summary>
      public DataColumn ImageID {
         get {
            return GetColumn("ImageID");
         }
      }
      /// <summary>
      /// Columna ImageName
      /// </summary>
      public DataColumn ImageName {
         get {
            return GetColumn("ImageName");
         }
      }
      /// <summary>
      /// Columna Image
      /// </summary>
      public DataColumn Image {
         get {
            return GetColumn("Image");
         }
      }
      /// <summary>
      /// Columna ParentGroupID
      /// </summary>
      public DataColumn ParentGroupID {
         get {
            // ParentGroupID names another group row by its column value. This getter only returns
            // the column and resolves nothing.
            return GetColumn("ParentGroupID");
         }
      }
      /// <summary>
      /// Columna ParentGroupName
      /// </summary>
      public DataColumn ParentGroupName {
         get {
            return GetColumn("ParentGroupName");
         }
      }
   }
   /// <summary>
   /// Descriptor del contenedor de columnas de la tabla CProjectDesigner_Tables_UnManagedViewOrderedFields
   /// </summary>
      public class CProjectDesigner_Tables_UnManagedViewOrderedFields_Columns : CColumnObjectContainer
   {
      /// <summary>
      /// Descriptor de la tabla CProjectDesigner_Tables_UnManagedViewOrderedFields
      /// </summary>
       protected override string ContainerName {
         // Has to match the ordered-fields table name. The class exposes only the key columns, the
         // field reference and OrderType.
         get {
            return "UnManagedViewOrderedFields";
         }
      }
      /// <summary>
      /// Columna RowID
      /// </summary>
      public DataColumn RowID {
         get {
            return GetColumn("RowID");
         }
      }
      /// <summary>
      /// Columna RowCreateTime
      /// </summary>
      public DataColumn RowCreateTime {
         get {
            return GetColumn("RowCreateTime");
         }
      }
      /// <summary>
      /// Columna RowCreateUserID
      /// </summary>
      public DataColumn RowCreateUserID {
         get {
            return GetColumn("RowCreateUserID");
         }
      }
      /// <summary>
      /// Columna RowUpdateTime
      /// </summary>
      public DataColumn RowUpdateTime {
         get {
            return GetColumn("RowUpdateTime");
         }
      }
      /// <summary>
      /// Columna RowUpdateUserID
      /// </summary>
      public DataColumn RowUpdateUserID {
         get {
            return GetColumn("RowUpdateUserID");
         }
      }
      /// <summary>
      /// Columna ProjectID
      /// </summary>
      public DataColumn ProjectID {
         get {
            return GetColumn("ProjectID");
         }
      }
      /// <summary>
      /// Columna ViewID
      /// </summary>
      public DataColumn ViewID {
         get {
            return GetColumn("ViewID");
         }
      }
      /// <summary>
      /// Columna SeqID
      /// </summary>
      public DataColumn SeqID {
         get {
            return GetColumn("SeqID");
         }
      }
      /// <summary>
      /// Columna FieldID
      /// </summary>
      public DataColumn FieldID {
         get {
            return GetColumn("FieldID");
         }
      }
      /// <summary>
      /// Columna FieldName
      /// </summary>
      public DataColumn FieldName {
         get {
            return GetColumn("FieldName");
         }
      }
      /// <summary>
      /// Columna OrderType
      /// </summary>
      public DataColumn OrderType {
         get {
            return GetColumn("OrderType");
         }
      }
   }
   /// <summary>
   /// Descriptor del contenedor de columnas de la tabla CProjectDesigner_Tables_UnManagedViewGroupedFields
   /// </summary>
      public class CProjectDesigner_Tables_UnManagedViewGroupedFields_Columns : CColumnObjectContainer
   {
      /// <summary>
      /// Descriptor de la tabla CProjectDesigner_Tables_UnManagedViewGroupedFields
      /// </summary>
       protected override string ContainerName {
         // Has to match the grouped-fields table name. It holds its own OrderType, separate from
         // the one in the ordered-fields table.
         get {
            return "UnManagedViewGroupedFields";
         }
      }
      /// <summary>
      /// Columna RowID
      /// </summary>
      public DataColumn RowID {
         get {
            return GetColumn("RowID");
         }
      }
      /// <summary>
      /// Columna RowCreateTime
      /// </summary>
      public DataColumn RowCreateTime {
         get {
            return GetColumn("RowCreateTime");
         }
      }
      /// <summary>
      /// Columna RowCreateUserID
      /// </summary>
      public DataColumn RowCreateUserID {
         get {
            return GetColumn("RowCreateUserID");
         }
      }
      /// <summary>
      /// Columna RowUpdateTime
      /// </summary>
      public DataColumn RowUpdateTime {
         get {
            return GetColumn("RowUpdateTime");
         }
      }
      /// <summary>
      /// Columna RowUpdateUserID
      /// </summary>
      public DataColumn RowUpdateUserID {
         get {
            return GetColumn("RowUpdateUserID");
         }
      }
      /// <summary>
      /// Columna ProjectID
      /// </summary>
      public DataColumn ProjectID {
         get {
            return GetColumn("ProjectID");
         }
      }
      /// <summary>
      /// Columna ViewID
      /// </summary>
      public DataColumn ViewID {
         get {
            return GetColumn("ViewID");
         }
      }
      /// <summary>
      /// Columna SeqID
      /// </summary>
      public DataColumn SeqID {
         get {
            return GetColumn("SeqID");
         }
      }
      /// <summary>
      /// Columna FieldID
      /// </summary>
      public DataColumn FieldID {
         get {
            return GetColumn("FieldID");
         }
      }
      /// <summary>
      /// Columna FieldName
      /// </summary>
      public DataColumn FieldName {
         get {
            return GetColumn("FieldName");
         }
      }
      /// <summary>
      /// Columna DisplayFieldID
      /// </summary>
      public DataColumn DisplayFieldID {
         get {
            // DisplayFieldID and DisplayFieldName are columns distinct from FieldID and FieldName
            // in the same table.
            return GetColumn("DisplayFieldID");
         }
      }
      /// <summary>
      /// Columna DisplayFieldName
      /// </summary>
      public DataColumn DisplayFieldName {
         get {
            return GetColumn("DisplayFieldName");
         }
      }
      /// <summary>
      /// Columna GroupInterval
      /// </summary>
      public DataColumn GroupInterval {
         get {
            return GetColumn("GroupInterval");
         }
      }
      /// <summary>
      /// Columna OrderType
      /// </summary>
      public DataColumn OrderType {
         get {
            return GetColumn("OrderType");
         }
      }
      /// <summary>
      /// Columna OrderMode
      /// </summary>
      public DataColumn OrderMode {
         get {
            // OrderMode sits beside OrderType. They are two different columns, and only OrderType
            // also exists in the ordered-fields table.
            return GetColumn("OrderMode");
         }
      }
      /// <summary>
      /// Columna Expanded
      /// </summary>
      public DataColumn Expanded {
         get {
            return GetColumn("Expanded");
         }
      }
      /// <summary>
      /// Columna Visible
      /// </summary>
      public DataColumn Visible {
         get {
            return GetColumn("Visible");
         }
      }
   }
}
