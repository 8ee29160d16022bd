using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartFormTableControls
{
    /// <summary>
    /// PartFormTableControls FieldNames Component
    /// </summary>
    public class FieldNames
    {
        /// <summary>
        /// RowID : 
        /// </summary>
        public const string RowID = "RowID";
        /// <summary>
        /// RowCreateTime : 
        /// </summary>
        public const string RowCreateTime = "RowCreateTime";
        /// <summary>
        /// RowCreateUserID : 
        /// </summary>
        public const string RowCreateUserID = "RowCreateUserID";
        /// <summary>
        /// RowUpdateTime : 
        /// </summary>
        public const string RowUpdateTime = "RowUpdateTime";
        /// <summary>
        /// RowUpdateUserID : 
        /// </summary>
        public const string RowUpdateUserID = "RowUpdateUserID";
        /// <summary>
        /// ProjectID : 
        /// </summary>
        public const string ProjectID = "ProjectID";
        /// <summary>
        /// PartID : 
        /// </summary>
        public const string PartID = "PartID";
        /// <summary>
        /// FormID : 
        /// </summary>
        public const string FormID = "FormID";
        /// <summary>
        /// SeqID : 
        /// </summary>
        public const string SeqID = "SeqID";
        /// <summary>
        /// ControlID : 
        /// </summary>
        public const string ControlID = "ControlID";
        /// <summary>
        /// ControlName : 
        /// </summary>
        public const string ControlName = "ControlName";
        /// <summary>
        /// Caption : 
        /// </summary>
        public const string Caption = "Caption";
        /// <summary>
        /// Explanation : 
        /// </summary>
        public const string Explanation = "Explanation";
        /// <summary>
        /// PartTableID : 
        /// </summary>
        public const string PartTableID = "PartTableID";
        /// <summary>
        /// PartTableName : 
        /// </summary>
        public const string PartTableName = "PartTableName";
        /// <summary>
        /// TableProjectID : 
        /// </summary>
        public const string TableProjectID = "TableProjectID";
        /// <summary>
        /// TableID : 
        /// </summary>
        public const string TableID = "TableID";
        /// <summary>
        /// TableFormID : 
        /// </summary>
        public const string TableFormID = "TableFormID";
        /// <summary>
        /// TableFormName : 
        /// </summary>
        public const string TableFormName = "TableFormName";
        /// <summary>
        /// AllFieldsReadOnly : 
        /// </summary>
        public const string AllFieldsReadOnly = "AllFieldsReadOnly";
        /// <summary>
        /// AllFieldsVisible : 
        /// </summary>
        public const string AllFieldsVisible = "AllFieldsVisible";
        /// <summary>
        /// AllFieldsRequired : 
        /// </summary>
        public const string AllFieldsRequired = "AllFieldsRequired";
        /// <summary>
        /// AllFieldsCreateEditor : 
        /// </summary>
        public const string AllFieldsCreateEditor = "AllFieldsCreateEditor";
        /// <summary>
        /// AllFieldsCreateRecordListEditor : 
        /// </summary>
        public const string AllFieldsCreateRecordListEditor = "AllFieldsCreateRecordListEditor";
        /// <summary>
        /// CreateToolbar : 
        /// </summary>
        public const string CreateToolbar = "CreateToolbar";
        /// <summary>
        /// CreateContextMenu : 
        /// </summary>
        public const string CreateContextMenu = "CreateContextMenu";
        /// <summary>
        /// CreateStandardButtons : 
        /// </summary>
        public const string CreateStandardButtons = "CreateStandardButtons";
        /// <summary>
        /// CreateEditors : 
        /// </summary>
        public const string CreateEditors = "CreateEditors";
        /// <summary>
        /// CreateGrid : 
        /// </summary>
        public const string CreateGrid = "CreateGrid";
        /// <summary>
        /// GridType : 
        /// </summary>
        public const string GridType = "GridType";
        /// <summary>
        /// GridSelectionType : 
        /// </summary>
        public const string GridSelectionType = "GridSelectionType";
        /// <summary>
        /// ToolbarAccessTreeID : 
        /// </summary>
        public const string ToolbarAccessTreeID = "ToolbarAccessTreeID";
        /// <summary>
        /// ToolbarAccessTreeName : 
        /// </summary>
        public const string ToolbarAccessTreeName = "ToolbarAccessTreeName";
        /// <summary>
        /// ToolbarAccessTreeImageType : 
        /// </summary>
        public const string ToolbarAccessTreeImageType = "ToolbarAccessTreeImageType";
        /// <summary>
        /// ContextMenuAccessTreeID : 
        /// </summary>
        public const string ContextMenuAccessTreeID = "ContextMenuAccessTreeID";
        /// <summary>
        /// ContextMenuAccessTreeName : 
        /// </summary>
        public const string ContextMenuAccessTreeName = "ContextMenuAccessTreeName";
        /// <summary>
        /// ContextMenuAccessTreeImageType : 
        /// </summary>
        public const string ContextMenuAccessTreeImageType = "ContextMenuAccessTreeImageType";
        /// <summary>
        /// ButtonAccessTreeID : 
        /// </summary>
        public const string ButtonAccessTreeID = "ButtonAccessTreeID";
        /// <summary>
        /// ButtonAccessTreeName : 
        /// </summary>
        public const string ButtonAccessTreeName = "ButtonAccessTreeName";
        /// <summary>
        /// ButtonAccessTreeImageType : 
        /// </summary>
        public const string ButtonAccessTreeImageType = "ButtonAccessTreeImageType";
        /// <summary>
        /// NavigationAccessTreeID : 
        /// </summary>
        public const string NavigationAccessTreeID = "NavigationAccessTreeID";
        /// <summary>
        /// NavigationAccessTreeName : 
        /// </summary>
        public const string NavigationAccessTreeName = "NavigationAccessTreeName";
        /// <summary>
        /// NavigationAccessTreeImageType : 
        /// </summary>
        public const string NavigationAccessTreeImageType = "NavigationAccessTreeImageType";
        /// <summary>
        /// NavigationControlType : 
        /// </summary>
        public const string NavigationControlType = "NavigationControlType";
        /// <summary>
        /// RowDeleteConfirmationType : 
        /// </summary>
        public const string RowDeleteConfirmationType = "RowDeleteConfirmationType";
        /// <summary>
        /// NewRowPosition : 
        /// </summary>
        public const string NewRowPosition = "NewRowPosition";
        /// <summary>
        /// GridRowButtonsEnabled : 
        /// </summary>
        public const string GridRowButtonsEnabled = "GridRowButtonsEnabled";
        /// <summary>
        /// ShowNewButtonInGridEmptyRow : 
        /// </summary>
        public const string ShowNewButtonInGridEmptyRow = "ShowNewButtonInGridEmptyRow";
        /// <summary>
        /// ShowNewButtonInGridHeader : 
        /// </summary>
        public const string ShowNewButtonInGridHeader = "ShowNewButtonInGridHeader";
        /// <summary>
        /// ShowNewButtonInGridRowButtons : 
        /// </summary>
        public const string ShowNewButtonInGridRowButtons = "ShowNewButtonInGridRowButtons";
        /// <summary>
        /// Grid_ViewType : 
        /// </summary>
        public const string Grid_ViewType = "Grid_ViewType";
        /// <summary>
        /// Grid_HeaderHeight : 
        /// </summary>
        public const string Grid_HeaderHeight = "Grid_HeaderHeight";
        /// <summary>
        /// Grid_RowHeight : 
        /// </summary>
        public const string Grid_RowHeight = "Grid_RowHeight";
        /// <summary>
        /// Grid_SaveLayout : 
        /// </summary>
        public const string Grid_SaveLayout = "Grid_SaveLayout";
        /// <summary>
        /// Grid_AllowFilter : 
        /// </summary>
        public const string Grid_AllowFilter = "Grid_AllowFilter";
        /// <summary>
        /// Grid_AllowGroup : 
        /// </summary>
        public const string Grid_AllowGroup = "Grid_AllowGroup";
        /// <summary>
        /// Grid_AllowRowSizing : 
        /// </summary>
        public const string Grid_AllowRowSizing = "Grid_AllowRowSizing";
        /// <summary>
        /// Grid_AllowSort : 
        /// </summary>
        public const string Grid_AllowSort = "Grid_AllowSort";
        /// <summary>
        /// Grid_RowAutoHeight : 
        /// </summary>
        public const string Grid_RowAutoHeight = "Grid_RowAutoHeight";
        /// <summary>
        /// Grid_ColumnAutoWidth : 
        /// </summary>
        public const string Grid_ColumnAutoWidth = "Grid_ColumnAutoWidth";
        /// <summary>
        /// Grid_ShowColumnHeaders : 
        /// </summary>
        public const string Grid_ShowColumnHeaders = "Grid_ShowColumnHeaders";
        /// <summary>
        /// Grid_ShowGroupPanel : 
        /// </summary>
        public const string Grid_ShowGroupPanel = "Grid_ShowGroupPanel";
        /// <summary>
        /// Grid_ShowFooter : 
        /// </summary>
        public const string Grid_ShowFooter = "Grid_ShowFooter";
        /// <summary>
        /// Grid_ShowGroupFooter : 
        /// </summary>
        public const string Grid_ShowGroupFooter = "Grid_ShowGroupFooter";
        /// <summary>
        /// Grid_ShowFilterPanel : 
        /// </summary>
        public const string Grid_ShowFilterPanel = "Grid_ShowFilterPanel";
        /// <summary>
        /// Grid_ShowIndicator : 
        /// </summary>
        public const string Grid_ShowIndicator = "Grid_ShowIndicator";
        /// <summary>
        /// Grid_ShowRowNumber : 
        /// </summary>
        public const string Grid_ShowRowNumber = "Grid_ShowRowNumber";
        /// <summary>
        /// Grid_ShowHorzLines : 
        /// </summary>
        public const string Grid_ShowHorzLines = "Grid_ShowHorzLines";
        /// <summary>
        /// Grid_ShowVertLines : 
        /// </summary>
        public const string Grid_ShowVertLines = "Grid_ShowVertLines";
        /// <summary>
        /// Grid_ShowPreview : 
        /// </summary>
        public const string Grid_ShowPreview = "Grid_ShowPreview";
        /// <summary>
        /// Grid_PreviewFieldID : 
        /// </summary>
        public const string Grid_PreviewFieldID = "Grid_PreviewFieldID";
        /// <summary>
        /// Grid_PreviewFieldName : 
        /// </summary>
        public const string Grid_PreviewFieldName = "Grid_PreviewFieldName";
        /// <summary>
        /// Grid_SelectionFieldID : 
        /// </summary>
        public const string Grid_SelectionFieldID = "Grid_SelectionFieldID";
        /// <summary>
        /// Grid_SelectionFieldName : 
        /// </summary>
        public const string Grid_SelectionFieldName = "Grid_SelectionFieldName";
        /// <summary>
        /// Grid_RowStyleID : 
        /// </summary>
        public const string Grid_RowStyleID = "Grid_RowStyleID";
        /// <summary>
        /// Grid_RowStyleName : 
        /// </summary>
        public const string Grid_RowStyleName = "Grid_RowStyleName";
        /// <summary>
        /// Grid_EvenRowStyleID : 
        /// </summary>
        public const string Grid_EvenRowStyleID = "Grid_EvenRowStyleID";
        /// <summary>
        /// Grid_EvenRowStyleName : 
        /// </summary>
        public const string Grid_EvenRowStyleName = "Grid_EvenRowStyleName";
        /// <summary>
        /// Form_ImageID : 
        /// </summary>
        public const string Form_ImageID = "Form_ImageID";
        /// <summary>
        /// Form_ImageName : 
        /// </summary>
        public const string Form_ImageName = "Form_ImageName";
        /// <summary>
        /// Form_Image : 
        /// </summary>
        public const string Form_Image = "Form_Image";
        /// <summary>
        /// Form_StyleID : 
        /// </summary>
        public const string Form_StyleID = "Form_StyleID";
        /// <summary>
        /// Form_StyleName : 
        /// </summary>
        public const string Form_StyleName = "Form_StyleName";
        /// <summary>
        /// Form_MenuStyleID : 
        /// </summary>
        public const string Form_MenuStyleID = "Form_MenuStyleID";
        /// <summary>
        /// Form_MenuStyleName : 
        /// </summary>
        public const string Form_MenuStyleName = "Form_MenuStyleName";
        /// <summary>
        /// Form_ToolbarStyleID : 
        /// </summary>
        public const string Form_ToolbarStyleID = "Form_ToolbarStyleID";
        /// <summary>
        /// Form_ToolbarStyleName : 
        /// </summary>
        public const string Form_ToolbarStyleName = "Form_ToolbarStyleName";
        /// <summary>
        /// Form_CaptionStyleID : 
        /// </summary>
        public const string Form_CaptionStyleID = "Form_CaptionStyleID";
        /// <summary>
        /// Form_CaptionStyleName : 
        /// </summary>
        public const string Form_CaptionStyleName = "Form_CaptionStyleName";
        /// <summary>
        /// Form_GroupCaptionStyleID : 
        /// </summary>
        public const string Form_GroupCaptionStyleID = "Form_GroupCaptionStyleID";
        /// <summary>
        /// Form_GroupCaptionStyleName : 
        /// </summary>
        public const string Form_GroupCaptionStyleName = "Form_GroupCaptionStyleName";
        /// <summary>
        /// Form_EditorStyleID : 
        /// </summary>
        public const string Form_EditorStyleID = "Form_EditorStyleID";
        /// <summary>
        /// Form_EditorStyleName : 
        /// </summary>
        public const string Form_EditorStyleName = "Form_EditorStyleName";
        /// <summary>
        /// Form_EditorFocusedStyleID : 
        /// </summary>
        public const string Form_EditorFocusedStyleID = "Form_EditorFocusedStyleID";
        /// <summary>
        /// Form_EditorFocusedStyleName : 
        /// </summary>
        public const string Form_EditorFocusedStyleName = "Form_EditorFocusedStyleName";
        /// <summary>
        /// Form_EditorReadOnlyStyleID : 
        /// </summary>
        public const string Form_EditorReadOnlyStyleID = "Form_EditorReadOnlyStyleID";
        /// <summary>
        /// Form_EditorReadOnlyStyleName : 
        /// </summary>
        public const string Form_EditorReadOnlyStyleName = "Form_EditorReadOnlyStyleName";
        /// <summary>
        /// Item_Add : 
        /// </summary>
        public const string Item_Add = "Item_Add";
        /// <summary>
        /// Item_New : 
        /// </summary>
        public const string Item_New = "Item_New";
        /// <summary>
        /// Item_Open : 
        /// </summary>
        public const string Item_Open = "Item_Open";
        /// <summary>
        /// Item_Delete : 
        /// </summary>
        public const string Item_Delete = "Item_Delete";
        /// <summary>
        /// Item_DeleteAll : 
        /// </summary>
        public const string Item_DeleteAll = "Item_DeleteAll";
        /// <summary>
        /// Item_Copy : 
        /// </summary>
        public const string Item_Copy = "Item_Copy";
        /// <summary>
        /// Item_Movement : 
        /// </summary>
        public const string Item_Movement = "Item_Movement";
        /// <summary>
        /// Item_Navigation : 
        /// </summary>
        public const string Item_Navigation = "Item_Navigation";
        /// <summary>
        /// Item_RelationedRecords : 
        /// </summary>
        public const string Item_RelationedRecords = "Item_RelationedRecords";
        /// <summary>
        /// Item_RecordInfo : 
        /// </summary>
        public const string Item_RecordInfo = "Item_RecordInfo";
        /// <summary>
        /// Item_Export : 
        /// </summary>
        public const string Item_Export = "Item_Export";
        /// <summary>
        /// Item_Import : 
        /// </summary>
        public const string Item_Import = "Item_Import";
        /// <summary>
        /// Item_Find : 
        /// </summary>
        public const string Item_Find = "Item_Find";
        /// <summary>
        /// Item_TextFind : 
        /// </summary>
        public const string Item_TextFind = "Item_TextFind";
        /// <summary>
        /// Item_Position : 
        /// </summary>
        public const string Item_Position = "Item_Position";
        /// <summary>
        /// BarManager_SaveLayout : 
        /// </summary>
        public const string BarManager_SaveLayout = "BarManager_SaveLayout";

    }//End Class

    /// <summary>
    /// PartFormTableControls GroupNames Component
    /// </summary>
    public class GroupNames
    {
        /// <summary>
        /// Style : 
        /// </summary>
        public const string Style = "Style";
        /// <summary>
        /// CreatedObjects : 
        /// </summary>
        public const string CreatedObjects = "CreatedObjects";
        /// <summary>
        /// MenuAndToolbarItems : 
        /// </summary>
        public const string MenuAndToolbarItems = "MenuAndToolbarItems";
        /// <summary>
        /// Grid : 
        /// </summary>
        public const string Grid = "Grid";
        /// <summary>
        /// AccessTrees : 
        /// </summary>
        public const string AccessTrees = "AccessTrees";
        /// <summary>
        /// FieldProperties : 
        /// </summary>
        public const string FieldProperties = "FieldProperties";

    }//End Class
}
