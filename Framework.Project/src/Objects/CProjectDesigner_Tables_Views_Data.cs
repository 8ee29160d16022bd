namespace Framework.Project.Objects
{
    using Framework;
    using Framework.Data;
    using Framework.Project.Info;
    using System;

    /// <summary>
    /// Data of a view record.
    /// </summary>
    public class CProjectDesigner_Tables_Views_Data : CDataObjectContainer<object>
    {
        #region Overrides
        /// <summary>
        /// Gets the name of the container.
        /// </summary>
        protected override string ContainerName { get { return "Views"; } }
        #endregion

        #region System
        /// <summary>
        /// Gets or sets the RowID parameter value.
        /// </summary>
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        /// <summary>
        /// Gets or sets the RowCreateTime parameter value.
        /// </summary>
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        /// <summary>
        /// Gets or sets the RowCreateUserID parameter value.
        /// </summary>
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        /// <summary>
        /// Gets or sets the RowUpdateTime parameter value.
        /// </summary>
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        /// <summary>
        /// Gets or sets the RowUpdateUserID parameter value.
        /// </summary>
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        #endregion
        #region Keys
        /// <summary>
        /// Gets or sets the ProjectID parameter value.
        /// </summary>
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        /// <summary>
        /// Gets or sets the ProjectName parameter value.
        /// </summary>
        public string ProjectName { get { return GetData<string>("ProjectName"); } set { SetData("ProjectName", value); } }
        /// <summary>
        /// Gets or sets the SeqID parameter value.
        /// </summary>
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        #endregion

        /// <summary>
        /// Gets or sets the ViewID parameter value.
        /// </summary>
        public int? ViewID { get { return GetData<int?>("ViewID"); } set { SetData("ViewID", value); } }
        /// <summary>
        /// Gets or sets the ViewName parameter value.
        /// </summary>
        public string ViewName { get { return GetData<string>("ViewName"); } set { SetData("ViewName", value); } }
        /// <summary>
        /// Gets or sets the Caption parameter value.
        /// </summary>
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        /// <summary>
        /// Gets or sets the Explanation parameter value.
        /// </summary>
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        /// <summary>
        /// Gets or sets the DatabaseID parameter value.
        /// </summary>
        public int? DatabaseID { get { return GetData<int?>("DatabaseID"); } set { SetData("DatabaseID", value); } }
        /// <summary>
        /// Gets or sets the DatabaseName parameter value.
        /// </summary>
        public string DatabaseName { get { return GetData<string>("DatabaseName"); } set { SetData("DatabaseName", value); } }
        /// <summary>
        /// Gets or sets the GroupID parameter value.
        /// </summary>
        public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
        /// <summary>
        /// Gets or sets the GroupName parameter value.
        /// </summary>
        public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }
        /// <summary>
        /// Gets or sets the Command parameter value.
        /// </summary>
        public string Command { get { return GetData<string>("Command"); } set { SetData("Command", value); } }
        /// <summary>
        /// Gets or sets the ClientAssemblyID parameter value.
        /// </summary>
        public int? ClientAssemblyID { get { return GetData<int?>("ClientAssemblyID"); } set { SetData("ClientAssemblyID", value); } }
        /// <summary>
        /// Gets or sets the ClientAssemblyName parameter value.
        /// </summary>
        public string ClientAssemblyName { get { return GetData<string>("ClientAssemblyName"); } set { SetData("ClientAssemblyName", value); } }
        /// <summary>
        /// Gets or sets the ClientTypeName parameter value.
        /// </summary>
        public string ClientTypeName { get { return GetData<string>("ClientTypeName"); } set { SetData("ClientTypeName", value); } }
        /// <summary>
        /// Gets or sets the ClientProperties parameter value.
        /// </summary>
        public string ClientProperties { get { return GetData<string>("ClientProperties"); } set { SetData("ClientProperties", value); } }
        /// <summary>
        /// Gets or sets the ServerAssemblyID parameter value.
        /// </summary>
        public int? ServerAssemblyID { get { return GetData<int?>("ServerAssemblyID"); } set { SetData("ServerAssemblyID", value); } }
        /// <summary>
        /// Gets or sets the ServerAssemblyName parameter value.
        /// </summary>
        public string ServerAssemblyName { get { return GetData<string>("ServerAssemblyName"); } set { SetData("ServerAssemblyName", value); } }
        /// <summary>
        /// Gets or sets the ServerTypeName parameter value.
        /// </summary>
        public string ServerTypeName { get { return GetData<string>("ServerTypeName"); } set { SetData("ServerTypeName", value); } }
        /// <summary>
        /// Gets or sets the ServerProperties parameter value.
        /// </summary>
        public string ServerProperties { get { return GetData<string>("ServerProperties"); } set { SetData("ServerProperties", value); } }
        /// <summary>
        /// Gets or sets the KeyFieldID parameter value.
        /// </summary>
        public int? KeyFieldID { get { return GetData<int?>("KeyFieldID"); } set { SetData("KeyFieldID", value); } }
        /// <summary>
        /// Gets or sets the KeyFieldName parameter value.
        /// </summary>
        public string KeyFieldName { get { return GetData<string>("KeyFieldName"); } set { SetData("KeyFieldName", value); } }
        /// <summary>
        /// Gets or sets the ParentKeyFieldID parameter value.
        /// </summary>
        public int? ParentKeyFieldID { get { return GetData<int?>("ParentKeyFieldID"); } set { SetData("ParentKeyFieldID", value); } }
        /// <summary>
        /// Gets or sets the ParentKeyFieldName parameter value.
        /// </summary>
        public string ParentKeyFieldName { get { return GetData<string>("ParentKeyFieldName"); } set { SetData("ParentKeyFieldName", value); } }
        /// <summary>
        /// Gets or sets the RightAccessLevel parameter value.
        /// </summary>
        public byte? RightAccessLevel { get { return GetData<byte?>("RightAccessLevel"); } set { SetData("RightAccessLevel", value); } }
        /// <summary>
        /// Gets or sets the RightAccessLevel parameter value.
        /// </summary>
        public CProjectDesigner_Enums_RightAccessLevel? RightAccessLevelß { get { byte? value=GetData<byte?>("RightAccessLevel"); return (!value.HasValue ? null : (CProjectDesigner_Enums_RightAccessLevel?)value); } set { SetData("RightAccessLevel", (byte?)value); } }
        /// <summary>
        /// Gets or sets the CachingDuration parameter value.
        /// </summary>
        public int? CachingDuration { get { return GetData<int?>("CachingDuration"); } set { SetData("CachingDuration", value); } }
        /// <summary>
        /// Gets or sets the InitialFilter parameter value.
        /// </summary>
        public string InitialFilter { get { return GetData<string>("InitialFilter"); } set { SetData("InitialFilter", value); } }
        /// <summary>
        /// Gets or sets the ShowInitialFilter parameter value.
        /// </summary>
        public bool? ShowInitialFilter { get { return GetData<bool?>("ShowInitialFilter"); } set { SetData("ShowInitialFilter", value); } }
        /// <summary>
        /// Gets or sets the FilterPartID parameter value.
        /// </summary>
        public int? FilterPartID { get { return GetData<int?>("FilterPartID"); } set { SetData("FilterPartID", value); } }
        /// <summary>
        /// Gets or sets the FilterPartName parameter value.
        /// </summary>
        public string FilterPartName { get { return GetData<string>("FilterPartName"); } set { SetData("FilterPartName", value); } }
        /// <summary>
        /// Gets or sets the SkipFilterPart parameter value.
        /// </summary>
        public bool? SkipFilterPart { get { return GetData<bool?>("SkipFilterPart"); } set { SetData("SkipFilterPart", value); } }
        /// <summary>
        /// Gets or sets the LockType parameter value.
        /// </summary>
        public byte? LockType { get { return GetData<byte?>("LockType"); } set { SetData("LockType", value); } }
        /// <summary>
        /// Gets or sets the LockType parameter value.
        /// </summary>
        public CProjectDesigner_Enums_DataLockType? LockTypeß { get { byte? value=GetData<byte?>("LockType"); return (!value.HasValue ? null : (CProjectDesigner_Enums_DataLockType?)value); } set { SetData("LockType", (byte?)value); } }

        #region Grid
        /// <summary>
        /// Gets or sets the Grid_ViewType parameter value.
        /// </summary>
        public byte? Grid_ViewType { get { return GetData<byte?>("Grid_ViewType"); } set { SetData("Grid_ViewType", value); } }
        /// <summary>
        /// Gets or sets the Grid_ViewType parameter value.
        /// </summary>
        public CProjectDesigner_Enums_GridViewType? Grid_ViewTypeß { get { byte? value=GetData<byte?>("Grid_ViewType"); return (!value.HasValue ? null : (CProjectDesigner_Enums_GridViewType?)value); } set { SetData("Grid_ViewType", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Grid_HeaderHeight parameter value.
        /// </summary>
        public int? Grid_HeaderHeight { get { return GetData<int?>("Grid_HeaderHeight"); } set { SetData("Grid_HeaderHeight", value); } }
        /// <summary>
        /// Gets or sets the Grid_RowHeight parameter value.
        /// </summary>
        public int? Grid_RowHeight { get { return GetData<int?>("Grid_RowHeight"); } set { SetData("Grid_RowHeight", value); } }
        /// <summary>
        /// Gets or sets the Grid_SaveLayout parameter value.
        /// </summary>
        public byte? Grid_SaveLayout { get { return GetData<byte?>("Grid_SaveLayout"); } set { SetData("Grid_SaveLayout", value); } }
        /// <summary>
        /// Gets or sets the Grid_SaveLayout parameter value.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? Grid_SaveLayoutß { get { byte? value=GetData<byte?>("Grid_SaveLayout"); return (!value.HasValue ? null : (CProjectDesigner_Enums_DefaultNoYes?)value); } set { SetData("Grid_SaveLayout", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Grid_AllowFilter parameter value.
        /// </summary>
        public bool? Grid_AllowFilter { get { return GetData<bool?>("Grid_AllowFilter"); } set { SetData("Grid_AllowFilter", value); } }
        /// <summary>
        /// Gets or sets the Grid_AllowGroup parameter value.
        /// </summary>
        public bool? Grid_AllowGroup { get { return GetData<bool?>("Grid_AllowGroup"); } set { SetData("Grid_AllowGroup", value); } }
        /// <summary>
        /// Gets or sets the Grid_AllowRowSizing parameter value.
        /// </summary>
        public bool? Grid_AllowRowSizing { get { return GetData<bool?>("Grid_AllowRowSizing"); } set { SetData("Grid_AllowRowSizing", value); } }
        /// <summary>
        /// Gets or sets the Grid_AllowSort parameter value.
        /// </summary>
        public bool? Grid_AllowSort { get { return GetData<bool?>("Grid_AllowSort"); } set { SetData("Grid_AllowSort", value); } }
        /// <summary>
        /// Gets or sets the Grid_RowAutoHeight parameter value.
        /// </summary>
        public bool? Grid_RowAutoHeight { get { return GetData<bool?>("Grid_RowAutoHeight"); } set { SetData("Grid_RowAutoHeight", value); } }
        /// <summary>
        /// Gets or sets the Grid_ColumnAutoWidth parameter value.
        /// </summary>
        public bool? Grid_ColumnAutoWidth { get { return GetData<bool?>("Grid_ColumnAutoWidth"); } set { SetData("Grid_ColumnAutoWidth", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowColumnHeaders parameter value.
        /// </summary>
        public bool? Grid_ShowColumnHeaders { get { return GetData<bool?>("Grid_ShowColumnHeaders"); } set { SetData("Grid_ShowColumnHeaders", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowGroupPanel parameter value.
        /// </summary>
        public bool? Grid_ShowGroupPanel { get { return GetData<bool?>("Grid_ShowGroupPanel"); } set { SetData("Grid_ShowGroupPanel", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowFooter parameter value.
        /// </summary>
        public bool? Grid_ShowFooter { get { return GetData<bool?>("Grid_ShowFooter"); } set { SetData("Grid_ShowFooter", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowGroupFooter parameter value.
        /// </summary>
        public bool? Grid_ShowGroupFooter { get { return GetData<bool?>("Grid_ShowGroupFooter"); } set { SetData("Grid_ShowGroupFooter", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowFilterPanel parameter value.
        /// </summary>
        public bool? Grid_ShowFilterPanel { get { return GetData<bool?>("Grid_ShowFilterPanel"); } set { SetData("Grid_ShowFilterPanel", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowIndicator parameter value.
        /// </summary>
        public bool? Grid_ShowIndicator { get { return GetData<bool?>("Grid_ShowIndicator"); } set { SetData("Grid_ShowIndicator", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowRowNumber parameter value.
        /// </summary>
        public bool? Grid_ShowRowNumber { get { return GetData<bool?>("Grid_ShowRowNumber"); } set { SetData("Grid_ShowRowNumber", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowHorzLines parameter value.
        /// </summary>
        public bool? Grid_ShowHorzLines { get { return GetData<bool?>("Grid_ShowHorzLines"); } set { SetData("Grid_ShowHorzLines", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowVertLines parameter value.
        /// </summary>
        public bool? Grid_ShowVertLines { get { return GetData<bool?>("Grid_ShowVertLines"); } set { SetData("Grid_ShowVertLines", value); } }
        /// <summary>
        /// Gets or sets the Grid_ShowPreview parameter value.
        /// </summary>
        public bool? Grid_ShowPreview { get { return GetData<bool?>("Grid_ShowPreview"); } set { SetData("Grid_ShowPreview", value); } }
        /// <summary>
        /// Gets or sets the Grid_PreviewFieldID parameter value.
        /// </summary>
        public int? Grid_PreviewFieldID { get { return GetData<int?>("Grid_PreviewFieldID"); } set { SetData("Grid_PreviewFieldID", value); } }
        /// <summary>
        /// Gets or sets the Grid_PreviewFieldName parameter value.
        /// </summary>
        public string Grid_PreviewFieldName { get { return GetData<string>("Grid_PreviewFieldName"); } set { SetData("Grid_PreviewFieldName", value); } }
        /// <summary>
        /// Gets or sets the Grid_SelectionFieldID parameter value.
        /// </summary>
        public int? Grid_SelectionFieldID { get { return GetData<int?>("Grid_SelectionFieldID"); } set { SetData("Grid_SelectionFieldID", value); } }
        /// <summary>
        /// Gets or sets the Grid_SelectionFieldName parameter value.
        /// </summary>
        public string Grid_SelectionFieldName { get { return GetData<string>("Grid_SelectionFieldName"); } set { SetData("Grid_SelectionFieldName", value); } }
        /// <summary>
        /// Gets or sets the Grid_RowStyleID parameter value.
        /// </summary>
        public int? Grid_RowStyleID { get { return GetData<int?>("Grid_RowStyleID"); } set { SetData("Grid_RowStyleID", value); } }
        /// <summary>
        /// Gets or sets the Grid_RowStyleName parameter value.
        /// </summary>
        public string Grid_RowStyleName { get { return GetData<string>("Grid_RowStyleName"); } set { SetData("Grid_RowStyleName", value); } }
        /// <summary>
        /// Gets or sets the Grid_EvenRowStyleID parameter value.
        /// </summary>
        public int? Grid_EvenRowStyleID { get { return GetData<int?>("Grid_EvenRowStyleID"); } set { SetData("Grid_EvenRowStyleID", value); } }
        /// <summary>
        /// Gets or sets the Grid_EvenRowStyleName parameter value.
        /// </summary>
        public string Grid_EvenRowStyleName { get { return GetData<string>("Grid_EvenRowStyleName"); } set { SetData("Grid_EvenRowStyleName", value); } }
        #endregion

        #region Form
        /// <summary>
        /// Gets or sets the Form_WindowsAssemblyID parameter value.
        /// </summary>
        public int? Form_WindowsAssemblyID { get { return GetData<int?>("Form_WindowsAssemblyID"); } set { SetData("Form_WindowsAssemblyID", value); } }
        /// <summary>
        /// Gets or sets the Form_WindowsAssemblyName parameter value.
        /// </summary>
        public string Form_WindowsAssemblyName { get { return GetData<string>("Form_WindowsAssemblyName"); } set { SetData("Form_WindowsAssemblyName", value); } }
        /// <summary>
        /// Gets or sets the Form_WindowsTypeName parameter value.
        /// </summary>
        public string Form_WindowsTypeName { get { return GetData<string>("Form_WindowsTypeName"); } set { SetData("Form_WindowsTypeName", value); } }
        /// <summary>
        /// Gets or sets the Form_WindowsProperties parameter value.
        /// </summary>
        public string Form_WindowsProperties { get { return GetData<string>("Form_WindowsProperties"); } set { SetData("Form_WindowsProperties", value); } }
        /// <summary>
        /// Gets or sets the Form_WebAssemblyID parameter value.
        /// </summary>
        public int? Form_WebAssemblyID { get { return GetData<int?>("Form_WebAssemblyID"); } set { SetData("Form_WebAssemblyID", value); } }
        /// <summary>
        /// Gets or sets the Form_WebAssemblyName parameter value.
        /// </summary>
        public string Form_WebAssemblyName { get { return GetData<string>("Form_WebAssemblyName"); } set { SetData("Form_WebAssemblyName", value); } }
        /// <summary>
        /// Gets or sets the Form_WebTypeName parameter value.
        /// </summary>
        public string Form_WebTypeName { get { return GetData<string>("Form_WebTypeName"); } set { SetData("Form_WebTypeName", value); } }
        /// <summary>
        /// Gets or sets the Form_WebProperties parameter value.
        /// </summary>
        public string Form_WebProperties { get { return GetData<string>("Form_WebProperties"); } set { SetData("Form_WebProperties", value); } }
        /// <summary>
        /// Gets or sets the Form_CreateMenu parameter value.
        /// </summary>
        public bool? Form_CreateMenu { get { return GetData<bool?>("Form_CreateMenu"); } set { SetData("Form_CreateMenu", value); } }
        /// <summary>
        /// Gets or sets the Form_CreateToolbar parameter value.
        /// </summary>
        public bool? Form_CreateToolbar { get { return GetData<bool?>("Form_CreateToolbar"); } set { SetData("Form_CreateToolbar", value); } }
        /// <summary>
        /// Gets or sets the Form_CreateContextMenu parameter value.
        /// </summary>
        public bool? Form_CreateContextMenu { get { return GetData<bool?>("Form_CreateContextMenu"); } set { SetData("Form_CreateContextMenu", value); } }
        /// <summary>
        /// Gets or sets the Form_CreateStatusbar parameter value.
        /// </summary>
        public bool? Form_CreateStatusbar { get { return GetData<bool?>("Form_CreateStatusbar"); } set { SetData("Form_CreateStatusbar", value); } }
        /// <summary>
        /// Gets or sets the Form_DisplayType parameter value.
        /// </summary>
        public byte? Form_DisplayType { get { return GetData<byte?>("Form_DisplayType"); } set { SetData("Form_DisplayType", value); } }
        /// <summary>
        /// Gets or sets the Form_DisplayType parameter value.
        /// </summary>
        public CProjectDesigner_Enums_FormDisplayType? Form_DisplayTypeß { get { byte? value=GetData<byte?>("Form_DisplayType"); return (!value.HasValue ? null : (CProjectDesigner_Enums_FormDisplayType?)value); } set { SetData("Form_DisplayType", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Form_TopMost parameter value.
        /// </summary>
        public bool? Form_TopMost { get { return GetData<bool?>("Form_TopMost"); } set { SetData("Form_TopMost", value); } }
        /// <summary>
        /// Gets or sets the Form_ShowInTaskbar parameter value.
        /// </summary>
        public bool? Form_ShowInTaskbar { get { return GetData<bool?>("Form_ShowInTaskbar"); } set { SetData("Form_ShowInTaskbar", value); } }
        /// <summary>
        /// Gets or sets the Form_ShowIcon parameter value.
        /// </summary>
        public bool? Form_ShowIcon { get { return GetData<bool?>("Form_ShowIcon"); } set { SetData("Form_ShowIcon", value); } }
        /// <summary>
        /// Gets or sets the Form_MaximizeBox parameter value.
        /// </summary>
        public bool? Form_MaximizeBox { get { return GetData<bool?>("Form_MaximizeBox"); } set { SetData("Form_MaximizeBox", value); } }
        /// <summary>
        /// Gets or sets the Form_MinimizeBox parameter value.
        /// </summary>
        public bool? Form_MinimizeBox { get { return GetData<bool?>("Form_MinimizeBox"); } set { SetData("Form_MinimizeBox", value); } }
        /// <summary>
        /// Gets or sets the Form_HelpButton parameter value.
        /// </summary>
        public bool? Form_HelpButton { get { return GetData<bool?>("Form_HelpButton"); } set { SetData("Form_HelpButton", value); } }
        /// <summary>
        /// Gets or sets the Form_BorderStyle parameter value.
        /// </summary>
        public byte? Form_BorderStyle { get { return GetData<byte?>("Form_BorderStyle"); } set { SetData("Form_BorderStyle", value); } }
        /// <summary>
        /// Gets or sets the Form_BorderStyle parameter value.
        /// </summary>
        public CProjectDesigner_Enums_FormBorderStyle? Form_BorderStyleß { get { byte? value=GetData<byte?>("Form_BorderStyle"); return (!value.HasValue ? null : (CProjectDesigner_Enums_FormBorderStyle?)value); } set { SetData("Form_BorderStyle", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Form_WindowState parameter value.
        /// </summary>
        public byte? Form_WindowState { get { return GetData<byte?>("Form_WindowState"); } set { SetData("Form_WindowState", value); } }
        /// <summary>
        /// Gets or sets the Form_WindowState parameter value.
        /// </summary>
        public CProjectDesigner_Enums_FormWindowState? Form_WindowStateß { get { byte? value=GetData<byte?>("Form_WindowState"); return (!value.HasValue ? null : (CProjectDesigner_Enums_FormWindowState?)value); } set { SetData("Form_WindowState", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Form_StartPosition parameter value.
        /// </summary>
        public byte? Form_StartPosition { get { return GetData<byte?>("Form_StartPosition"); } set { SetData("Form_StartPosition", value); } }
        /// <summary>
        /// Gets or sets the Form_StartPosition parameter value.
        /// </summary>
        public CProjectDesigner_Enums_FormStartPosition? Form_StartPositionß { get { byte? value=GetData<byte?>("Form_StartPosition"); return (!value.HasValue ? null : (CProjectDesigner_Enums_FormStartPosition?)value); } set { SetData("Form_StartPosition", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Form_Width parameter value.
        /// </summary>
        public int? Form_Width { get { return GetData<int?>("Form_Width"); } set { SetData("Form_Width", value); } }
        /// <summary>
        /// Gets or sets the Form_Height parameter value.
        /// </summary>
        public int? Form_Height { get { return GetData<int?>("Form_Height"); } set { SetData("Form_Height", value); } }
        /// <summary>
        /// Gets or sets the Form_MaximumWidth parameter value.
        /// </summary>
        public int? Form_MaximumWidth { get { return GetData<int?>("Form_MaximumWidth"); } set { SetData("Form_MaximumWidth", value); } }
        /// <summary>
        /// Gets or sets the Form_MaximumHeight parameter value.
        /// </summary>
        public int? Form_MaximumHeight { get { return GetData<int?>("Form_MaximumHeight"); } set { SetData("Form_MaximumHeight", value); } }
        /// <summary>
        /// Gets or sets the Form_MinimumWidth parameter value.
        /// </summary>
        public int? Form_MinimumWidth { get { return GetData<int?>("Form_MinimumWidth"); } set { SetData("Form_MinimumWidth", value); } }
        /// <summary>
        /// Gets or sets the Form_MinimumHeight parameter value.
        /// </summary>
        public int? Form_MinimumHeight { get { return GetData<int?>("Form_MinimumHeight"); } set { SetData("Form_MinimumHeight", value); } }
        /// <summary>
        /// Gets or sets the Form_SetSizeToMinimumSize parameter value.
        /// </summary>
        public byte? Form_SetSizeToMinimumSize { get { return GetData<byte?>("Form_SetSizeToMinimumSize"); } set { SetData("Form_SetSizeToMinimumSize", value); } }
        /// <summary>
        /// Gets or sets the Form_SetSizeToMinimumSize parameter value.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? Form_SetSizeToMinimumSizeß { get { byte? value=GetData<byte?>("Form_SetSizeToMinimumSize"); return (!value.HasValue ? null : (CProjectDesigner_Enums_DefaultNoYes?)value); } set { SetData("Form_SetSizeToMinimumSize", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Form_SaveLocation parameter value.
        /// </summary>
        public byte? Form_SaveLocation { get { return GetData<byte?>("Form_SaveLocation"); } set { SetData("Form_SaveLocation", value); } }
        /// <summary>
        /// Gets or sets the Form_SaveLocation parameter value.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? Form_SaveLocationß { get { byte? value=GetData<byte?>("Form_SaveLocation"); return (!value.HasValue ? null : (CProjectDesigner_Enums_DefaultNoYes?)value); } set { SetData("Form_SaveLocation", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Form_SaveSize parameter value.
        /// </summary>
        public byte? Form_SaveSize { get { return GetData<byte?>("Form_SaveSize"); } set { SetData("Form_SaveSize", value); } }
        /// <summary>
        /// Gets or sets the Form_SaveSize parameter value.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? Form_SaveSizeß { get { byte? value=GetData<byte?>("Form_SaveSize"); return (!value.HasValue ? null : (CProjectDesigner_Enums_DefaultNoYes?)value); } set { SetData("Form_SaveSize", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Form_SaveControlLayouts parameter value.
        /// </summary>
        public byte? Form_SaveControlLayouts { get { return GetData<byte?>("Form_SaveControlLayouts"); } set { SetData("Form_SaveControlLayouts", value); } }
        /// <summary>
        /// Gets or sets the Form_SaveControlLayouts parameter value.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? Form_SaveControlLayoutsß { get { byte? value=GetData<byte?>("Form_SaveControlLayouts"); return (!value.HasValue ? null : (CProjectDesigner_Enums_DefaultNoYes?)value); } set { SetData("Form_SaveControlLayouts", (byte?)value); } }
        /// <summary>
        /// Gets or sets the Form_ImageID parameter value.
        /// </summary>
        public int? Form_ImageID { get { return GetData<int?>("Form_ImageID"); } set { SetData("Form_ImageID", value); } }
        /// <summary>
        /// Gets or sets the Form_ImageName parameter value.
        /// </summary>
        public string Form_ImageName { get { return GetData<string>("Form_ImageName"); } set { SetData("Form_ImageName", value); } }
        /// <summary>
        /// Gets or sets the Form_Image parameter value.
        /// </summary>
        public byte[] Form_Image { get { return GetData<byte[]>("Form_Image"); } set { SetData("Form_Image", value); } }
        /// <summary>
        /// Gets or sets the Form_StyleID parameter value.
        /// </summary>
        public int? Form_StyleID { get { return GetData<int?>("Form_StyleID"); } set { SetData("Form_StyleID", value); } }
        /// <summary>
        /// Gets or sets the Form_StyleName parameter value.
        /// </summary>
        public string Form_StyleName { get { return GetData<string>("Form_StyleName"); } set { SetData("Form_StyleName", value); } }
        /// <summary>
        /// Gets or sets the Form_MenuStyleID parameter value.
        /// </summary>
        public int? Form_MenuStyleID { get { return GetData<int?>("Form_MenuStyleID"); } set { SetData("Form_MenuStyleID", value); } }
        /// <summary>
        /// Gets or sets the Form_MenuStyleName parameter value.
        /// </summary>
        public string Form_MenuStyleName { get { return GetData<string>("Form_MenuStyleName"); } set { SetData("Form_MenuStyleName", value); } }
        /// <summary>
        /// Gets or sets the Form_ToolbarStyleID parameter value.
        /// </summary>
        public int? Form_ToolbarStyleID { get { return GetData<int?>("Form_ToolbarStyleID"); } set { SetData("Form_ToolbarStyleID", value); } }
        /// <summary>
        /// Gets or sets the Form_ToolbarStyleName parameter value.
        /// </summary>
        public string Form_ToolbarStyleName { get { return GetData<string>("Form_ToolbarStyleName"); } set { SetData("Form_ToolbarStyleName", value); } }
        /// <summary>
        /// Gets or sets the Form_CaptionStyleID parameter value.
        /// </summary>
        public int? Form_CaptionStyleID { get { return GetData<int?>("Form_CaptionStyleID"); } set { SetData("Form_CaptionStyleID", value); } }
        /// <summary>
        /// Gets or sets the Form_CaptionStyleName parameter value.
        /// </summary>
        public string Form_CaptionStyleName { get { return GetData<string>("Form_CaptionStyleName"); } set { SetData("Form_CaptionStyleName", value); } }
        /// <summary>
        /// Gets or sets the Form_GroupCaptionStyleID parameter value.
        /// </summary>
        public int? Form_GroupCaptionStyleID { get { return GetData<int?>("Form_GroupCaptionStyleID"); } set { SetData("Form_GroupCaptionStyleID", value); } }
        /// <summary>
        /// Gets or sets the Form_GroupCaptionStyleName parameter value.
        /// </summary>
        public string Form_GroupCaptionStyleName { get { return GetData<string>("Form_GroupCaptionStyleName"); } set { SetData("Form_GroupCaptionStyleName", value); } }
        /// <summary>
        /// Gets or sets the Form_EditorStyleID parameter value.
        /// </summary>
        public int? Form_EditorStyleID { get { return GetData<int?>("Form_EditorStyleID"); } set { SetData("Form_EditorStyleID", value); } }
        /// <summary>
        /// Gets or sets the Form_EditorStyleName parameter value.
        /// </summary>
        public string Form_EditorStyleName { get { return GetData<string>("Form_EditorStyleName"); } set { SetData("Form_EditorStyleName", value); } }
        /// <summary>
        /// Gets or sets the Item_File parameter value.
        /// </summary>
        public bool? Item_File { get { return GetData<bool?>("Item_File"); } set { SetData("Item_File", value); } }
        /// <summary>
        /// Gets or sets the Item_Edit parameter value.
        /// </summary>
        public bool? Item_Edit { get { return GetData<bool?>("Item_Edit"); } set { SetData("Item_Edit", value); } }
        /// <summary>
        /// Gets or sets the Item_Appearance parameter value.
        /// </summary>
        public bool? Item_Appearance { get { return GetData<bool?>("Item_Appearance"); } set { SetData("Item_Appearance", value); } }
        /// <summary>
        /// Gets or sets the Item_Help parameter value.
        /// </summary>
        public bool? Item_Help { get { return GetData<bool?>("Item_Help"); } set { SetData("Item_Help", value); } }
        /// <summary>
        /// Gets or sets the Item_Toolbars parameter value.
        /// </summary>
        public bool? Item_Toolbars { get { return GetData<bool?>("Item_Toolbars"); } set { SetData("Item_Toolbars", value); } }
        /// <summary>
        /// Gets or sets the Item_Refresh parameter value.
        /// </summary>
        public bool? Item_Refresh { get { return GetData<bool?>("Item_Refresh"); } set { SetData("Item_Refresh", value); } }
        /// <summary>
        /// Gets or sets the Item_Navigation parameter value.
        /// </summary>
        public bool? Item_Navigation { get { return GetData<bool?>("Item_Navigation"); } set { SetData("Item_Navigation", value); } }
        /// <summary>
        /// Gets or sets the Item_RelationedRecords parameter value.
        /// </summary>
        public bool? Item_RelationedRecords { get { return GetData<bool?>("Item_RelationedRecords"); } set { SetData("Item_RelationedRecords", value); } }
        /// <summary>
        /// Gets or sets the Item_RecordInfo parameter value.
        /// </summary>
        public bool? Item_RecordInfo { get { return GetData<bool?>("Item_RecordInfo"); } set { SetData("Item_RecordInfo", value); } }
        /// <summary>
        /// Gets or sets the Item_Close parameter value.
        /// </summary>
        public bool? Item_Close { get { return GetData<bool?>("Item_Close"); } set { SetData("Item_Close", value); } }
        /// <summary>
        /// Gets or sets the Item_Printing parameter value.
        /// </summary>
        public bool? Item_Printing { get { return GetData<bool?>("Item_Printing"); } set { SetData("Item_Printing", value); } }
        /// <summary>
        /// Gets or sets the Item_Reporting parameter value.
        /// </summary>
        public bool? Item_Reporting { get { return GetData<bool?>("Item_Reporting"); } set { SetData("Item_Reporting", value); } }
        /// <summary>
        /// Gets or sets the Item_Export parameter value.
        /// </summary>
        public bool? Item_Export { get { return GetData<bool?>("Item_Export"); } set { SetData("Item_Export", value); } }
        /// <summary>
        /// Gets or sets the Item_Find parameter value.
        /// </summary>
        public bool? Item_Find { get { return GetData<bool?>("Item_Find"); } set { SetData("Item_Find", value); } }
        /// <summary>
        /// Gets or sets the Item_TextFind parameter value.
        /// </summary>
        public bool? Item_TextFind { get { return GetData<bool?>("Item_TextFind"); } set { SetData("Item_TextFind", value); } }
        /// <summary>
        /// Gets or sets the Item_Filter parameter value.
        /// </summary>
        public bool? Item_Filter { get { return GetData<bool?>("Item_Filter"); } set { SetData("Item_Filter", value); } }
        /// <summary>
        /// Gets or sets the Item_TextFilter parameter value.
        /// </summary>
        public bool? Item_TextFilter { get { return GetData<bool?>("Item_TextFilter"); } set { SetData("Item_TextFilter", value); } }
        /// <summary>
        /// Gets or sets the Item_Filters parameter value.
        /// </summary>
        public bool? Item_Filters { get { return GetData<bool?>("Item_Filters"); } set { SetData("Item_Filters", value); } }
        /// <summary>
        /// Gets or sets the Item_Order parameter value.
        /// </summary>
        public bool? Item_Order { get { return GetData<bool?>("Item_Order"); } set { SetData("Item_Order", value); } }
        /// <summary>
        /// Gets or sets the Item_Group parameter value.
        /// </summary>
        public bool? Item_Group { get { return GetData<bool?>("Item_Group"); } set { SetData("Item_Group", value); } }
        /// <summary>
        /// Gets or sets the Item_Position parameter value.
        /// </summary>
        public bool? Item_Position { get { return GetData<bool?>("Item_Position"); } set { SetData("Item_Position", value); } }
        /// <summary>
        /// Gets or sets the BarManager_SaveLayout parameter value.
        /// </summary>
        public byte? BarManager_SaveLayout { get { return GetData<byte?>("BarManager_SaveLayout"); } set { SetData("BarManager_SaveLayout", value); } }
        /// <summary>
        /// Gets or sets the BarManager_SaveLayout parameter value.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? BarManager_SaveLayoutß { get { byte? value=GetData<byte?>("BarManager_SaveLayout"); return (!value.HasValue ? null : (CProjectDesigner_Enums_DefaultNoYes?)value); } set { SetData("BarManager_SaveLayout", (byte?)value); } }
        #endregion

        /// <summary>
        /// Gets or sets the SelectionAmount parameter value.
        /// </summary>
        public int? SelectionAmount { get { return GetData<int?>("SelectionAmount"); } set { SetData("SelectionAmount", value); } }
        /// <summary>
        /// Gets or sets the Assembly parameter value.
        /// </summary>
        public byte[] Assembly { get { return GetData<byte[]>("Assembly"); } set { SetData("Assembly", value); } }
        /// <summary>
        /// Gets or sets the AssemblySize parameter value.
        /// </summary>
        public long? AssemblySize { get { return GetData<long?>("AssemblySize"); } set { SetData("AssemblySize", value); } }
    }
}
