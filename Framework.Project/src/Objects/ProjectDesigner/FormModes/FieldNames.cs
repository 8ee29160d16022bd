namespace Framework.Project.Objects.ProjectDesigner.FormModes
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string SeqID = "SeqID";
        public const string FormMode = "FormMode";
        /// <summary>
        /// ApplicationID and ApplicationName have the same values as the constants of the same
        /// names in the Applications class.
        /// </summary>
        public const string ApplicationID = "ApplicationID";
        public const string ApplicationName = "ApplicationName";
        public const string SettingsStoreType = "SettingsStoreType";
        /// <summary>
        /// The save flags repeat Location, Size, ControlLayouts, GridLayout and BarManagerLayout
        /// for three prefixes: Form, PartForm and RecordList.
        /// </summary>
        public const string SaveFormLocation = "SaveFormLocation";
        public const string SaveFormSize = "SaveFormSize";
        public const string SaveFormControlLayouts = "SaveFormControlLayouts";
        public const string SaveFormGridLayout = "SaveFormGridLayout";
        public const string SaveFormBarManagerLayout = "SaveFormBarManagerLayout";
        public const string SavePartFormLocation = "SavePartFormLocation";
        public const string SavePartFormSize = "SavePartFormSize";
        public const string SavePartFormControlLayouts = "SavePartFormControlLayouts";
        public const string SavePartFormGridLayout = "SavePartFormGridLayout";
        public const string SavePartFormBarManagerLayout = "SavePartFormBarManagerLayout";
        public const string SaveRecordListFormLocation = "SaveRecordListFormLocation";
        public const string SaveRecordListFormSize = "SaveRecordListFormSize";
        public const string SaveRecordListFormControlLayouts = "SaveRecordListFormControlLayouts";
        /// <summary>
        /// The RecordList grid and bar-manager names leave out the word Form, unlike the other two
        /// prefixes. A caller that builds these strings by pattern gets a value that is not defined
        /// here.
        /// </summary>
        public const string SaveRecordListGridLayout = "SaveRecordListGridLayout";
        public const string SaveRecordListBarManagerLayout = "SaveRecordListBarManagerLayout";
        /// <summary>
        /// SavePopupSize has no location, layout or part counterpart in this class.
        /// </summary>
        public const string SavePopupSize = "SavePopupSize";
        public const string SetFormSizeToMinimumSize = "SetFormSizeToMinimumSize";
        public const string FormControlsSizingType = "FormControlsSizingType";
        public const string NumericFieldsRightAligned = "NumericFieldsRightAligned";
        public const string UseDateEditorForDateTimeDataType = "UseDateEditorForDateTimeDataType";
        public const string HideSecondFromDateTimeDataType = "HideSecondFromDateTimeDataType";
        public const string ShowRecordCountOnGroupCaption = "ShowRecordCountOnGroupCaption";
        public const string EmptyValuePromptType = "EmptyValuePromptType";
        public const string RowDeleteConfirmationType = "RowDeleteConfirmationType";
        public const string NewRowPosition = "NewRowPosition";
        /// <summary>
        /// One name enables grid row buttons, and three separate names choose where a New button
        /// appears: in the empty row, in the header, or among the row buttons.
        /// </summary>
        public const string GridRowButtonsEnabled = "GridRowButtonsEnabled";
        public const string ShowNewButtonInGridEmptyRow = "ShowNewButtonInGridEmptyRow";
        public const string ShowNewButtonInGridHeader = "ShowNewButtonInGridHeader";
        public const string ShowNewButtonInGridRowButtons = "ShowNewButtonInGridRowButtons";
        /// <summary>
        /// The two grid heights are names only, and the class sets no unit or range for them.
        /// </summary>
        public const string GridHeaderHeight = "GridHeaderHeight";
        public const string GridRowHeight = "GridRowHeight";
        /// <summary>
        /// The image comes as a trio: ImageID, ImageName and Image, which has no suffix.
        /// </summary>
        public const string ImageID = "ImageID";
        public const string ImageName = "ImageName";
        public const string Image = "Image";
        public const string GroupExpandButtonVisible = "GroupExpandButtonVisible";
        public const string FilterPartEnabledApplicationType = "FilterPartEnabledApplicationType";
        /// <summary>
        /// Menu and ribbon choices take two Type names plus a RibbonMinimized flag.
        /// </summary>
        public const string MenuType = "MenuType";
        public const string RibbonType = "RibbonType";
        public const string RibbonMinimized = "RibbonMinimized";
        /// <summary>
        /// The six trees, Menu, Toolbar, Statusbar, RibbonHeader, Button and Navigation, each have
        /// an ID, a Name and an ImageType.
        /// </summary>
        public const string MenuAccessTreeID = "MenuAccessTreeID";
        public const string MenuAccessTreeName = "MenuAccessTreeName";
        public const string MenuAccessTreeImageType = "MenuAccessTreeImageType";
        public const string ToolbarAccessTreeID = "ToolbarAccessTreeID";
        public const string ToolbarAccessTreeName = "ToolbarAccessTreeName";
        public const string ToolbarAccessTreeImageType = "ToolbarAccessTreeImageType";
        public const string StatusbarAccessTreeID = "StatusbarAccessTreeID";
        public const string StatusbarAccessTreeName = "StatusbarAccessTreeName";
        public const string StatusbarAccessTreeImageType = "StatusbarAccessTreeImageType";
        public const string RibbonHeaderAccessTreeID = "RibbonHeaderAccessTreeID";
        public const string RibbonHeaderAccessTreeName = "RibbonHeaderAccessTreeName";
        public const string RibbonHeaderAccessTreeImageType = "RibbonHeaderAccessTreeImageType";
        public const string ButtonAccessTreeID = "ButtonAccessTreeID";
        public const string ButtonAccessTreeName = "ButtonAccessTreeName";
        public const string ButtonAccessTreeImageType = "ButtonAccessTreeImageType";
        public const string NavigationAccessTreeID = "NavigationAccessTreeID";
        public const string NavigationAccessTreeName = "NavigationAccessTreeName";
        public const string NavigationAccessTreeImageType = "NavigationAccessTreeImageType";
        /// <summary>
        /// NavigationControlType sits outside the Navigation tree triple above it and has no ID or
        /// Name partner.
        /// </summary>
        public const string NavigationControlType = "NavigationControlType";
        /// <summary>
        /// The plain Style pair comes first, followed by fourteen more style pairs whose prefixes
        /// name a particular target.
        /// </summary>
        public const string StyleID = "StyleID";
        public const string StyleName = "StyleName";
        public const string MenuStyleID = "MenuStyleID";
        public const string MenuStyleName = "MenuStyleName";
        public const string ToolbarStyleID = "ToolbarStyleID";
        public const string ToolbarStyleName = "ToolbarStyleName";
        public const string AccessTreeStyleID = "AccessTreeStyleID";
        public const string AccessTreeStyleName = "AccessTreeStyleName";
        public const string ButtonStyleID = "ButtonStyleID";
        public const string ButtonStyleName = "ButtonStyleName";
        public const string CaptionStyleID = "CaptionStyleID";
        public const string CaptionStyleName = "CaptionStyleName";
        public const string GroupCaptionStyleID = "GroupCaptionStyleID";
        public const string GroupCaptionStyleName = "GroupCaptionStyleName";
        /// <summary>
        /// RecordExistGroupCaption extends the GroupCaption name above with a RecordExist prefix
        /// and keeps a separate ID/Name pair.
        /// </summary>
        public const string RecordExistGroupCaptionStyleID = "RecordExistGroupCaptionStyleID";
        public const string RecordExistGroupCaptionStyleName = "RecordExistGroupCaptionStyleName";
        /// <summary>
        /// The editor has three style pairs: a base style, a Focused style and a ReadOnly style.
        /// </summary>
        public const string EditorStyleID = "EditorStyleID";
        public const string EditorStyleName = "EditorStyleName";
        public const string EditorFocusedStyleID = "EditorFocusedStyleID";
        public const string EditorFocusedStyleName = "EditorFocusedStyleName";
        public const string EditorReadOnlyStyleID = "EditorReadOnlyStyleID";
        public const string EditorReadOnlyStyleName = "EditorReadOnlyStyleName";
        /// <summary>
        /// Grid rows have four style pairs: the base row and the Even, Added and Edited variants.
        /// </summary>
        public const string GridRowStyleID = "GridRowStyleID";
        public const string GridRowStyleName = "GridRowStyleName";
        public const string GridEvenRowStyleID = "GridEvenRowStyleID";
        public const string GridEvenRowStyleName = "GridEvenRowStyleName";
        public const string GridAddedRowStyleID = "GridAddedRowStyleID";
        public const string GridAddedRowStyleName = "GridAddedRowStyleName";
        public const string GridEditedRowStyleID = "GridEditedRowStyleID";
        public const string GridEditedRowStyleName = "GridEditedRowStyleName";
    }
}
