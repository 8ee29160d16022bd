/*
 * Holds the full settings record of one part manager as a flat bag of nullable auto-properties
 * with no constructor and no logic, so every member starts null and any assigned value is kept as
 * is. Members fall into groups by prefix: general keys and names, client and server assembly
 * settings, selection and filtering, Grid_ for the record grid, Form_ for the form window and its
 * bars, Item_ switches for individual commands, then BarManager_ and the assembly bytes. Nothing
 * here keeps ID and name pairs in step or checks one setting against another.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagers_Entity
    {
        /// <summary>
        /// RowID is a long? while every other ID here is an int?, so it can hold values past
        /// Int32.MaxValue, and copying it into an int needs an explicit cast that can overflow.
        /// </summary>
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ProjectID { get; set; }
        public string ProjectName { get; set; }
        public int? SeqID { get; set; }
        public int? ManagerID { get; set; }
        public string ManagerName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public int? GroupID { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// The Use switches below are separate bool? members, and this class does not make them
        /// depend on whether DerivedObjectType or DerivedObjectID is set.
        /// </summary>
        public byte? DerivedObjectType { get; set; }
        public int? DerivedObjectID { get; set; }
        public string DerivedObjectName { get; set; }
        public bool? UseDerivedObject { get; set; }
        public bool? UseDerivedObjectFields { get; set; }
        public bool? UseDerivedObjectOrderedFields { get; set; }
        public bool? UseDerivedObjectConditionalAppearanceStyles { get; set; }
        /// <summary>
        /// Client and server settings each take an assembly ID and name, a type name and a
        /// free-form properties string, and the class stores these strings without parsing or
        /// loading anything.
        /// </summary>
        public int? ClientAssemblyID { get; set; }
        public string ClientAssemblyName { get; set; }
        public string ClientTypeName { get; set; }
        public string ClientProperties { get; set; }
        public int? ServerAssemblyID { get; set; }
        public string ServerAssemblyName { get; set; }
        public string ServerTypeName { get; set; }
        public string ServerProperties { get; set; }
        /// <summary>
        /// TopSelectionType and SelectionAmount are independent members, and nothing here limits
        /// SelectionAmount to a positive number or ties it to a selection type.
        /// </summary>
        public byte? TopSelectionType { get; set; }
        public int? SelectionAmount { get; set; }
        public string Filter { get; set; }
        /// <summary>
        /// KeyFieldID and ParentKeyFieldID are held separately, and this class lets both be null or
        /// hold the same ID.
        /// </summary>
        public int? KeyFieldID { get; set; }
        public string KeyFieldName { get; set; }
        public int? ParentKeyFieldID { get; set; }
        public string ParentKeyFieldName { get; set; }
        public byte? RightAccessLevel { get; set; }
        public int? CachingDuration { get; set; }
        /// <summary>
        /// InitialFilter and ShowInitialFilter, like FilterPartID and SkipFilterPart, are separate
        /// members that can be set in any combination.
        /// </summary>
        public string InitialFilter { get; set; }
        public bool? ShowInitialFilter { get; set; }
        public int? FilterPartID { get; set; }
        public string FilterPartName { get; set; }
        public bool? SkipFilterPart { get; set; }
        public byte? LockType { get; set; }
        public int? DefaultAccessTreeID { get; set; }
        public string DefaultAccessTreeName { get; set; }
        public int? DefaultAccessTreeItemID { get; set; }
        public string DefaultAccessTreeItemName { get; set; }
        /// <summary>
        /// Grid_ViewType and Grid_SaveLayout are byte? codes rather than bool?, so they can hold
        /// more than two settings, while the Grid_Allow and Grid_Show members below are three-state
        /// bool? switches.
        /// </summary>
        public byte? Grid_ViewType { get; set; }
        /// <summary>
        /// Heights accept any int, including zero or negative numbers, because no setter checks
        /// them.
        /// </summary>
        public int? Grid_HeaderHeight { get; set; }
        public int? Grid_RowHeight { get; set; }
        public byte? Grid_SaveLayout { get; set; }
        public bool? Grid_AllowFilter { get; set; }
        public bool? Grid_AllowGroup { get; set; }
        public bool? Grid_AllowRowSizing { get; set; }
        public bool? Grid_AllowSort { get; set; }
        public bool? Grid_RowAutoHeight { get; set; }
        public bool? Grid_ColumnAutoWidth { get; set; }
        public bool? Grid_ShowColumnHeaders { get; set; }
        public bool? Grid_ShowGroupPanel { get; set; }
        public bool? Grid_ShowFooter { get; set; }
        public bool? Grid_ShowGroupFooter { get; set; }
        public bool? Grid_ShowFilterPanel { get; set; }
        public bool? Grid_ShowIndicator { get; set; }
        public bool? Grid_ShowRowNumber { get; set; }
        public bool? Grid_ShowHorzLines { get; set; }
        public bool? Grid_ShowVertLines { get; set; }
        public bool? Grid_ShowPreview { get; set; }
        /// <summary>
        /// Preview and selection fields and the row and even-row styles are each given as an ID
        /// beside a name, and nothing here checks that a name belongs to its ID.
        /// </summary>
        public int? Grid_PreviewFieldID { get; set; }
        public string Grid_PreviewFieldName { get; set; }
        public int? Grid_SelectionFieldID { get; set; }
        public string Grid_SelectionFieldName { get; set; }
        public int? Grid_RowStyleID { get; set; }
        public string Grid_RowStyleName { get; set; }
        public int? Grid_EvenRowStyleID { get; set; }
        public string Grid_EvenRowStyleName { get; set; }
        /// <summary>
        /// Windows and Web form settings follow the same layout as the client and server ones
        /// above: assembly ID and name, type name and a properties string, all stored unparsed.
        /// </summary>
        public int? Form_WindowsAssemblyID { get; set; }
        public string Form_WindowsAssemblyName { get; set; }
        public string Form_WindowsTypeName { get; set; }
        public string Form_WindowsProperties { get; set; }
        public int? Form_WebAssemblyID { get; set; }
        public string Form_WebAssemblyName { get; set; }
        public string Form_WebTypeName { get; set; }
        public string Form_WebProperties { get; set; }
        /// <summary>
        /// The Form_Create flags come in sets of menu, toolbar and context menu for the form
        /// itself, its relationed objects and its commands, plus one for the status bar, and each
        /// is a separate bool? with no default.
        /// </summary>
        public bool? Form_CreateMenu { get; set; }
        public bool? Form_CreateToolbar { get; set; }
        public bool? Form_CreateContextMenu { get; set; }
        public bool? Form_CreateRelationedObjectsMenu { get; set; }
        public bool? Form_CreateRelationedObjectsToolbar { get; set; }
        public bool? Form_CreateRelationedObjectsContextMenu { get; set; }
        public bool? Form_CreateCommandsMenu { get; set; }
        public bool? Form_CreateCommandsToolbar { get; set; }
        public bool? Form_CreateCommandsContextMenu { get; set; }
        public bool? Form_CreateStatusbar { get; set; }
        /// <summary>
        /// Each bar kind (menu, toolbar, status bar, context menu, button and navigation) gets an
        /// access tree ID, its name and a byte? image type code, which makes six triples in all.
        /// </summary>
        public int? Form_MenuAccessTreeID { get; set; }
        public string Form_MenuAccessTreeName { get; set; }
        public byte? Form_MenuAccessTreeImageType { get; set; }
        public int? Form_ToolbarAccessTreeID { get; set; }
        public string Form_ToolbarAccessTreeName { get; set; }
        public byte? Form_ToolbarAccessTreeImageType { get; set; }
        public int? Form_StatusbarAccessTreeID { get; set; }
        public string Form_StatusbarAccessTreeName { get; set; }
        public byte? Form_StatusbarAccessTreeImageType { get; set; }
        public int? Form_ContextMenuAccessTreeID { get; set; }
        public string Form_ContextMenuAccessTreeName { get; set; }
        public byte? Form_ContextMenuAccessTreeImageType { get; set; }
        public int? Form_ButtonAccessTreeID { get; set; }
        public string Form_ButtonAccessTreeName { get; set; }
        public byte? Form_ButtonAccessTreeImageType { get; set; }
        public int? Form_NavigationAccessTreeID { get; set; }
        public string Form_NavigationAccessTreeName { get; set; }
        public byte? Form_NavigationAccessTreeImageType { get; set; }
        public byte? Form_NavigationControlType { get; set; }
        public byte? Form_DisplayType { get; set; }
        public bool? Form_TopMost { get; set; }
        public bool? Form_ShowInTaskbar { get; set; }
        public bool? Form_ShowIcon { get; set; }
        public bool? Form_MaximizeBox { get; set; }
        public bool? Form_MinimizeBox { get; set; }
        public bool? Form_HelpButton { get; set; }
        public byte? Form_BorderStyle { get; set; }
        public byte? Form_WindowState { get; set; }
        public byte? Form_StartPosition { get; set; }
        /// <summary>
        /// Form sizes are plain int? values, and nothing here keeps a minimum at or below its
        /// maximum or the size between them.
        /// </summary>
        public int? Form_Width { get; set; }
        public int? Form_Height { get; set; }
        public int? Form_MaximumWidth { get; set; }
        public int? Form_MaximumHeight { get; set; }
        public int? Form_MinimumWidth { get; set; }
        public int? Form_MinimumHeight { get; set; }
        /// <summary>
        /// Form_SetSizeToMinimumSize and the Form_Save members are byte? codes, not bool?, and are
        /// stored without range checks.
        /// </summary>
        public byte? Form_SetSizeToMinimumSize { get; set; }
        public byte? Form_SaveLocation { get; set; }
        public byte? Form_SaveSize { get; set; }
        public byte? Form_SaveControlLayouts { get; set; }
        public int? Form_ImageID { get; set; }
        public string Form_ImageName { get; set; }
        /// <summary>
        /// Form_Image keeps the array reference it is given, so later changes to that array show
        /// through this object.
        /// </summary>
        public byte[] Form_Image { get; set; }
        public int? Form_StyleID { get; set; }
        public string Form_StyleName { get; set; }
        public int? Form_MenuStyleID { get; set; }
        public string Form_MenuStyleName { get; set; }
        public int? Form_ToolbarStyleID { get; set; }
        public string Form_ToolbarStyleName { get; set; }
        public int? Form_CaptionStyleID { get; set; }
        public string Form_CaptionStyleName { get; set; }
        public int? Form_GroupCaptionStyleID { get; set; }
        public string Form_GroupCaptionStyleName { get; set; }
        public int? Form_EditorStyleID { get; set; }
        public string Form_EditorStyleName { get; set; }
        /// <summary>
        /// The Item_ members are one bool? per command or menu group, and null is a distinct third
        /// state because the class sets no default.
        /// </summary>
        public bool? Item_File { get; set; }
        public bool? Item_Edit { get; set; }
        public bool? Item_Appearance { get; set; }
        public bool? Item_Help { get; set; }
        public bool? Item_Toolbars { get; set; }
        public bool? Item_New { get; set; }
        public bool? Item_View { get; set; }
        public bool? Item_Open { get; set; }
        public bool? Item_Delete { get; set; }
        public bool? Item_Copy { get; set; }
        public bool? Item_Movement { get; set; }
        public bool? Item_Refresh { get; set; }
        public bool? Item_Navigation { get; set; }
        public bool? Item_RelationedRecords { get; set; }
        public bool? Item_RecordInfo { get; set; }
        public bool? Item_Close { get; set; }
        public bool? Item_Printing { get; set; }
        public bool? Item_Reporting { get; set; }
        public bool? Item_Export { get; set; }
        public bool? Item_Import { get; set; }
        public bool? Item_Find { get; set; }
        public bool? Item_TextFind { get; set; }
        public bool? Item_Filter { get; set; }
        public bool? Item_TextFilter { get; set; }
        public bool? Item_Filters { get; set; }
        public bool? Item_Order { get; set; }
        public bool? Item_Group { get; set; }
        public bool? Item_Position { get; set; }
        public byte? BarManager_SaveLayout { get; set; }
        /// <summary>
        /// AssemblySize is set independently of Assembly, so nothing here makes it equal
        /// Assembly.Length, and Assembly keeps the reference to the array it is given.
        /// </summary>
        public byte[] Assembly { get; set; }
        public long? AssemblySize { get; set; }

    }
}
