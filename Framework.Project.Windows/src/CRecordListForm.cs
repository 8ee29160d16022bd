/*
 * Provides a record-list window on top of CBaseForm: it shows the records of a CClientDataObject
 * in a grid or tree, with toolbar items for filtering, finding, ordering, grouping, printing and
 * export. Instances are built only through the static Create overloads, which pick the concrete
 * form type from the data object's form info, call Prepare and then apply configured properties.
 * The adapter-based overloads also create a paged data object and start loading records
 * asynchronously. CreateAndShow wraps Create and hands the form to CBaseForm.Helper.ShowForm, and
 * CreateSuitable sends part lists and part managers to their own form classes. Each constructed
 * form joins the static Forms collection, which GetForm searches.
 */
#region Usings

using System.IO;

using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Client;
using Framework.Project.Windows.Properties;
using Framework.Project.Adapter.Native;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Framework.Windows.CulturalEditor;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils.Drawing;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrintingLinks;
using Framework.Windows.GridControl;

using Framework.Utils;
using Framework.Data;
using Framework.Messenger.Windows.Client;

using Framework.Misc.Webcam;
using Framework.Data.Sql;
using CFieldInfo = Framework.Project.Info.CFieldInfo;
using Framework.Windows.LayoutHandler.DevExpress;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Browsing;
using Framework.Project.Data.Windows;
using Framework.Windows;
using Framework.Messenger;
using Framework.IO;
using DevExpress.XtraPdfViewer;
using System.Drawing.Printing;
using DevExpress.Printing.ExportHelpers;
using DevExpress.XtraEditors.DXErrorProvider;


#endregion

namespace Framework.Project.Windows
{
    public partial class CRecordListForm : CBaseForm
    {
        /// <summary>
        /// Record-count limits kept next to each other: the relation-report figure (100) is a tenth
        /// of the general one (1000).
        /// </summary>
        public const int MaxPrintableRecordCount = 1000;
        public const int MaxPrintableRecordCountForRelationedReports = 100;

        /// <summary>
        /// Handlers are not kept in a delegate field of their own. They go into the component's
        /// Events list under the shared static EditorCreatedEventKey, so a form with no subscribers
        /// stores nothing for this event.
        /// </summary>
        public event Framework.Project.Common.CEditorEventHandler<RepositoryItem> EditorCreated
        {
            add
            {
                this.Events.AddHandler(EditorCreatedEventKey, value);
            }
            remove
            {
                this.Events.RemoveHandler(EditorCreatedEventKey, value);
            }
        }
        /// <summary>
        /// Returns the combined delegate stored under EditorCreatedEventKey, or null when no
        /// handler is attached, because the 'as' cast yields null for a missing entry.
        /// </summary>
        public Framework.Project.Common.CEditorEventHandler<RepositoryItem> EditorCreatedEvent
        {
            get
            {
                return this.Events[EditorCreatedEventKey] as Framework.Project.Common.CEditorEventHandler<RepositoryItem>;
            }
        }

        /// <summary>
        /// Adjusts each newly created repository editor in a fixed order. First the global context
        /// hook runs, then read-only preparation, then the mode-specific changes, and subscribers
        /// are raised last so they see the editor in its final state.
        /// </summary>
        protected virtual void OnEditorCreated(Framework.Project.Common.CEditorEventArgs<RepositoryItem> e)
        {
            // Context is static and may be unset, so the hook is skipped rather than dereferenced.
            if (CBaseForm.Context != null)
                CBaseForm.Context.Editor_OnCreate(this, e);

            CBaseForm.Helper.PrepareReadOnlyRecordListEditor(e.Object);

            // In simple mode or View mode, cultural editors are switched to a label display. In
            // Edit or other modes they keep the editor type they already had.
            if (this.SimpleMode || this.FormMode == CRecordListFormMode.View)
            {
                if (e.Object is CRepositoryItemCulturalEditor)
                    (e.Object as CRepositoryItemCulturalEditor).EditorType = CCulturalEditorType.LabelControl;
            }

            // Only simple mode turns off opening of related objects; View mode alone leaves
            // CanOpen as it was.
            if (this.SimpleMode && e.Object is Framework.Project.Info.IObjectRelationEditor)
                (e.Object as Framework.Project.Info.IObjectRelationEditor).CanOpen = false;

            // The property is read twice, once for the check and once for the call. A handler
            // removed in between would make the second read return null.
            if (this.EditorCreatedEvent != null) this.EditorCreatedEvent(this, e);
        }

        /// <summary>
        /// Public entry point that forwards editor-created notifications to the overridable
        /// OnEditorCreated, so a derived class changes the behaviour by overriding that method
        /// rather than this one.
        /// </summary>
        public virtual void EditorCreatedHandler(object sender, Framework.Project.Common.CEditorEventArgs<RepositoryItem> e)
        {
            this.OnEditorCreated(e);
        }

        /// <summary>
        /// Linear search of the static Forms registry by RecordList, compared with ==. It returns
        /// the first form found and null when none matches. If several forms share one record list,
        /// the one added earliest is returned.
        /// </summary>
        public static CRecordListForm GetForm(Framework.Project.Client.CClientDataObject RecordList)
        {
            foreach (CRecordListForm Form in CRecordListForm.Forms)
                if (Form.RecordList == RecordList) return Form;

            return null;
        }

        /// <summary>
        /// Backing field for RecordList. It is protected so derived forms can set it directly
        /// without going through the property.
        /// </summary>
        protected Framework.Project.Client.CClientDataObject FRecordList;
        public Framework.Project.Client.CClientDataObject RecordList
        {
            get { return FRecordList; }
            set { FRecordList = value; }
        }
        public Framework.Project.Info.CDataObjectReportContainer Reports;
        public Framework.Project.Info.CDataObjectUserReportContainer UserReports;
        public Framework.Project.Info.CFieldInfo SelectionFieldInfo;
        public Framework.Project.Info.CFieldInfo[] MatchFields;
        public object[] MatchValues;
        public Framework.Project.Info.CFieldInfo FindFieldInfo;
        public Framework.Project.Info.CFieldInfo FilterFieldInfo;
        public Framework.Project.Info.CRecordListFormMode FormMode;
        public bool SimpleMode;
        public bool MultiSelect;
        public bool ShowSelections;
        public DataRow[] SelectedRows;
        public bool DisableShortcuts;
        public CFormProgressViewer ProgressViewer;
        public CProcessDurationHandler DurationHandler;
        /// <summary>
        /// Starts as an empty condition object instead of null, so code reading Find needs no null
        /// check before first use.
        /// </summary>
        public Framework.Project.Info.CConditionInfo Find = new Framework.Project.Info.CConditionInfo();
        /// <summary>
        /// Starts as true. A newly created form counts as the owner of its record list until
        /// something sets this to false.
        /// </summary>
        public bool RecordListOwner = true;
        public List<Keys> CachedKeys = new List<Keys>();
        /// <summary>
        /// ThrowExceptionsIfKeyNotFound is off, so looking up a row that was never checked does not
        /// throw.
        /// </summary>
        public CDictionary<DataRowView, object> CheckedRows = new CDictionary<DataRowView, object>() { ThrowExceptionsIfKeyNotFound = false };

        public DevExpress.XtraBars.BarManager BarManager;
        public DevExpress.XtraBars.BarDockControl barDockControlTop;
        public DevExpress.XtraBars.BarDockControl barDockControlBottom;
        public DevExpress.XtraBars.BarDockControl barDockControlLeft;
        public DevExpress.XtraBars.BarDockControl barDockControlRight;
        public DevExpress.XtraBars.Bar barStatus;
        public DevExpress.XtraBars.BarButtonItem bbiRefresh;
        public DevExpress.XtraBars.BarButtonItem bbiClose;
        public DevExpress.XtraBars.BarButtonItem bbiPrevious;
        public DevExpress.XtraBars.BarButtonItem bbiNext;
        public DevExpress.XtraBars.BarSubItem bsiFile;
        public DevExpress.XtraBars.BarSubItem bsiAppearance;
        public DevExpress.XtraBars.Bar barStandard;
        public DevExpress.XtraBars.Bar barMainMenu;
        public DevExpress.XtraBars.BarButtonItem bbiFilter;
        public DevExpress.XtraBars.BarButtonItem bbiFind;
        public DevExpress.XtraBars.BarEditItem beiTextFilter;
        public CRepositoryItemTextFilterEditor txtTextFilter;
        public DevExpress.XtraBars.BarEditItem beiActiveFilter;
        public DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbActiveFilter;
        public DevExpress.XtraBars.BarEditItem beiTextFind;
        public CRepositoryItemTextFilterEditor txtTextFind;
        public DevExpress.XtraEditors.Container.EditorContainer ecList;
        public DevExpress.XtraEditors.PanelControl pnlButtons;
        public DevExpress.XtraEditors.SimpleButton btnOk;
        public DevExpress.XtraEditors.SimpleButton btnCancel;
        public Framework.Windows.GridControl.CGridControl gcGridControl;
        public DevExpress.XtraGrid.Views.Grid.GridView gvGridView;
        public Framework.Windows.VGridControl.CVGridControl vgcGridControl;
        public Framework.Windows.TreeList.CTreeList tlTreeList;
        public DevExpress.XtraBars.BarButtonItem bbiChoose;
        public System.Windows.Forms.Timer tmrPosition;
        public DevExpress.XtraBars.BarSubItem bsiEdit;
        public DevExpress.XtraBars.BarToolbarsListItem btliToolbars;
        public DevExpress.XtraBars.BarEditItem beiSearchType;
        public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cmbSearchType;
        public DevExpress.XtraBars.BarButtonItem bbiPrintPreview;
        public DevExpress.XtraBars.BarButtonItem bbiPrint;
        public DevExpress.XtraBars.BarEditItem beiActiveReport;
        public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cmbActiveReport;
        public DevExpress.XtraBars.BarButtonItem bbiFirst;
        public DevExpress.XtraBars.BarButtonItem bbiLast;
        public DevExpress.XtraBars.BarButtonItem bbiReports;
        public DevExpress.XtraBars.BarSubItem bsiToolbars;
        public DevExpress.XtraBars.PopupMenu pmFilter;
        public DevExpress.XtraBars.Bar barPrint;
        public DevExpress.XtraBars.BarButtonItem bbiPrintDirect;
        public DevExpress.XtraBars.BarButtonItem bbiPageSetup;
        public DevExpress.XtraBars.BarButtonItem bbiFilters;
        public DevExpress.XtraEditors.ButtonEdit btnClearFilter;
        public DevExpress.XtraBars.BarSubItem bsiOrder;
        public DevExpress.XtraBars.BarButtonItem bbiDefaultOrder;
        public DevExpress.XtraBars.BarButtonItem bbiUpdateTimeOrder;
        public DevExpress.XtraBars.BarButtonItem bbiCreateTimeOrder;
        public DevExpress.XtraBars.BarButtonItem bbiCustomOrder;
        public DevExpress.XtraBars.BarSubItem bsiGroup;
        public DevExpress.XtraBars.BarButtonItem bbiDefaultGroup;
        public DevExpress.XtraBars.BarButtonItem bbiCustomGroup;
        public System.Windows.Forms.Panel pnlFilterDisplayText;
        public DevExpress.XtraEditors.LabelControl lblFilterDisplayText;
        public System.Windows.Forms.Panel pnlClearFilter;
        public DevExpress.XtraBars.PopupMenu pmFind;
        public DevExpress.XtraBars.BarButtonItem bbiRelationedRecords;
        public DevExpress.XtraBars.BarButtonItem bbiRecordInfo;
        public DevExpress.XtraBars.BarButtonItem bbiPosition;
        public DevExpress.XtraBars.BarStaticItem bsiDuration;
        public DevExpress.XtraBars.BarStaticItem bsiObjectName;
        public DevExpress.XtraBars.BarEditItem beiProgress;
        public DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar pbProgress;
        public DevExpress.Utils.Frames.NotePanelEx pnlExplanation;
        public DevExpress.XtraEditors.SimpleButton btnUnSelectAll;
        public DevExpress.XtraEditors.SimpleButton btnSelectAll;
        public DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        public DevExpress.XtraBars.BarButtonItem bbiUnSelectAll;
        public CDataObjectReportListForm ReportListForm;
        public DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbTextFilterField;
        public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icmbTextFilterField;
        public System.Windows.Forms.ImageList ilReports;
        public DevExpress.XtraBars.BarSubItem bsiExport;
        public DevExpress.XtraBars.BarButtonItem bbiPdfExport;
        public DevExpress.XtraBars.BarButtonItem bbiXlsExport;
        public DevExpress.XtraBars.BarButtonItem bbiXlsxExport;
        public DevExpress.XtraBars.BarButtonItem bbiCsvExport;
        public DevExpress.XtraBars.BarButtonItem bbiWYSIWYGXlsExport;
        public DevExpress.XtraBars.BarButtonItem bbiWYSIWYGXlsxExport;
        public DevExpress.XtraBars.BarButtonItem bbiWYSIWYGCsvExport;
        public DevExpress.XtraBars.BarButtonItem bbiDocxExport;
        public DevExpress.XtraBars.BarButtonItem bbiRtfExport;
        public DevExpress.XtraBars.BarButtonItem bbiHtmlExport;
        public DevExpress.XtraBars.BarButtonItem bbiMhtExport;
        public DevExpress.XtraBars.BarButtonItem bbiXmlExport;
        public DevExpress.XtraBars.BarButtonItem bbiXmlXslExport;
        public DevExpress.XtraBars.BarButtonItem bbiTextExport;
        public DevExpress.XtraBars.BarButtonItem bbiTableXlsExport;
        public DevExpress.XtraBars.BarButtonItem bbiTableXlsxExport;
        public DevExpress.XtraBars.BarButtonItem bbiTableCsvExport;
        public DevExpress.XtraBars.BarButtonItem bbiTableAllFieldsXlsExport;
        public DevExpress.XtraBars.BarButtonItem bbiTableAllFieldsXlsxExport;
        public DevExpress.XtraBars.BarButtonItem bbiTableAllFieldsCsvExport;
        public Framework.Windows.LayoutHandler.DevExpress.CBarManagerLayoutHandler BarManagerLayoutHandler;
        public DevExpress.XtraBars.BarButtonItem bbiHelp;
        public DevExpress.XtraBars.BarSubItem bsiHelp;
        public DevExpress.XtraBars.BarButtonItem bbiAbout;

        /// <summary>
        /// Registers the instance globally, fills the report image list and search-type choices,
        /// wires the progress and duration displays to their status-bar items, and sets the icon of
        /// every export button.
        /// </summary>
        public CRecordListForm()
        {
            // The steps below dereference designer fields such as ilReports, cmbSearchType and
            // beiProgress, so this call comes first.
            InitializeComponent();

            // Each constructed form joins the static Forms collection here. That is the collection
            // GetForm searches.
            CRecordListForm.Forms.Add(this);
            // The list icon is added before the report images, so it takes image index 0 and the
            // helper's report images follow it.
            ilReports.Images.Add(Framework.Project.Common.Properties.Resources.application_view_list);
            CBaseForm.Helper.FillReportImages(ilReports);

            // The values and image indexes are 0 for Find and 1 for Filter. The item's value is
            // what a selection in beiSearchType carries.
            this.cmbSearchType.Items.Add(new ImageComboBoxItem(Framework.Windows.DevExpressHelper.Properties.Resources.strFind, 0, 0));
            this.cmbSearchType.Items.Add(new ImageComboBoxItem(Framework.Utils.Properties.Resources.strFilter, 1, 1));

            // The progress viewer and the duration handler are bound to status-bar items, so they
            // report into this form's status bar.
            ProgressViewer = CFormProgressViewer.CreateDefault(beiProgress, pbProgress);
            beiProgress.EditValue = Framework.Project.Windows.Properties.Resources.strProcessing;
            DurationHandler = new CProcessDurationHandler(bsiDuration);

            bbiPdfExport.ImageOptions.Image = Framework.IO.Properties.Resources.PdfFile;
            bbiXlsExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiXlsxExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiCsvExport.ImageOptions.Image = Framework.IO.Properties.Resources.CsvFile;
            bbiWYSIWYGXlsExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiWYSIWYGXlsxExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiWYSIWYGCsvExport.ImageOptions.Image = Framework.IO.Properties.Resources.CsvFile;
            bbiDocxExport.ImageOptions.Image = Framework.IO.Properties.Resources.WordFile;
            bbiRtfExport.ImageOptions.Image = Framework.IO.Properties.Resources.WordFile;
            bbiHtmlExport.ImageOptions.Image = Framework.IO.Properties.Resources.HtmlFile;
            bbiMhtExport.ImageOptions.Image = Framework.IO.Properties.Resources.HtmlFile;
            bbiXmlExport.ImageOptions.Image = Framework.IO.Properties.Resources.XmlFile;
            bbiXmlXslExport.ImageOptions.Image = Framework.IO.Properties.Resources.XmlFile;
            bbiTextExport.ImageOptions.Image = Framework.IO.Properties.Resources.TextFile;
            bbiTableXlsExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiTableXlsxExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiTableCsvExport.ImageOptions.Image = Framework.IO.Properties.Resources.CsvFile;
            bbiTableAllFieldsXlsExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiTableAllFieldsXlsxExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiTableAllFieldsCsvExport.ImageOptions.Image = Framework.IO.Properties.Resources.CsvFile;

            // A key pressed in an editor just before this form opened is kept in CachedKeys. The
            // helper's value is then reset to Keys.None so that no later form takes the same key.
            if (CBaseForm.Helper.LastPressedEditorKey != Keys.None)
            {
                CachedKeys.Add(CBaseForm.Helper.LastPressedEditorKey);
                CBaseForm.Helper.LastPressedEditorKey = Keys.None;
            }
        }

        /// <summary>
        /// Builds a form for an existing record list without showing it. The concrete type comes
        /// from the form info's WindowsTypeInfo, with the project's record-list form type or
        /// CRecordListForm as the default type. Prepare runs before the configured properties are
        /// applied, so those properties can override what Prepare set.
        /// </summary>
        public static CRecordListForm Create(Framework.Project.Client.CClientDataObject RecordList, Framework.Project.Info.CRecordListFormMode FormMode = 0, bool SimpleMode = false, bool MultiSelect = false, bool ShowSelections = false, Framework.Project.Info.CFieldInfo SelectionFieldInfo = null, Framework.Project.Info.CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowObjectName = false)
        {
            // The wait cursor is restored in the finally block, so a failure while creating or
            // preparing the form does not leave it showing.
            CWindowsHelper.SetWaitCursor();
            try
            {
                // The 'as' cast gives null if the created object is not a CRecordListForm, and the
                // Prepare call below would then throw.
                Framework.Project.Windows.CRecordListForm RecordListForm = Framework.Project.Info.CAssemblyHelper.CreateObject(RecordList.FormInfo.WindowsTypeInfo, Framework.Project.Info.CAssemblyHelper.GetType(RecordList.FormInfo.ProjectInfo.WindowsRecordListFormTypeInfo, typeof(Framework.Project.Windows.CRecordListForm), false, true)) as Framework.Project.Windows.CRecordListForm;
                RecordListForm.Prepare(RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);

                // Properties is optional in the type info; without it the form stays as Prepare
                // left it.
                if (RecordList.FormInfo.WindowsTypeInfo.Properties != null)
                {
                    Framework.Project.Info.CProjectInfoHelper.SetProperties(RecordListForm, RecordList.FormInfo.WindowsTypeInfo.Properties, RecordList.FormInfo, RecordList.FormInfo.WindowsMethodNamePrefix, true);
                }

                return RecordListForm;
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }

        /// <summary>
        /// Creates a paged CClientDataObject for the given object info, fields and initial filter,
        /// builds the form with the other Create overload, and then starts loading records
        /// asynchronously. The form is not shown.
        /// </summary>
        public static CRecordListForm Create(Framework.Project.Common.CProjectAdapterBase ProjectAdapter, Framework.Project.Info.CDataObjectInfo ObjectInfo, Framework.Project.Info.CFieldInfoList Fields = null, Framework.Project.Info.CConditionInfo InitialFilter = null, Framework.Project.Info.CRecordListFormMode FormMode = 0, bool SimpleMode = false, bool MultiSelect = false, bool ShowSelections = false, Framework.Project.Info.CFieldInfo SelectionFieldInfo = null, Framework.Project.Info.CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowObjectName = false)
        {
            Framework.Project.Client.CClientDataObject RecordList = null;
            CWindowsHelper.SetWaitCursor();
            try
            {
                // Arguments are evaluated left to right, so SetPagingEnabled(true) runs before the
                // data object is created. Its result is passed, together with the new object, to
                // the two-argument overload, whose return value becomes RecordList.
                RecordList = ProjectAdapter.SetPagingEnabled(ProjectAdapter.SetPagingEnabled(true), Framework.Project.Client.CClientDataObject.Create(ProjectAdapter, ObjectInfo, Fields, InitialFilter));
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
            
            CRecordListForm RecordListForm = null;
            try
            {
                // The assignment inside the return lets the finally block see the form. If Create
                // throws, RecordListForm stays null and no load is started.
                return RecordListForm = CRecordListForm.Create(RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
            }
            finally
            {
                // While the project is in design mode no records are loaded. Otherwise loading
                // starts as soon as the form exists, before any caller gets to show it.
                if (!ObjectInfo.ProjectInfo.Projects.IsDesigning && RecordListForm != null)
                    RecordListForm.LoadRecordsAsync();
            }
        }

        /// <summary>
        /// Create followed by ShowForm. Owner defaults to CBaseForm.MainForm, and the display type
        /// defaults to the record list's FormInfo.DisplayType when none is given.
        /// </summary>
        public static CRecordListForm CreateAndShow(Framework.Project.Client.CClientDataObject RecordList, Framework.Project.Info.CRecordListFormMode FormMode = 0, bool SimpleMode = false, bool MultiSelect = false, bool ShowSelections = false, Framework.Project.Info.CFieldInfo SelectionFieldInfo = null, Framework.Project.Info.CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowObjectName = false, System.Windows.Forms.Form Owner = null, Framework.Project.Info.CFormDisplayType? DisplayType = null)
        {
            CRecordListForm RecordListForm = Create(RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
            CBaseForm.Helper.ShowForm(RecordListForm, Owner == null ? CBaseForm.MainForm : Owner, DisplayType != null ? DisplayType.Value : RecordList.FormInfo.DisplayType);
            return RecordListForm;
        }

        /// <summary>
        /// Short overload that uses every Create default, such as FormMode 0 and single selection,
        /// and only chooses the owner and display type.
        /// </summary>
        public static CRecordListForm CreateAndShow(Framework.Project.Client.CClientDataObject RecordList, System.Windows.Forms.Form Owner = null, Framework.Project.Info.CFormDisplayType? DisplayType = null)
        {
            CRecordListForm RecordListForm = Create(RecordList);
            CBaseForm.Helper.ShowForm(RecordListForm, Owner == null ? CBaseForm.MainForm : Owner, DisplayType != null ? DisplayType.Value : RecordList.FormInfo.DisplayType);
            return RecordListForm;
        }

        /// <summary>
        /// Adapter-based variant, so records start loading inside Create before ShowForm runs. The
        /// default display type comes from ObjectInfo.FormInfo rather than from a record list.
        /// </summary>
        public static CRecordListForm CreateAndShow(Framework.Project.Common.CProjectAdapterBase ProjectAdapter, Framework.Project.Info.CDataObjectInfo ObjectInfo, Framework.Project.Info.CFieldInfoList Fields, Framework.Project.Info.CConditionInfo InitialFilter = null, Framework.Project.Info.CRecordListFormMode FormMode = 0, bool SimpleMode = false, bool MultiSelect = false, bool ShowSelections = false, Framework.Project.Info.CFieldInfo SelectionFieldInfo = null, Framework.Project.Info.CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowObjectName = false, Form Owner = null, Framework.Project.Info.CFormDisplayType? DisplayType = null)
        {
            CRecordListForm RecordListForm = Create(ProjectAdapter, ObjectInfo, Fields, InitialFilter, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
            CBaseForm.Helper.ShowForm(RecordListForm, Owner == null ? CBaseForm.MainForm : Owner, DisplayType != null ? DisplayType.Value : ObjectInfo.FormInfo.DisplayType);
            return RecordListForm;
        }

        /// <summary>
        /// Adapter-based shortcut with all mode flags at their defaults. Fields and InitialFilter
        /// may be null.
        /// </summary>
        public static CRecordListForm CreateAndShow(Framework.Project.Common.CProjectAdapterBase ProjectAdapter, Framework.Project.Info.CDataObjectInfo ObjectInfo, Framework.Project.Info.CFieldInfoList Fields = null, Framework.Project.Info.CConditionInfo InitialFilter = null, Form Owner = null, Framework.Project.Info.CFormDisplayType? DisplayType = null)
        {
            CRecordListForm RecordListForm = Create(ProjectAdapter, ObjectInfo, Fields, InitialFilter);
            CBaseForm.Helper.ShowForm(RecordListForm, Owner == null ? CBaseForm.MainForm : Owner, DisplayType != null ? DisplayType.Value : ObjectInfo.FormInfo.DisplayType);
            return RecordListForm;
        }

        /// <summary>
        /// Chooses the form class from the record list's runtime type: part record lists and part
        /// managers get their specialised forms. StandardRecordList forces the plain
        /// CRecordListForm for any list. The part record list check comes first, so it decides for
        /// an object that matches both types.
        /// </summary>
        public static CRecordListForm CreateSuitable(Framework.Project.Client.CClientDataObject RecordList, Framework.Project.Info.CRecordListFormMode FormMode = 0, bool SimpleMode = false, bool MultiSelect = false, bool ShowSelections = false, Framework.Project.Info.CFieldInfo SelectionFieldInfo = null, Framework.Project.Info.CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowObjectName = false, bool StandardRecordList = false)
        {
            if (!StandardRecordList && RecordList is Framework.Project.Client.CClientPartRecordList)
                return CPartRecordListForm.Create(RecordList as Framework.Project.Client.CClientPartRecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
            else if (!StandardRecordList && RecordList is Framework.Project.Client.CClientPartManager)
                return CPartManagerForm.Create(RecordList as Framework.Project.Client.CClientPartManager, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
            else
                return CRecordListForm.Create(RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
        }

        public event EventHandler AfterAsyncMethod;
        public event System.ComponentModel.CancelEventHandler AfterChoose;

        private bool TextFindEnterPressed;
        private bool TextFilterEnterPressed;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Null when there is no grid control or when the grid's main view is not a ColumnView, for
        /// example in tree-list mode.
        /// </summary>
        public DevExpress.XtraGrid.Views.Base.ColumnView ColumnView
        {
            get
            {
                return gcGridControl == null ? null : gcGridControl.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
            }
        }

        /// <summary>
        /// Passes both the grid view and the tree list to the helper. Either may be null, depending
        /// on which control this form uses.
        /// </summary>
        public bool IsSorted
        {
            get
            {
                return CBaseForm.Helper.IsSorted(ColumnView, tlTreeList);
            }
        }

        public bool IsFiltered
        {
            get
            {
                return CBaseForm.Helper.IsFiltered(ColumnView, tlTreeList);
            }
        }

        public bool CheckedRowsSuspended;

        /// <summary>
        /// The getter reads only the form layout handler, while the setter pushes the value to the
        /// form, the bar manager and one data control. If both a grid and a tree list exist, only
        /// the grid's layout handler is updated.
        /// </summary>
        public string KeyNameChanger
        {
            get
            {
                return this.FormLayoutHandler.KeyNameChanger;
            }
            set
            {
                this.FormLayoutHandler.KeyNameChanger = value;
                this.BarManagerLayoutHandler.KeyNameChanger = value;
                if (gcGridControl != null)
                    gcGridControl.Handler.LayoutHandler.KeyNameChanger = value;
                else if (tlTreeList != null)
                    tlTreeList.Handler.LayoutHandler.KeyNameChanger = value;
            }
        }

        /// <summary>
        /// Unlike IsTree, this does not check for a null RecordList, so reading it before a record
        /// list is assigned throws.
        /// </summary>
        public virtual Framework.Project.Info.CNamedObject HelpObjectInfo
        {
            get { return RecordList.ObjectInfo; }
        }

        /// <summary>
        /// False while no record list is assigned; otherwise the object info decides.
        /// </summary>
        public virtual bool IsTree
        {
            get
            {
                if (this.RecordList == null) return false;
                return this.RecordList.ObjectInfo.IsTree;
            }
        }

        /// <summary>
        /// This form always reports Enter as handled to the CBaseForm logic that reads this flag.
        /// </summary>
        public override bool EnterHandled
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Leave is likewise always reported as handled.
        /// </summary>
        public override bool LeaveHandled
        {
            get
            {
                return true;
            }
        }

        public Framework.Project.Info.CGroupedFieldInfoList GridGroupedFields;

        /// <summary>
        /// Static, so every instance uses the same key object, but each form keeps its own Events
        /// list, so handlers attached to one form are not raised by another.
        /// </summary>
        private static readonly object EditorCreatedEventKey = new object();
    }
}
