/*
 * Describes a whole view definition as one flat record of nullable auto-properties, with no
 * methods beyond the empty constructor. Members fall into prefixed groups: derivation flags,
 * selection and filter settings, client and server type references, Grid_ options, Form_ options,
 * Item_ toggles and a stored assembly. Nothing links one group to another, so ID/name pairs and
 * AssemblySize hold only what the caller assigns. A new instance has every member null.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViews_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViews_Entity () { }

        #endregion

        #region Public Properties

        /// <summary>
        /// RowID is a long? while the other IDs are int?; the five Row* members appear in the same
        /// form on every entity class in this set.
        /// </summary>
        public long? RowID { get; set; }
        public System.DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public System.DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }

        public int? ProjectID { get; set; }
        public string ProjectName { get; set; }
        public int? SeqID { get; set; }
        public int? ViewID { get; set; }
        public string ViewName { get; set; }

        public string Caption { get; set; }
        public string Explanation { get; set; }

        public int? GroupID { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// DerivedProjectID, DerivedObjectType, DerivedObjectID and DerivedObjectName together
        /// describe one other object, and the class does not require them to be all set or all
        /// null.
        /// </summary>
        public int? DerivedProjectID { get; set; }
        public string DerivedProjectName { get; set; }
        public byte? DerivedObjectType { get; set; }
        public int? DerivedObjectID { get; set; }
        public string DerivedObjectName { get; set; }

        /// <summary>
        /// These four bool? flags are independent of each other and of the Derived* members, and a
        /// null flag stays distinct from false.
        /// </summary>
        public bool? UseDerivedObjectFields { get; set; }
        public bool? UseDerivedObjectOrderedFields { get; set; }
        public bool? UseDerivedObjectRelations { get; set; }
        public bool? UseDerivedObjectConditionalAppearanceStyles { get; set; }

        public bool? OptimizeSql { get; set; }

        /// <summary>
        /// SelectionType, TopSelectionType and GroupSummaryType are byte? codes (null or 0 to 255),
        /// and SelectionAmount is an int? that nothing here keeps positive or ties to those codes.
        /// </summary>
        public byte? SelectionType { get; set; }
        public byte? TopSelectionType { get; set; }
        public int? SelectionAmount { get; set; }
        public byte? GroupSummaryType { get; set; }

        /// <summary>
        /// Filter and GroupFilter are kept as raw strings with no parsing or validation.
        /// </summary>
        public string Filter { get; set; }
        public string GroupFilter { get; set; }

        /// <summary>
        /// Client and server each carry an assembly ID and name, a type name and a properties
        /// string; these are text only, and nothing here loads or resolves a type from them.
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
        /// KeyFieldID and ParentKeyFieldID are separate field references, and the class does not
        /// check that they differ or that their names match the IDs.
        /// </summary>
        public int? KeyFieldID { get; set; }
        public string KeyFieldName { get; set; }
        public int? ParentKeyFieldID { get; set; }
        public string ParentKeyFieldName { get; set; }

        public byte? RightAccessLevel { get; set; }
        public int? CachingDuration { get; set; }

        /// <summary>
        /// InitialFilter, ShowInitialFilter, the FilterPart pair and SkipFilterPart are independent
        /// members, so setting SkipFilterPart does not clear FilterPartID.
        /// </summary>
        public string InitialFilter { get; set; }
        public bool? ShowInitialFilter { get; set; }
        public int? FilterPartID { get; set; }
        public string FilterPartName { get; set; }
        public bool? SkipFilterPart { get; set; }
        public byte? LockType { get; set; }

        /// <summary>
        /// The Grid_ members are stored as given: sizes are int? with no range check and the flags
        /// are bool?, so null, true and false are three distinct states.
        /// </summary>
        public byte? Grid_ViewType { get; set; }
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
        public int? Grid_PreviewFieldID { get; set; }
        public string Grid_PreviewFieldName { get; set; }

        public int? Grid_SelectionFieldID { get; set; }
        public string Grid_SelectionFieldName { get; set; }

        public int? Grid_RowStyleID { get; set; }
        public string Grid_RowStyleName { get; set; }
        public int? Grid_EvenRowStyleID { get; set; }
        public string Grid_EvenRowStyleName { get; set; }

        /// <summary>
        /// Windows and Web form types are described the same way as the client and server types
        /// above: assembly ID and name, type name and a properties string.
        /// </summary>
        public int? Form_WindowsAssemblyID { get; set; }
        public string Form_WindowsAssemblyName { get; set; }
        public string Form_WindowsTypeName { get; set; }
        public string Form_WindowsProperties { get; set; }

        public int? Form_WebAssemblyID { get; set; }
        public string Form_WebAssemblyName { get; set; }
        public string Form_WebTypeName { get; set; }
        public string Form_WebProperties { get; set; }

        public bool? Form_CreateMenu { get; set; }
        public bool? Form_CreateToolbar { get; set; }
        public bool? Form_CreateContextMenu { get; set; }
        public bool? Form_CreateStatusbar { get; set; }

        public byte? Form_DisplayType { get; set; }
        public bool? Form_TopMost { get; set; }
        public bool? Form_ShowInTaskbar { get; set; }
        public bool? Form_ShowIcon { get; set; }
        public bool? Form_MaximizeBox { get; set; }
        public bool? Form_MinimizeBox { get; set; }
        public bool? Form_HelpButton { get; set; }
        /// <summary>
        /// Form_BorderStyle, Form_WindowState, Form_StartPosition, Form_SetSizeToMinimumSize and
        /// the Form_Save* members are byte? codes, not bools, so each can hold null or any value 0
        /// to 255.
        /// </summary>
        public byte? Form_BorderStyle { get; set; }
        public byte? Form_WindowState { get; set; }
        public byte? Form_StartPosition { get; set; }
        /// <summary>
        /// The six size members are plain int? values; nothing enforces minimum at most width at
        /// most maximum, so Form_Width 100 with Form_MinimumWidth 300 is stored as is.
        /// </summary>
        public int? Form_Width { get; set; }
        public int? Form_Height { get; set; }
        public int? Form_MaximumWidth { get; set; }
        public int? Form_MaximumHeight { get; set; }
        public int? Form_MinimumWidth { get; set; }
        public int? Form_MinimumHeight { get; set; }
        public byte? Form_SetSizeToMinimumSize { get; set; }
        public byte? Form_SaveLocation { get; set; }
        public byte? Form_SaveSize { get; set; }
        public byte? Form_SaveControlLayouts { get; set; }

        public int? Form_ImageID { get; set; }
        public string Form_ImageName { get; set; }
        /// <summary>
        /// Form_Image, like Assembly below, stores the array reference it is given without copying.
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
        /// The Item_ flags are twenty-one independent bool? values, and none is derived from
        /// another.
        /// </summary>
        public bool? Item_File { get; set; }
        public bool? Item_Edit { get; set; }
        public bool? Item_Appearance { get; set; }
        public bool? Item_Help { get; set; }
        public bool? Item_Toolbars { get; set; }
        public bool? Item_Refresh { get; set; }
        public bool? Item_Navigation { get; set; }
        public bool? Item_RelationedRecords { get; set; }
        public bool? Item_RecordInfo { get; set; }
        public bool? Item_Close { get; set; }
        public bool? Item_Printing { get; set; }
        public bool? Item_Reporting { get; set; }
        public bool? Item_Export { get; set; }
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
        /// AssemblySize is a separate long? and is not computed from Assembly, so it reports
        /// whatever was last set, for example null or 0 while Assembly holds 4,096 bytes.
        /// </summary>
        public byte[] Assembly { get; set; }
        public long? AssemblySize { get; set; }

        #endregion

    }
}
