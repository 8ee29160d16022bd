using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartForms
{
    /// <summary>
    /// PartForms FieldNames Component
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
        /// SeqID : 
        /// </summary>
        public const string SeqID = "SeqID";
        /// <summary>
        /// FormID : 
        /// </summary>
        public const string FormID = "FormID";
        /// <summary>
        /// FormName : 
        /// </summary>
        public const string FormName = "FormName";
        /// <summary>
        /// Caption : 
        /// </summary>
        public const string Caption = "Caption";
        /// <summary>
        /// Explanation : 
        /// </summary>
        public const string Explanation = "Explanation";
        /// <summary>
        /// FormMode : 
        /// </summary>
        public const string FormMode = "FormMode";
        /// <summary>
        /// PartTableID : 
        /// </summary>
        public const string PartTableID = "PartTableID";
        /// <summary>
        /// PartTableName : 
        /// </summary>
        public const string PartTableName = "PartTableName";
        /// <summary>
        /// WindowsAssemblyID : 
        /// </summary>
        public const string WindowsAssemblyID = "WindowsAssemblyID";
        /// <summary>
        /// WindowsAssemblyName : 
        /// </summary>
        public const string WindowsAssemblyName = "WindowsAssemblyName";
        /// <summary>
        /// WindowsTypeName : 
        /// </summary>
        public const string WindowsTypeName = "WindowsTypeName";
        /// <summary>
        /// WindowsProperties : 
        /// </summary>
        public const string WindowsProperties = "WindowsProperties";
        /// <summary>
        /// WebAssemblyID : 
        /// </summary>
        public const string WebAssemblyID = "WebAssemblyID";
        /// <summary>
        /// WebAssemblyName : 
        /// </summary>
        public const string WebAssemblyName = "WebAssemblyName";
        /// <summary>
        /// WebTypeName : 
        /// </summary>
        public const string WebTypeName = "WebTypeName";
        /// <summary>
        /// WebProperties : 
        /// </summary>
        public const string WebProperties = "WebProperties";
        /// <summary>
        /// CreateMenu : 
        /// </summary>
        public const string CreateMenu = "CreateMenu";
        /// <summary>
        /// CreateToolbar : 
        /// </summary>
        public const string CreateToolbar = "CreateToolbar";
        /// <summary>
        /// CreateContextMenu : 
        /// </summary>
        public const string CreateContextMenu = "CreateContextMenu";
        /// <summary>
        /// CreateRelationedObjectsMenu : 
        /// </summary>
        public const string CreateRelationedObjectsMenu = "CreateRelationedObjectsMenu";
        /// <summary>
        /// CreateRelationedObjectsToolbar : 
        /// </summary>
        public const string CreateRelationedObjectsToolbar = "CreateRelationedObjectsToolbar";
        /// <summary>
        /// CreateRelationedObjectsContextMenu : 
        /// </summary>
        public const string CreateRelationedObjectsContextMenu = "CreateRelationedObjectsContextMenu";
        /// <summary>
        /// CreateCommandsMenu : 
        /// </summary>
        public const string CreateCommandsMenu = "CreateCommandsMenu";
        /// <summary>
        /// CreateCommandsToolbar : 
        /// </summary>
        public const string CreateCommandsToolbar = "CreateCommandsToolbar";
        /// <summary>
        /// CreateCommandsContextMenu : 
        /// </summary>
        public const string CreateCommandsContextMenu = "CreateCommandsContextMenu";
        /// <summary>
        /// CreateStandardButtons : 
        /// </summary>
        public const string CreateStandardButtons = "CreateStandardButtons";
        /// <summary>
        /// CreateStatusbar : 
        /// </summary>
        public const string CreateStatusbar = "CreateStatusbar";
        /// <summary>
        /// CreateEditors : 
        /// </summary>
        public const string CreateEditors = "CreateEditors";
        /// <summary>
        /// CreateGrid : 
        /// </summary>
        public const string CreateGrid = "CreateGrid";
        /// <summary>
        /// CreateChildTableObjects : 
        /// </summary>
        public const string CreateChildTableObjects = "CreateChildTableObjects";
        /// <summary>
        /// MenuAccessTreeID : 
        /// </summary>
        public const string MenuAccessTreeID = "MenuAccessTreeID";
        /// <summary>
        /// MenuAccessTreeName : 
        /// </summary>
        public const string MenuAccessTreeName = "MenuAccessTreeName";
        /// <summary>
        /// MenuAccessTreeImageType : 
        /// </summary>
        public const string MenuAccessTreeImageType = "MenuAccessTreeImageType";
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
        /// StatusbarAccessTreeID : 
        /// </summary>
        public const string StatusbarAccessTreeID = "StatusbarAccessTreeID";
        /// <summary>
        /// StatusbarAccessTreeName : 
        /// </summary>
        public const string StatusbarAccessTreeName = "StatusbarAccessTreeName";
        /// <summary>
        /// StatusbarAccessTreeImageType : 
        /// </summary>
        public const string StatusbarAccessTreeImageType = "StatusbarAccessTreeImageType";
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
        /// AcceptButtonID : 
        /// </summary>
        public const string AcceptButtonID = "AcceptButtonID";
        /// <summary>
        /// AcceptButtonName : 
        /// </summary>
        public const string AcceptButtonName = "AcceptButtonName";
        /// <summary>
        /// CancelButtonID : 
        /// </summary>
        public const string CancelButtonID = "CancelButtonID";
        /// <summary>
        /// CancelButtonName : 
        /// </summary>
        public const string CancelButtonName = "CancelButtonName";
        /// <summary>
        /// DisplayType : 
        /// </summary>
        public const string DisplayType = "DisplayType";
        /// <summary>
        /// TextAlignMode : 
        /// </summary>
        public const string TextAlignMode = "TextAlignMode";
        /// <summary>
        /// TopMost : 
        /// </summary>
        public const string TopMost = "TopMost";
        /// <summary>
        /// ShowInTaskbar : 
        /// </summary>
        public const string ShowInTaskbar = "ShowInTaskbar";
        /// <summary>
        /// ShowIcon : 
        /// </summary>
        public const string ShowIcon = "ShowIcon";
        /// <summary>
        /// MaximizeBox : 
        /// </summary>
        public const string MaximizeBox = "MaximizeBox";
        /// <summary>
        /// MinimizeBox : 
        /// </summary>
        public const string MinimizeBox = "MinimizeBox";
        /// <summary>
        /// HelpButton : 
        /// </summary>
        public const string HelpButton = "HelpButton";
        /// <summary>
        /// BorderStyle : 
        /// </summary>
        public const string BorderStyle = "BorderStyle";
        /// <summary>
        /// WindowState : 
        /// </summary>
        public const string WindowState = "WindowState";
        /// <summary>
        /// StartPosition : 
        /// </summary>
        public const string StartPosition = "StartPosition";
        /// <summary>
        /// Width : 
        /// </summary>
        public const string Width = "Width";
        /// <summary>
        /// Height : 
        /// </summary>
        public const string Height = "Height";
        /// <summary>
        /// MaximumWidth : 
        /// </summary>
        public const string MaximumWidth = "MaximumWidth";
        /// <summary>
        /// MaximumHeight : 
        /// </summary>
        public const string MaximumHeight = "MaximumHeight";
        /// <summary>
        /// MinimumWidth : 
        /// </summary>
        public const string MinimumWidth = "MinimumWidth";
        /// <summary>
        /// MinimumHeight : 
        /// </summary>
        public const string MinimumHeight = "MinimumHeight";
        /// <summary>
        /// SetSizeToMinimumSize : 
        /// </summary>
        public const string SetSizeToMinimumSize = "SetSizeToMinimumSize";
        /// <summary>
        /// SaveLocation : 
        /// </summary>
        public const string SaveLocation = "SaveLocation";
        /// <summary>
        /// SaveSize : 
        /// </summary>
        public const string SaveSize = "SaveSize";
        /// <summary>
        /// SaveControlLayouts : 
        /// </summary>
        public const string SaveControlLayouts = "SaveControlLayouts";
        /// <summary>
        /// AutoScroll : 
        /// </summary>
        public const string AutoScroll = "AutoScroll";
        /// <summary>
        /// DefaultValueType : 
        /// </summary>
        public const string DefaultValueType = "DefaultValueType";
        /// <summary>
        /// DefaultPadding : 
        /// </summary>
        public const string DefaultPadding = "DefaultPadding";
        /// <summary>
        /// DefaultSpacing : 
        /// </summary>
        public const string DefaultSpacing = "DefaultSpacing";
        /// <summary>
        /// DefaultGroupPadding : 
        /// </summary>
        public const string DefaultGroupPadding = "DefaultGroupPadding";
        /// <summary>
        /// DefaultGroupSpacing : 
        /// </summary>
        public const string DefaultGroupSpacing = "DefaultGroupSpacing";
        /// <summary>
        /// DefaultTextToControlDistance : 
        /// </summary>
        public const string DefaultTextToControlDistance = "DefaultTextToControlDistance";
        /// <summary>
        /// UseAlwaysDefaultSettings : 
        /// </summary>
        public const string UseAlwaysDefaultSettings = "UseAlwaysDefaultSettings";
        /// <summary>
        /// ImageID : 
        /// </summary>
        public const string ImageID = "ImageID";
        /// <summary>
        /// ImageName : 
        /// </summary>
        public const string ImageName = "ImageName";
        /// <summary>
        /// Image : 
        /// </summary>
        public const string Image = "Image";
        /// <summary>
        /// FormControlsSizingType : 
        /// </summary>
        public const string FormControlsSizingType = "FormControlsSizingType";
        /// <summary>
        /// LayoutControlWidth : 
        /// </summary>
        public const string LayoutControlWidth = "LayoutControlWidth";
        /// <summary>
        /// LayoutControlHeight : 
        /// </summary>
        public const string LayoutControlHeight = "LayoutControlHeight";
        /// <summary>
        /// Layout : 
        /// </summary>
        public const string Layout = "Layout";
        /// <summary>
        /// Size : 
        /// </summary>
        public const string Size = "Size";
        /// <summary>
        /// ShowRecordCountOnGroupCaption : 
        /// </summary>
        public const string ShowRecordCountOnGroupCaption = "ShowRecordCountOnGroupCaption";
        /// <summary>
        /// StyleID : 
        /// </summary>
        public const string StyleID = "StyleID";
        /// <summary>
        /// StyleName : 
        /// </summary>
        public const string StyleName = "StyleName";
        /// <summary>
        /// MenuStyleID : 
        /// </summary>
        public const string MenuStyleID = "MenuStyleID";
        /// <summary>
        /// MenuStyleName : 
        /// </summary>
        public const string MenuStyleName = "MenuStyleName";
        /// <summary>
        /// ToolbarStyleID : 
        /// </summary>
        public const string ToolbarStyleID = "ToolbarStyleID";
        /// <summary>
        /// ToolbarStyleName : 
        /// </summary>
        public const string ToolbarStyleName = "ToolbarStyleName";
        /// <summary>
        /// AccessTreeStyleID : 
        /// </summary>
        public const string AccessTreeStyleID = "AccessTreeStyleID";
        /// <summary>
        /// AccessTreeStyleName : 
        /// </summary>
        public const string AccessTreeStyleName = "AccessTreeStyleName";
        /// <summary>
        /// ButtonStyleID : 
        /// </summary>
        public const string ButtonStyleID = "ButtonStyleID";
        /// <summary>
        /// ButtonStyleName : 
        /// </summary>
        public const string ButtonStyleName = "ButtonStyleName";
        /// <summary>
        /// CaptionStyleID : 
        /// </summary>
        public const string CaptionStyleID = "CaptionStyleID";
        /// <summary>
        /// CaptionStyleName : 
        /// </summary>
        public const string CaptionStyleName = "CaptionStyleName";
        /// <summary>
        /// GroupCaptionStyleID : 
        /// </summary>
        public const string GroupCaptionStyleID = "GroupCaptionStyleID";
        /// <summary>
        /// GroupCaptionStyleName : 
        /// </summary>
        public const string GroupCaptionStyleName = "GroupCaptionStyleName";
        /// <summary>
        /// RecordExistGroupCaptionStyleID : 
        /// </summary>
        public const string RecordExistGroupCaptionStyleID = "RecordExistGroupCaptionStyleID";
        /// <summary>
        /// RecordExistGroupCaptionStyleName : 
        /// </summary>
        public const string RecordExistGroupCaptionStyleName = "RecordExistGroupCaptionStyleName";
        /// <summary>
        /// EditorStyleID : 
        /// </summary>
        public const string EditorStyleID = "EditorStyleID";
        /// <summary>
        /// EditorStyleName : 
        /// </summary>
        public const string EditorStyleName = "EditorStyleName";
        /// <summary>
        /// EditorFocusedStyleID : 
        /// </summary>
        public const string EditorFocusedStyleID = "EditorFocusedStyleID";
        /// <summary>
        /// EditorFocusedStyleName : 
        /// </summary>
        public const string EditorFocusedStyleName = "EditorFocusedStyleName";
        /// <summary>
        /// EditorReadOnlyStyleID : 
        /// </summary>
        public const string EditorReadOnlyStyleID = "EditorReadOnlyStyleID";
        /// <summary>
        /// EditorReadOnlyStyleName : 
        /// </summary>
        public const string EditorReadOnlyStyleName = "EditorReadOnlyStyleName";
        /// <summary>
        /// GridRowStyleID : 
        /// </summary>
        public const string GridRowStyleID = "GridRowStyleID";
        /// <summary>
        /// GridRowStyleName : 
        /// </summary>
        public const string GridRowStyleName = "GridRowStyleName";
        /// <summary>
        /// GridEvenRowStyleID : 
        /// </summary>
        public const string GridEvenRowStyleID = "GridEvenRowStyleID";
        /// <summary>
        /// GridEvenRowStyleName : 
        /// </summary>
        public const string GridEvenRowStyleName = "GridEvenRowStyleName";
        /// <summary>
        /// Item_File : 
        /// </summary>
        public const string Item_File = "Item_File";
        /// <summary>
        /// Item_Edit : 
        /// </summary>
        public const string Item_Edit = "Item_Edit";
        /// <summary>
        /// Item_Appearance : 
        /// </summary>
        public const string Item_Appearance = "Item_Appearance";
        /// <summary>
        /// Item_Help : 
        /// </summary>
        public const string Item_Help = "Item_Help";
        /// <summary>
        /// Item_Toolbars : 
        /// </summary>
        public const string Item_Toolbars = "Item_Toolbars";
        /// <summary>
        /// Item_New : 
        /// </summary>
        public const string Item_New = "Item_New";
        /// <summary>
        /// Item_Save : 
        /// </summary>
        public const string Item_Save = "Item_Save";
        /// <summary>
        /// Item_SaveAndClose : 
        /// </summary>
        public const string Item_SaveAndClose = "Item_SaveAndClose";
        /// <summary>
        /// Item_SaveAndNew : 
        /// </summary>
        public const string Item_SaveAndNew = "Item_SaveAndNew";
        /// <summary>
        /// Item_Check : 
        /// </summary>
        public const string Item_Check = "Item_Check";
        /// <summary>
        /// Item_CheckAndClose : 
        /// </summary>
        public const string Item_CheckAndClose = "Item_CheckAndClose";
        /// <summary>
        /// Item_Delete : 
        /// </summary>
        public const string Item_Delete = "Item_Delete";
        /// <summary>
        /// Item_Copy : 
        /// </summary>
        public const string Item_Copy = "Item_Copy";
        /// <summary>
        /// Item_Cancel : 
        /// </summary>
        public const string Item_Cancel = "Item_Cancel";
        /// <summary>
        /// Item_Refresh : 
        /// </summary>
        public const string Item_Refresh = "Item_Refresh";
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
        /// Item_Close : 
        /// </summary>
        public const string Item_Close = "Item_Close";
        /// <summary>
        /// Item_Printing : 
        /// </summary>
        public const string Item_Printing = "Item_Printing";
        /// <summary>
        /// Item_Reporting : 
        /// </summary>
        public const string Item_Reporting = "Item_Reporting";
        /// <summary>
        /// Item_CopyFrom : 
        /// </summary>
        public const string Item_CopyFrom = "Item_CopyFrom";
        /// <summary>
        /// Item_BatchCopy : 
        /// </summary>
        public const string Item_BatchCopy = "Item_BatchCopy";
        /// <summary>
        /// Item_Export : 
        /// </summary>
        public const string Item_Export = "Item_Export";
        /// <summary>
        /// Item_Import : 
        /// </summary>
        public const string Item_Import = "Item_Import";
        /// <summary>
        /// Item_ViewMode : 
        /// </summary>
        public const string Item_ViewMode = "Item_ViewMode";
        /// <summary>
        /// Item_EditMode : 
        /// </summary>
        public const string Item_EditMode = "Item_EditMode";
        /// <summary>
        /// BarManager_SaveLayout : 
        /// </summary>
        public const string BarManager_SaveLayout = "BarManager_SaveLayout";
        /// <summary>
        /// WorksOnCopiedPart : 
        /// </summary>
        public const string WorksOnCopiedPart = "WorksOnCopiedPart";

    }//End Class

    /// <summary>
    /// PartForms GroupNames Component
    /// </summary>
    public class GroupNames
    {
        /// <summary>
        /// Type : 
        /// </summary>
        public const string Type = "Type";
        /// <summary>
        /// Form : 
        /// </summary>
        public const string Form = "Form";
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
        /// Commands : 
        /// </summary>
        public const string Commands = "Commands";
        /// <summary>
        /// Design : 
        /// </summary>
        public const string Design = "Design";

    }//End Class
}
