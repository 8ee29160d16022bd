/*
 * Central Windows client helper that derives from CDefaultInstanceObject of its own type. It
 * connects the framework's shared UI pieces to this class's handlers and offers record selection
 * dialogs. Its constructor subscribes its handler methods to static events of the grid, tree list
 * and vertical grid helpers, forms, settings, project adapter and database schema changer. It then
 * loads the Windows and internet settings and applies culture, skin, proxy and page margins.
 * Adapter, project info and main form are not stored but read through the current application
 * context on each access. The ChooseRecords and ChooseRecord overloads build a paged client data
 * object when needed, show a selection form as a dialog and return the chosen rows, or null when
 * the dialog does not end with OK.
 */
using Framework.Data;
using Framework.Globalization;
using Framework.IO;
using Framework.Logging;
using Framework.Messenger.Windows.Client;
using Framework.Misc.ExternalTool;
using Framework.Misc.Webcam;
using Framework.Misc.InternetSettings;
using Framework.Net.Downloader;
using Framework.Net.Sockets;
using Framework.Project.Adapter.Native;
using Framework.Project.Adapter.Wcf;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.XtraReports;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.CulturalEditor;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.FileEditor;
using Framework.Windows.GridControl;
using Framework.Windows.LayoutHandler;
using Framework.Windows.TreeList;
using Framework.Windows.VGridControl;
using Framework.Windows.XtraReports;
using Framework.XtraReports;
using Framework.Project.Data.Windows;
using Framework.Windows.Snap;
using Framework.Windows.Dashboard;
using Framework.Windows.Spreadsheet;
using Framework.Project.Windows.Properties;
using DevExpress.LookAndFeel;
using DevExpress.RichEdit.Utils;
using DevExpress.Utils;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Customization;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.InternalItems;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraScheduler;
using Microsoft.Web.WebView2.Core;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;

// 1591 - missing comment
#pragma warning disable 1591

namespace Framework.Project.Windows
{
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        /// <summary>
        /// Parameter names are public constants so that code which writes a parameter and code
        /// which reads it share one spelling; renaming a value here changes the key on both sides.
        /// </summary>
        public const string FileNameParameterName = "FileName";
        public const string ConnectionFileNameParameterName = "ConnectionFileName";
        public const string AutomaticParameterName = "Automatic";
        public const string CheckDatabasesParameterName = "CheckDatabases";
        public const string ReCreateDatabaseIndexesParameterName = "ReCreateDatabaseIndexes";
        public const string BackupDatabasesParameterName = "BackupDatabases";
        public const string ShrinkDatabasesParameterName = "ShrinkDatabases";
        public const string UserDataTableTypeParameterName = "UserDataTableType";
        public const string UserDataFileNameParameterName = "UserDataFileName";
        public const string LoginDisabledParameterName = "LoginDisabled";
        public const string LoginEnabledParameterName = "LoginEnabled";
        public const string EndSessionsParameterName = "EndSessions";
        public const string EndSessionsAndWaitParameterName = "EndSessionsAndWait";
        public const string StopParameterName = "Stop";
        public const string RestartParameterName = "Restart";
        public const string RunAsAdministratorParameter = "RunAsAdministrator";
        public const string LargeAddressAwareParameter = "LargeAddressAware";

        /// <summary>
        /// Field names of two extra grid columns; any data field that uses one of these exact
        /// strings would share the name with these columns.
        /// </summary>
        public const string CommandColumnFieldName = "#command#";
        public const string RowNumberColumnFieldName = "#rownumber#";

        /// <summary>
        /// These defaults are the default values of the optional parameters of the selection
        /// methods below. Changing one changes the behaviour of every call that leaves that
        /// argument out.
        /// </summary>
        public const bool DefaultMultiSelect = true;
        public const bool DefaultShowSelections = false;
        public const bool DefaultBarManagerEnabled = true;
        public const bool DefaultShowObjectName = false;
        public const int DefaultCachingDuration = 0;

        /// <summary>
        /// Public mutable flags that any code holding the instance can read and set; their starting
        /// values are given here.
        /// </summary>
        public bool MessageBoxAutomationEventHandlerAdded = false;
        public bool ForceDbSchemaChangerMessages = false;
        public bool WebViewerCheckQuestionAsked = false;
        public int FilterSelectionAmount = 0;
        /// <summary>
        /// EditorCreated, ItemCreated and EditExpression are exposed again below as read-only
        /// delegate properties, because an event can only be raised inside its declaring class.
        /// </summary>
        public event CEditorEventHandler<RepositoryItem> EditorCreated;
        public Image[] PartFormStandardCommandImages;
        public event CItemCreatedEventHandler ItemCreated;
        public event CEditExpressionEventHandler EditExpression;

        #region Properties

        /// <summary>
        /// The position of each type follows CWindowsEditorType, and the constructor passes this
        /// array to the count comparison against that enum. The array is parallel to
        /// RecordListEditorTypes: the same index holds the standalone editor and its repository
        /// item for grids, for example CCulturalTextEditor and CRepositoryItemCulturalTextEditor at
        /// index 0.
        /// </summary>
        public Type[] EditorTypes =
            {
                typeof(CCulturalTextEditor), typeof(CCulturalButtonEditor), typeof(SpinEdit), typeof(CalcEdit), typeof(CCheckEditor), typeof(CColorEditor), typeof(CComboBoxEditor), typeof(CImageComboBoxEditor),
                typeof(CDateEditor), typeof(CTimeEditor), typeof(MemoEdit), typeof(MemoExEdit), typeof(CImageEditor), typeof(CPictureEditor), typeof(MRUEdit), typeof(HyperLinkEdit), typeof(CLookUpEditor), typeof(RadioGroup), typeof(CLabel), 
                typeof(ProgressBarControl), typeof(CTrackBarEditor), typeof(ZoomTrackBarControl), typeof(CRichEditor), typeof(CFileEditor), typeof(CFilePathEditor), typeof(CDirectoryEditor), typeof(CSeparatedDateEditor), typeof(CFileSizeEditor), 
                typeof(CAutoCompleteEditor), typeof(RatingControl), typeof(CCultureListEditor), typeof(CTimeZoneListEditor), typeof(CRegionListEditor)
            };

        /// <summary>
        /// The repository item counterparts of EditorTypes in the same order. Adding an editor
        /// means adding an entry to both arrays at the same index and a value to
        /// CWindowsEditorType.
        /// </summary>
        public Type[] RecordListEditorTypes =
            {
                typeof(CRepositoryItemCulturalTextEditor), typeof(CRepositoryItemCulturalButtonEditor), typeof(RepositoryItemSpinEdit), typeof(RepositoryItemCalcEdit), typeof(CRepositoryItemCheckEditor), typeof(CRepositoryItemColorEditor), 
                typeof(CRepositoryItemComboBoxEditor), typeof(CRepositoryItemImageComboBoxEditor), typeof(CRepositoryItemDateEditor), typeof(CRepositoryItemTimeEditor), typeof(RepositoryItemMemoEdit), typeof(RepositoryItemMemoExEdit), 
                typeof(CRepositoryItemImageEditor), typeof(CRepositoryItemPictureEditor), typeof(RepositoryItemMRUEdit), typeof(RepositoryItemHyperLinkEdit), typeof(CRepositoryItemLookUpEditor), typeof(RepositoryItemRadioGroup), 
                typeof(CRepositoryItemLabel), typeof(RepositoryItemProgressBar), typeof(CRepositoryItemTrackBarEditor), typeof(RepositoryItemZoomTrackBar), typeof(CRepositoryItemRichEditor), typeof(CRepositoryItemFileEditor), 
                typeof(CRepositoryItemFilePathEditor), typeof(CRepositoryItemDirectoryEditor), typeof(CRepositoryItemSeparatedDateEditor), typeof(CRepositoryItemFileSizeEditor), typeof(CRepositoryItemAutoCompleteEditor), 
                typeof(RepositoryItemRatingControl), typeof(CRepositoryItemCultureListEditor), typeof(CRepositoryItemTimeZoneListEditor), typeof(CRepositoryItemRegionListEditor)
            };

        /// <summary>
        /// Each editor role below comes as a pair: a standalone editor type and the repository item
        /// type used inside record lists. The fields are public and not readonly, so other code can
        /// replace them.
        /// </summary>
        public Type ConstantEditorType = typeof(CImageComboBoxEditor);

        public Type ConstantRecordListEditorType = typeof(CRepositoryItemImageComboBoxEditor);

        public Type ObjectRelationEditorType = typeof(CObjectRelationEditor);

        public Type ObjectRelationRecordListEditorType = typeof(CRepositoryItemObjectRelationEditor);

        public Type ObjectRelationComboBoxEditorType = typeof(CObjectRelationComboBoxEditor);

        public Type ObjectRelationComboBoxRecordListEditorType = typeof(CRepositoryItemObjectRelationComboBoxEditor);

        public Type ObjectRelationPopupEditorType = typeof(CObjectRelationPopupEditor);

        public Type ObjectRelationPopupRecordListEditorType = typeof(CRepositoryItemObjectRelationPopupEditor);

        /// <summary>
        /// Form types kept as replaceable Type fields instead of fixed constructor calls.
        /// </summary>
        public Type MainFormType = typeof(CMainForm);

        public Type LogInFormType = typeof(CLogInForm);

        public Type GraphicLogInFormType = typeof(CGraphicLogInForm);

        public Type ChangePasswordFormType = typeof(CChangePasswordForm);

        public Type ForgotPasswordFormType = typeof(CForgotPasswordForm);

        public Type StartFormType = typeof(CStartForm);

        /// <summary>
        /// The order of the steps matters: handlers are attached first, then settings are loaded,
        /// and the culture is set before the session-end message is shown, so that message uses the
        /// configured culture.
        /// </summary>
        public CProjectWindowsHelper()
        {
            // Runs before any handler is attached, so the report helpers are ready before the
            // first event can arrive.
            CXtraReportsProjectHelper.Initialize();

            // One handler serves the editor creation of grid, vertical grid and tree list, so
            // editors in all three controls are built the same way.
            CProjectGridControlHelper.CreateEditor += CreateEditorContainerEditorHandler;
            CProjectVGridControlHelper.CreateEditor += CreateEditorContainerEditorHandler;
            CProjectTreeListHelper.CreateEditor += CreateEditorContainerEditorHandler;
            // Layout handler errors and adapter errors share ExceptionHandler.
            CBaseLayoutHandler.DefaultError += ExceptionHandler;

            // The load and save events of the local settings are routed to this class, so values
            // it owns are read and written together with the rest of the local settings.
            CLocalSettings.Default.AfterSetSettings += LocalSettingsAfterSetSettingsHandler;
            CLocalSettings.Default.LoadSettings += LocalSettingsLoadSettingsHandler;
            CLocalSettings.Default.SaveSettings += LocalSettingsSaveSettingsHandler;

            // Attached to the invariant SQL builder only; other builder instances do not get this
            // handler.
            CSqlBuilder.InvariantSqlBuilder.UnknownCustomCommandValue += InvariantSqlBuilderUnknownCustomCommandValueHandler;
            CReportNameEditor.GetReportNameList += ReportNameEditorOnGetReportNameListHandler;
            CRepositoryItemFileEditor.BeforeViewFile += FileEditorBeforeViewFileHandler;

            // These static Default events reach every CBaseXtraForm, so creation, loading, help
            // and focus of all forms pass through this class.
            CBaseXtraForm.DefaultCreate += FormCreateHandler;
            CBaseXtraForm.DefaultLoad += FormLoadHandler;
            CBaseXtraForm.DefaultHelpRequested += FormHelpRequestedHandler;
            CBaseXtraForm.DefaultHelpButtonClicked += FormHelpButtonClickedHandler;
            CBaseXtraForm.DefaultEnter += FormEnterHandler;
            CBaseXtraForm.GetLogFormCounts += GetLogFormCountsHandler;
            CProgressFormBase.GetLogProcessDurations += GetLogProcessDurationsHandler;

            // Messages, errors, notifications and script compilation of the project adapter are
            // all answered by this helper.
            CProjectAdapterBase.ShowMessage += ShowMessageHandler;
            CProjectAdapterBase.Error += ExceptionHandler;
            CProjectAdapterBase.AfterNotify += AfterNotifyHandler;
            CProjectAdapterBase.BeforeCompileScripts += BeforeCompileScriptsHandler;
            CProjectAdapterBase.AfterCompileScripts += AfterCompileScriptsHandler;

            // The schema changer's messages, marquee display and errors go to this class while a
            // database schema is being changed.
            CDbSchemaChanger.ShowMessage += DbSchemaChangerShowMessageHandler;
            CDbSchemaChanger.ShowMarque += DbSchemaChangerShowMarqueHandler;
            CDbSchemaChanger.HideMarque += DbSchemaChangerHideMarqueHandler;
            CDbSchemaChanger.ShowRenameDatabaseMessage += DbSchemaChangerShowRenameDatabaseMessageHandler;
            CDbSchemaChanger.ShowDatabaseNotExistsMessage += DbSchemaChangerShowDatabaseNotExistsMessageHandler;
            CDbSchemaChanger.Error += DbSchemaChangerErrorHandler;

            // The entries are in the order of CPartFormStandardCommandType, so each command's
            // image is found by its enum value. A null entry means that command shows no image.
            // Some images appear more than once because several commands share them. The
            // commands from View on have no image of their own and get a blank placeholder.
            Image BlankCommandImage = new Bitmap(16, 16);
            // One blank 16 by 16 bitmap instance fills every placeholder slot, so changing or
            // disposing it affects all of them at once.
            PartFormStandardCommandImages = new Image[]
                {
                    null, Properties.Resources.MenuBar_Link, Properties.Resources.MenuBar_New, Properties.Resources.MenuBar_Edit, Properties.Resources.MenuBar_Save, Properties.Resources.MenuBar_SaveAndClose,
                    Properties.Resources.Action_Save_New, Properties.Resources.Check, Properties.Resources.CheckAndClose, Properties.Resources.Undo, null, Properties.Resources.MenuBar_Delete, Properties.Resources.RemoveAll,
                    Properties.Resources.MenuBar_Refresh, Properties.Resources.MenuBar_Copy, Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveUp, Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveDown,
                    Properties.Resources.MoveFirst, Properties.Resources.MovePrevious, Properties.Resources.MoveNext, Properties.Resources.MoveLast, Properties.Resources.MenuBar_View, Properties.Resources.MenuBar_Edit,
                    Properties.Resources.RecordInfo2, Properties.Resources.MenuBar_Search, null, Properties.Resources.MenuBar_PrintPreview, Properties.Resources.MenuBar_Print, Properties.Resources.MenuBar_PrintDirect,
                    Properties.Resources.MenuBar_PageSetup, Properties.Resources.BO_Reports, Properties.Resources.MenuBar_Exit, Properties.Resources.RelationedRecords,
                    Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveFirst, Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveLast,
                    Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveUp, Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveDown,
                    Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveUp, Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveDown, Properties.Resources.RemoveAll,
                    // View, Edit, Remove, RefreshAll, RefreshAndNew, CopyToNewTable
                    BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage,
                    // AddFirst, AddPrior, AddNext, AddLast, AddUnder
                    BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage,
                    // InsertFirst, InsertPrior, InsertNext, InsertLast, InsertUnder
                    BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage,
                    // NewPrior, NewNext, RespondIn, RespondInAll, RespondedListIn, RespondedFormIn, FastNew, FindApply
                    BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage, BlankCommandImage
                };

            // The three arrays are compared with the number of values of their enums. An array
            // that falls out of step with its enum is caught here, when the helper is built, and
            // not only when a missing index is used.
            CUtils.CompareListAndEnumValueCounts(EditorTypes, typeof(CWindowsEditorType), 0, null, true);
            CUtils.CompareListAndEnumValueCounts(RecordListEditorTypes, typeof(CWindowsEditorType), 0, null, true);
            CUtils.CompareListAndEnumValueCounts(PartFormStandardCommandImages, typeof(CPartFormStandardCommandType), 0, null, true);

            // Applied to the shared default controller, so every tooltip that uses it gets large
            // icons, HTML text, rounded corners and a beak after a 50 ms delay.
            ToolTipController.DefaultController.IconSize = ToolTipIconSize.Large;
            ToolTipController.DefaultController.InitialDelay = 50;
            ToolTipController.DefaultController.AllowHtmlText = true;
            ToolTipController.DefaultController.Rounded = true;
            ToolTipController.DefaultController.ShowBeak = true;

            // Settings must be loaded before the culture, skin and end-reason steps below, which
            // all read them.
            WindowsSettings = CProjectWindowsSettings.Load();
            // An empty culture name keeps the current culture. A name that GetCulture cannot
            // resolve returns null and is ignored.
            if (!string.IsNullOrEmpty(WindowsSettings.Culture))
            {
                CultureInfo Culture = CGlobalization.GetCulture(WindowsSettings.Culture, null, true);
                if (Culture != null)
                    CGlobalization.SetCurrentCultureAndUICulture(Culture);
            }

            // The handler is attached before SetSkinStyle, so it can also see the skin applied
            // during start-up. An application-wide skin or palette is copied in only when the user
            // has no value of their own, so a user's choice always wins.
            UserLookAndFeel.Default.StyleChanged += UserLookAndFeelStyleChangedHandler;
            if (!string.IsNullOrEmpty(ApplicationSettings.SkinName) && string.IsNullOrEmpty(WindowsSettings.SkinName))
                WindowsSettings.SkinName = ApplicationSettings.SkinName;
            if (!string.IsNullOrEmpty(ApplicationSettings.PaletteName) && string.IsNullOrEmpty(WindowsSettings.PaletteName))
                WindowsSettings.PaletteName = ApplicationSettings.PaletteName;
            if (!string.IsNullOrEmpty(WindowsSettings.SkinName))
                UserLookAndFeel.Default.SetSkinStyle(WindowsSettings.SkinName, WindowsSettings.PaletteName);

            // A reason stored by the previous run is shown once at start-up. It is then reset to
            // None and saved, so the next start does not show it again. MainForm may still be null
            // here, and the message box then has no owner.
            if (WindowsSettings.ApplicationEndReason != CApplicationEndReason.None)
            {
                MessageBox.Show(MainForm, GetSessionEndedMessage(WindowsSettings.ApplicationEndReason), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                WindowsSettings.ApplicationEndReason = CApplicationEndReason.None;
                WindowsSettings.Save();
            }

            // Setting WebRequest.DefaultWebProxy changes the proxy for every WebRequest in the
            // process that does not set its own.
            InternetSettings = CInternetSettings.Load();
            WebRequest.DefaultWebProxy = InternetSettings.GetWebProxy();

            // Margins in System.Drawing.Printing are in hundredths of an inch, so 50 means half an
            // inch on every side.
            PageSettings = new PageSettings();
            PageSettings.Margins = new Margins(50, 50, 50, 50);

            ((CLoadableSettings)ApplicationSettings.Settings).AfterLoad += SettingsAfterLoadHandler;

            // -1 is the starting value of the end timer counter. The MDI tabs start out randomly
            // coloured.
            LastPressedEditorKey = Keys.None;
            ApplicationEndTimerTickCounter = -1;
            MDITabsRandomColored = true;
        }

        /// <summary>
        /// CApplicationContextBase.Current is read on every access and never cached, so this helper
        /// always follows the context that is current at the time.
        /// </summary>
        public CApplicationContextBase Context
        {
            [DebuggerStepThrough]
            get
            {
                return CApplicationContextBase.Current;
            }
        }

        /// <summary>
        /// Null when no context exists. ProjectInfo below builds on this property, so it is null
        /// when either the context or the adapter is missing.
        /// </summary>
        public CProjectAdapterBase ProjectAdapter
        {
            [DebuggerStepThrough]
            get
            {
                return Context == null ? null : Context.ProjectAdapter;
            }
        }

        public CProjectInfo ProjectInfo
        {
            [DebuggerStepThrough]
            get
            {
                return ProjectAdapter == null ? null : ProjectAdapter.ProjectInfo;
            }
        }

        /// <summary>
        /// The main form belongs to the context, so it is null before a context exists or while it
        /// has none.
        /// </summary>
        public CMainForm MainForm
        {
            [DebuggerStepThrough]
            get
            {
                return Context == null ? null : Context.MainForm;
            }
        }

        public CEditorEventHandler<RepositoryItem> EditorCreatedEvent => EditorCreated;

        public CItemCreatedEventHandler ItemCreatedEvent => ItemCreated;

        public CEditExpressionEventHandler EditExpressionEvent => EditExpression;

        /// <summary>
        /// Always CApplicationSettings.Default; it is not a separate copy.
        /// </summary>
        public CApplicationSettings ApplicationSettings => CApplicationSettings.Default;

        /// <summary>
        /// Set in the constructor from CProjectWindowsSettings.Load and written back with Save when
        /// needed.
        /// </summary>
        public CProjectWindowsSettings WindowsSettings { get; set; }

        public CInternetSettings InternetSettings { get; set; }

        public PageSettings PageSettings { get; set; }

        /// <summary>
        /// Lets the user edit the page settings shared by all printing of the application.
        /// </summary>
        public void ShowPageSetup()
        {
            // The dialog works directly on the shared PageSettings instance, so settings it
            // applies are seen by later printing without being copied back. The dialog is disposed
            // when the using block ends.
            using (System.Windows.Forms.PageSetupDialog Dialog = new System.Windows.Forms.PageSetupDialog())
            {
                Dialog.PageSettings = PageSettings;
                Dialog.ShowDialog();
            }
        }

        public Image Logo { get; set; }

        public Image BackgroundImage { get; set; }

        /// <summary>
        /// An application-wide logo takes priority; the Logo property is used only when the
        /// application settings have none.
        /// </summary>
        public Image GetLogo()
        {
            return ApplicationSettings.Settings.Logo ?? Logo;
        }

        /// <summary>
        /// The search order is the local settings, then the application settings, then the
        /// BackgroundImage property.
        /// </summary>
        public Image GetBackgroundImage()
        {
            if (CLocalSettings.Default.BackgroundImage != null)
                return CLocalSettings.Default.BackgroundImage;
            return ApplicationSettings.Settings.BackgroundImage ?? BackgroundImage;
        }

        /// <summary>
        /// Uses the same order as GetBackgroundImage. If neither the local nor the application
        /// settings hold an image, the result is Stretch, which also applies when the
        /// BackgroundImage property provides the image.
        /// </summary>
        public CProjectDesigner_Enums_ImageLayout GetBackgroundImageLayout()
        {
            if (CLocalSettings.Default.BackgroundImage != null)
                return CLocalSettings.Default.BackgroundImageLayout;
            return ApplicationSettings.Settings.BackgroundImage == null ? CProjectDesigner_Enums_ImageLayout.Stretch : ApplicationSettings.Settings.BackgroundImageLayout;
        }

        /// <summary>
        /// Starts as Keys.None in the constructor.
        /// </summary>
        public Keys LastPressedEditorKey { get; set; }

        /// <summary>
        /// The field, relation and value of data copied by the user, kept together so that a paste
        /// can tell where the data came from.
        /// </summary>
        public CFieldInfo CopiedDataField { get; set; }

        public CObjectRelationInfo CopiedDataObjectRelation { get; set; }

        public object CopiedData { get; set; }

        /// <summary>
        /// Ending the application after a window closes is controlled by this flag together with
        /// the object stored next to it.
        /// </summary>
        public bool EndApplicationAfterClose { get; set; }

        public object EndApplicationAfterCloseObject { get; set; }

        public CApplicationEndReason ApplicationEndReason { get; set; }

        /// <summary>
        /// Starts at -1, which the constructor sets.
        /// </summary>
        public int ApplicationEndTimerTickCounter { get; set; }

        public bool ProcessingUserChanged { get; set; }

        public bool ShowMDIChildWindowAsNormalWindow { get; set; }

        public bool SetControlNameAsTooltip { get; set; }

        public bool TabbedAndModalDisabled { get; set; }

        public bool MDITabsRandomColored { get; set; }

        /// <summary>
        /// True only when running as a ClickOnce deployment and either the stored flag or
        /// CUtils.IsFirstRun reports a first run. Any exception is logged and gives false, so
        /// reading this never throws.
        /// </summary>
        public bool IsFirstRun
        {
            get
            {
                try
                {
                    return CUtils.IsRunningInClickOnceDeployment() && (Properties.Settings.Default.IsFirstRun || CUtils.IsFirstRun());
                }
                catch (System.Exception exception)
                {
                    CFileLogger.Default.Log(exception);
                    return false;
                }
            }
            // Writing the same value does nothing. A changed value is saved at once, so the flag
            // survives a restart.
            set
            {
                if (Properties.Settings.Default.IsFirstRun == value)
                    return;

                Properties.Settings.Default.IsFirstRun = value;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Passes straight through to a static setting of CScriptHelper, so it affects every user
        /// of that helper and not only this instance.
        /// </summary>
        public bool ScriptDebuggingEnabled
        {
            get => CScriptHelper.ScriptDebuggingEnabled;
            set => CScriptHelper.ScriptDebuggingEnabled = value;
        }

        /// <summary>
        /// Like ScriptDebuggingEnabled, but for the static setting of the XtraReports helper.
        /// </summary>
        public bool XtraReportsScriptDebuggingEnabled
        {
            get => CXtraReportsHelper.ScriptDebuggingEnabled;
            set => CXtraReportsHelper.ScriptDebuggingEnabled = value;
        }

        #endregion

        #region Selection calls

        /// <summary>
        /// Selects records using a form of the appropriate type (default RecordListForm).
        /// </summary>
        public DataRow[] ChooseRecords(CClientDataObject RecordList, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null,
            bool MultiSelect = DefaultMultiSelect, bool ShowSelections = DefaultShowSelections, bool BarManagerEnabled = DefaultBarManagerEnabled, bool ShowObjectName = DefaultShowObjectName, object FormTag = null, CancelEventHandler AfterChoose = null,
            bool StandardRecordList = false, Form Owner = null)
        {
            // The user filter is prepared before the form is created, so the form starts from the
            // filtered record list.
            PrepareUserFilter(RecordList);

            // The form is created in selection mode, and CreateSuitable chooses its concrete type.
            // The using block disposes the form on every path, including after SelectedRows has
            // been read.
            using (CRecordListForm RecordListForm = CRecordListForm.CreateSuitable(RecordList, CRecordListFormMode.SelectionForm, false, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName, StandardRecordList))
            {
                // The AfterChoose handler is attached only when given, and before the form is
                // shown, so it sees the user's choice.
                if (AfterChoose != null)
                    RecordListForm.AfterChoose += AfterChoose;
                RecordListForm.Tag = FormTag;

                // Records are loaded asynchronously only for an online list. An offline list is
                // shown without this load.
                if (!RecordList.Offline)
                    RecordListForm.LoadRecordsAsync();

                // Only OK returns the selection. Any other result leaves the block and ends with
                // null.
                if (ShowForm(RecordListForm, Owner, CFormDisplayType.Dialog) == DialogResult.OK)
                    return RecordListForm.SelectedRows;
            }

            // Null means the dialog did not end with OK, which callers must tell apart from an
            // empty array.
            return null;
        }

        /// <summary>
        /// Builds a paged record list from ObjectInfo and then hands over to the overload above.
        /// When Fields is null, ObjectInfo.RecordListFields is used.
        /// </summary>
        public DataRow[] ChooseRecords(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter = null, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null,
            bool MultiSelect = DefaultMultiSelect, bool ShowSelections = DefaultShowSelections, bool BarManagerEnabled = DefaultBarManagerEnabled, bool ShowObjectName = DefaultShowObjectName, int CachingDuration = DefaultCachingDuration, CDataObjectBase RelationedDataObject = null,
            object FormTag = null, CancelEventHandler AfterChoose = null, EventHandler<CClientDataObject> AfterCreate = null, int SelectionAmount = 0, Form Owner = null)
        {
            CClientDataObject RecordList = null;
            // A wait cursor is shown only while the data object is built. The finally block
            // restores the previous cursor even if creation throws.
            CWindowsHelper.SetWaitCursor();
            try
            {
                // C# evaluates arguments from left to right, so the inner SetPagingEnabled(true)
                // runs before CClientDataObject.Create, and the record list is created while
                // paging is on. The outer call then receives the inner call's result together with
                // the new object, and its return value is what is stored in RecordList.
                RecordList = ProjectAdapter.SetPagingEnabled(ProjectAdapter.SetPagingEnabled(true), CClientDataObject.Create(ProjectAdapter, ObjectInfo, Fields ?? ObjectInfo.RecordListFields, Filter, AfterCreate: AfterCreate));
                RecordList.CachingDuration = CachingDuration;
                RecordList.RelationedDataObject = RelationedDataObject;
                // Zero, the default, leaves the record list's own SelectionAmount unchanged. For
                // example, 5 sets it to 5, while 0 keeps whatever Create gave it.
                if (SelectionAmount != default)
                    RecordList.SelectionAmount = SelectionAmount;
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }

            // The built list goes to the first overload, which prepares the filter, shows the
            // dialog and disposes the form.
            return ChooseRecords(RecordList, SelectionFieldInfo, MatchFields, MatchValues, MultiSelect, ShowSelections, BarManagerEnabled, ShowObjectName, FormTag, AfterChoose, Owner: Owner);
        }

        /// <summary>
        /// The same as the overload above with Fields set to null, so ObjectInfo.RecordListFields
        /// supplies the columns.
        /// </summary>
        public DataRow[] ChooseRecords(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CConditionInfo Filter = null, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null,
            bool MultiSelect = DefaultMultiSelect, bool ShowSelections = DefaultShowSelections, bool BarManagerEnabled = DefaultBarManagerEnabled, bool ShowObjectName = DefaultShowObjectName, int CachingDuration = DefaultCachingDuration, CDataObjectBase RelationedDataObject = null,
            object FormTag = null, CancelEventHandler AfterChoose = null, EventHandler<CClientDataObject> AfterCreate = null, int SelectionAmount = 0, Form Owner = null)
        {
            return ChooseRecords(ProjectAdapter, ObjectInfo, null, Filter, SelectionFieldInfo, MatchFields, MatchValues, MultiSelect, ShowSelections, BarManagerEnabled, ShowObjectName, CachingDuration, RelationedDataObject, FormTag, AfterChoose, AfterCreate, SelectionAmount, Owner);
        }

        /// <summary>
        /// Selects one specific record using a form of the appropriate type (default RecordListForm).
        /// </summary>
        public DataRow ChooseRecord(CClientDataObject RecordList, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null,
            bool ShowSelections = DefaultShowSelections, bool BarManagerEnabled = DefaultBarManagerEnabled, bool ShowObjectName = DefaultShowObjectName, object FormTag = null, CancelEventHandler AfterChoose = null, Form Owner = null)
        {
            // Calls ChooseRecords with multi-select switched off, so the form allows a single
            // choice.
            DataRow[] Rows = ChooseRecords(RecordList, SelectionFieldInfo, MatchFields, MatchValues, false, ShowSelections, BarManagerEnabled, ShowObjectName, FormTag, AfterChoose, Owner: Owner);
            // Null when the dialog was cancelled or returned no rows; otherwise the first selected
            // row.
            return Rows == null || Rows.Length == 0 ? null : Rows[0];
        }

        /// <summary>
        /// Builds the record list in the same way as the ChooseRecords overload with Fields, but
        /// returns a single row through ChooseRecord.
        /// </summary>
        public DataRow ChooseRecord(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter = null, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null,
            bool ShowSelections = DefaultShowSelections, bool BarManagerEnabled = DefaultBarManagerEnabled, bool ShowObjectName = DefaultShowObjectName, int CachingDuration = DefaultCachingDuration, CDataObjectBase RelationedDataObject = null,
            object FormTag = null, CancelEventHandler AfterChoose = null, EventHandler<CClientDataObject> AfterCreate = null, int SelectionAmount = 0, Form Owner = null)
        {
            CClientDataObject RecordList = null;
            CWindowsHelper.SetWaitCursor();
            try
            {
                // The same nested SetPagingEnabled call as in ChooseRecords: the inner call runs
                // first, so the object is created while paging is on, and the outer call's return
                // value is kept.
                RecordList = ProjectAdapter.SetPagingEnabled(ProjectAdapter.SetPagingEnabled(true), CClientDataObject.Create(ProjectAdapter, ObjectInfo, Fields ?? ObjectInfo.RecordListFields, Filter, AfterCreate: AfterCreate));
                RecordList.CachingDuration = CachingDuration;
                RecordList.RelationedDataObject = RelationedDataObject;
                // As in ChooseRecords, 0 keeps the record list's own SelectionAmount.
                if (SelectionAmount != default)
                    RecordList.SelectionAmount = SelectionAmount;
            }
            finally
            {
                // Restores the cursor before the dialog opens, so the wait cursor is not shown
                // while the user chooses.
                CWindowsHelper.SetPreviousCursor();
            }

            // The row comes from the single-record overload, which returns null when nothing was
            // chosen.
            return ChooseRecord(RecordList, SelectionFieldInfo, MatchFields, MatchValues, ShowSelections, BarManagerEnabled, ShowObjectName, FormTag, AfterChoose, Owner);
        }

        #endregion
    }
}
