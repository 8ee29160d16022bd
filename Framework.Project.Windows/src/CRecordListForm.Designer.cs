namespace Framework.Project.Windows
{
	public partial class CRecordListForm : CBaseForm
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRecordListForm));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barMainMenu = new DevExpress.XtraBars.Bar();
			this.bsiFile = new DevExpress.XtraBars.BarSubItem();
			this.bbiChoose = new DevExpress.XtraBars.BarButtonItem();
			this.beiSearchType = new DevExpress.XtraBars.BarEditItem();
			this.cmbSearchType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.bbiFind = new DevExpress.XtraBars.BarButtonItem();
			this.beiTextFind = new DevExpress.XtraBars.BarEditItem();
			this.txtTextFind = new Framework.Project.Windows.CRepositoryItemTextFilterEditor();
			this.bbiFilter = new DevExpress.XtraBars.BarButtonItem();
			this.beiTextFilter = new DevExpress.XtraBars.BarEditItem();
			this.txtTextFilter = new Framework.Project.Windows.CRepositoryItemTextFilterEditor();
			this.beiActiveFilter = new DevExpress.XtraBars.BarEditItem();
			this.cmbActiveFilter = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.bsiExport = new DevExpress.XtraBars.BarSubItem();
			this.bbiPdfExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiXlsExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiXlsxExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCsvExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiWYSIWYGXlsExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiWYSIWYGXlsxExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiWYSIWYGCsvExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDocxExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiRtfExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiHtmlExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMhtExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiXmlExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiXmlXslExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiTextExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiTableXlsExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiTableXlsxExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiTableCsvExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiTableAllFieldsXlsExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiTableAllFieldsXlsxExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiTableAllFieldsCsvExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPrintPreview = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPrint = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPrintDirect = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPageSetup = new DevExpress.XtraBars.BarButtonItem();
			this.beiActiveReport = new DevExpress.XtraBars.BarEditItem();
			this.cmbActiveReport = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.ilReports = new System.Windows.Forms.ImageList(this.components);
			this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
			this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
			this.bsiEdit = new DevExpress.XtraBars.BarSubItem();
			this.bbiRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.bbiFirst = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPrevious = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNext = new DevExpress.XtraBars.BarButtonItem();
			this.bbiLast = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUnSelectAll = new DevExpress.XtraBars.BarButtonItem();
			this.bbiRelationedRecords = new DevExpress.XtraBars.BarButtonItem();
			this.bbiRecordInfo = new DevExpress.XtraBars.BarButtonItem();
			this.bsiAppearance = new DevExpress.XtraBars.BarSubItem();
			this.bsiToolbars = new DevExpress.XtraBars.BarSubItem();
			this.btliToolbars = new DevExpress.XtraBars.BarToolbarsListItem();
			this.bbiHelp = new DevExpress.XtraBars.BarButtonItem();
			this.bsiObjectName = new DevExpress.XtraBars.BarStaticItem();
			this.barStandard = new DevExpress.XtraBars.Bar();
			this.barPrint = new DevExpress.XtraBars.Bar();
			this.barStatus = new DevExpress.XtraBars.Bar();
			this.bbiFilters = new DevExpress.XtraBars.BarButtonItem();
			this.bsiOrder = new DevExpress.XtraBars.BarSubItem();
			this.bbiDefaultOrder = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUpdateTimeOrder = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCreateTimeOrder = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCustomOrder = new DevExpress.XtraBars.BarButtonItem();
			this.bsiGroup = new DevExpress.XtraBars.BarSubItem();
			this.bbiDefaultGroup = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCustomGroup = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPosition = new DevExpress.XtraBars.BarButtonItem();
			this.bsiDuration = new DevExpress.XtraBars.BarStaticItem();
			this.beiProgress = new DevExpress.XtraBars.BarEditItem();
			this.pbProgress = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.cmbTextFilterField = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.icmbTextFilterField = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
			this.btnUnSelectAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.pnlFilterDisplayText = new System.Windows.Forms.Panel();
			this.lblFilterDisplayText = new DevExpress.XtraEditors.LabelControl();
			this.pnlClearFilter = new System.Windows.Forms.Panel();
			this.btnClearFilter = new DevExpress.XtraEditors.ButtonEdit();
			this.pnlExplanation = new DevExpress.Utils.Frames.NotePanelEx();
			this.tmrPosition = new System.Windows.Forms.Timer(this.components);
			this.BarManagerLayoutHandler = new Framework.Windows.LayoutHandler.DevExpress.CBarManagerLayoutHandler();
			this.bbiAbout = new DevExpress.XtraBars.BarButtonItem();
			this.bsiHelp = new DevExpress.XtraBars.BarSubItem();
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSearchType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTextFind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTextFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbActiveFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbActiveReport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTextFilterField)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icmbTextFilterField)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.pnlFilterDisplayText.SuspendLayout();
			this.pnlClearFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnClearFilter.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// BarManager
			// 
			this.BarManager.AllowCustomization = false;
			this.BarManager.AllowQuickCustomization = false;
			this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStandard,
            this.barPrint,
            this.barStatus});
			this.BarManager.DockControls.Add(this.barDockControlTop);
			this.BarManager.DockControls.Add(this.barDockControlBottom);
			this.BarManager.DockControls.Add(this.barDockControlLeft);
			this.BarManager.DockControls.Add(this.barDockControlRight);
			this.BarManager.Form = this;
			this.BarManager.HideBarsWhenMerging = false;
			this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiFile,
            this.bsiEdit,
            this.bsiAppearance,
            this.bsiHelp,
            this.bsiToolbars,
            this.bbiChoose,
            this.beiSearchType,
            this.bbiFind,
            this.beiTextFind,
            this.bbiFilters,
            this.bbiFilter,
            this.beiTextFilter,
            this.beiActiveFilter,
            this.bsiOrder,
            this.bbiDefaultOrder,
            this.bbiUpdateTimeOrder,
            this.bbiCreateTimeOrder,
            this.bbiCustomOrder,
            this.bsiGroup,
            this.bbiDefaultGroup,
            this.bbiCustomGroup,
            this.bbiRefresh,
            this.bbiFirst,
            this.bbiPrevious,
            this.bbiNext,
            this.bbiLast,
            this.bbiSelectAll,
            this.bbiUnSelectAll,
            this.bbiRelationedRecords,
            this.bbiRecordInfo,
            this.bsiExport,
            this.bbiPdfExport,
            this.bbiXlsExport,
            this.bbiXlsxExport,
            this.bbiCsvExport,
            this.bbiWYSIWYGXlsExport,
            this.bbiWYSIWYGXlsxExport,
            this.bbiWYSIWYGCsvExport,
            this.bbiDocxExport,
            this.bbiRtfExport,
            this.bbiHtmlExport,
            this.bbiMhtExport,
            this.bbiXmlExport,
            this.bbiXmlXslExport,
            this.bbiTextExport,
            this.bbiTableXlsExport,
            this.bbiTableXlsxExport,
            this.bbiTableCsvExport,
            this.bbiTableAllFieldsXlsExport,
            this.bbiTableAllFieldsXlsxExport,
            this.bbiTableAllFieldsCsvExport,
            this.bbiClose,
            this.bbiPrintPreview,
            this.bbiPrint,
            this.bbiPrintDirect,
            this.bbiPageSetup,
            this.beiActiveReport,
            this.bbiReports,
            this.btliToolbars,
            this.bbiHelp,
            this.bbiAbout,
            this.bbiPosition,
            this.bsiDuration,
            this.bsiObjectName,
            this.beiProgress});
			this.BarManager.MainMenu = this.barMainMenu;
			this.BarManager.MaxItemId = 95;
			this.BarManager.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
			this.BarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtTextFilter,
            this.cmbActiveFilter,
            this.txtTextFind,
            this.cmbSearchType,
            this.cmbActiveReport,
            this.pbProgress,
            this.cmbTextFilterField,
            this.icmbTextFilterField});
			this.BarManager.ShowFullMenus = true;
			this.BarManager.StatusBar = this.barStatus;
			this.BarManager.ShortcutItemClick += new DevExpress.XtraBars.ShortcutItemClickEventHandler(this.BarManager_ShortcutItemClick);
			this.BarManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarManager_ItemClick);
			// 
			// barMainMenu
			// 
			this.barMainMenu.BarName = "MainMenu";
			this.barMainMenu.DockCol = 0;
			this.barMainMenu.DockRow = 0;
			this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAppearance),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiObjectName)});
			this.barMainMenu.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.barMainMenu, "barMainMenu");
			// 
			// bsiFile
			// 
			resources.ApplyResources(this.bsiFile, "bsiFile");
			this.bsiFile.Id = 11;
			this.bsiFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChoose, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiSearchType, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFilters),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFind),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiTextFind),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFilter),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiTextFilter),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiActiveFilter),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiOrder, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiExport, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintPreview, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPageSetup),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiActiveReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClose, true)});
			this.bsiFile.Name = "bsiFile";
			// 
			// bbiChoose
			// 
			resources.ApplyResources(this.bbiChoose, "bbiChoose");
			this.bbiChoose.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.BO_Check;
			this.bbiChoose.Id = 24;
			this.bbiChoose.Name = "bbiChoose";
			this.bbiChoose.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.bbiChoose.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.bbiChoose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChoose_ItemClick);
			// 
			// beiSearchType
			// 
			resources.ApplyResources(this.beiSearchType, "beiSearchType");
			this.beiSearchType.Edit = this.cmbSearchType;
			this.beiSearchType.Id = 32;
			this.beiSearchType.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space));
			this.beiSearchType.Name = "beiSearchType";
			this.beiSearchType.EditValueChanged += new System.EventHandler(this.beiSearchType_EditValueChanged);
			this.beiSearchType.Width = 70;
			// 
			// cmbSearchType
			// 
			resources.ApplyResources(this.cmbSearchType, "cmbSearchType");
			this.cmbSearchType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSearchType.Buttons"))))});
			this.cmbSearchType.Name = "cmbSearchType";
			// 
			// bbiFind
			// 
			resources.ApplyResources(this.bbiFind, "bbiFind");
			this.bbiFind.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Search;
			this.bbiFind.Id = 18;
			this.bbiFind.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
			this.bbiFind.Name = "bbiFind";
			this.bbiFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFind_ItemClick);
			// 
			// beiTextFind
			// 
			resources.ApplyResources(this.beiTextFind, "beiTextFind");
			this.beiTextFind.Edit = this.txtTextFind;
			this.beiTextFind.Id = 23;
			this.beiTextFind.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
			this.beiTextFind.Name = "beiTextFind";
			this.beiTextFind.HiddenEditor += new DevExpress.XtraBars.ItemClickEventHandler(this.beiTextFind_HiddenEditor);
			this.beiTextFind.Width = 75;
			// 
			// txtTextFind
			// 
			resources.ApplyResources(this.txtTextFind, "txtTextFind");
			this.txtTextFind.ComboButtonVisible = true;
			this.txtTextFind.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTextFind.Mask.IgnoreMaskBlank")));
			this.txtTextFind.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTextFind.Mask.SaveLiteral")));
			this.txtTextFind.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTextFind.Mask.ShowPlaceHolders")));
			this.txtTextFind.Name = "txtTextFind";
			this.txtTextFind.SearchType = Framework.Project.Info.CSearchType.Text;
			this.txtTextFind.SortButtonVisible = false;
			this.txtTextFind.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTextFind_KeyDown);
			this.txtTextFind.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtTextFind_ButtonClick);
			// 
			// bbiFilter
			// 
			resources.ApplyResources(this.bbiFilter, "bbiFilter");
			this.bbiFilter.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Filter;
			this.bbiFilter.Id = 17;
			this.bbiFilter.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
			this.bbiFilter.Name = "bbiFilter";
			this.bbiFilter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFilter_ItemClick);
			// 
			// beiTextFilter
			// 
			resources.ApplyResources(this.beiTextFilter, "beiTextFilter");
			this.beiTextFilter.Edit = this.txtTextFilter;
			this.beiTextFilter.Id = 19;
			this.beiTextFilter.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
			this.beiTextFilter.Name = "beiTextFilter";
			this.beiTextFilter.HiddenEditor += new DevExpress.XtraBars.ItemClickEventHandler(this.beiTextFilter_HiddenEditor);
			this.beiTextFilter.Width = 70;
			// 
			// txtTextFilter
			// 
			this.txtTextFilter.ComboButtonVisible = true;
			this.txtTextFilter.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTextFilter.Mask.IgnoreMaskBlank")));
			this.txtTextFilter.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTextFilter.Mask.SaveLiteral")));
			this.txtTextFilter.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTextFilter.Mask.ShowPlaceHolders")));
			this.txtTextFilter.Name = "txtTextFilter";
			this.txtTextFilter.SearchType = Framework.Project.Info.CSearchType.ContainIgnoreCase;
			this.txtTextFilter.SortButtonVisible = false;
			this.txtTextFilter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTextFilter_KeyDown);
			this.txtTextFilter.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtTextFilter_ButtonClick);
			// 
			// beiActiveFilter
			// 
			resources.ApplyResources(this.beiActiveFilter, "beiActiveFilter");
			this.beiActiveFilter.Edit = this.cmbActiveFilter;
			this.beiActiveFilter.Enabled = false;
			this.beiActiveFilter.Id = 22;
			this.beiActiveFilter.Name = "beiActiveFilter";
			this.beiActiveFilter.Width = 95;
			// 
			// cmbActiveFilter
			// 
			resources.ApplyResources(this.cmbActiveFilter, "cmbActiveFilter");
			this.cmbActiveFilter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbActiveFilter.Buttons"))))});
			this.cmbActiveFilter.Name = "cmbActiveFilter";
			this.cmbActiveFilter.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			// 
			// bsiExport
			// 
			resources.ApplyResources(this.bsiExport, "bsiExport");
			this.bsiExport.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Export;
			this.bsiExport.Id = 61;
			this.bsiExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPdfExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiXlsExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiXlsxExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCsvExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiWYSIWYGXlsExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiWYSIWYGXlsxExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiWYSIWYGCsvExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDocxExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRtfExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHtmlExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMhtExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiXmlExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiXmlXslExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTextExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTableXlsExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTableXlsxExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTableCsvExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTableAllFieldsXlsExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTableAllFieldsXlsxExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTableAllFieldsCsvExport)});
			this.bsiExport.Name = "bsiExport";
			// 
			// bbiPdfExport
			// 
			resources.ApplyResources(this.bbiPdfExport, "bbiPdfExport");
			this.bbiPdfExport.Id = 62;
			this.bbiPdfExport.Name = "bbiPdfExport";
			this.bbiPdfExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPdfExport_ItemClick);
			// 
			// bbiXlsExport
			// 
			resources.ApplyResources(this.bbiXlsExport, "bbiXlsExport");
			this.bbiXlsExport.Id = 63;
			this.bbiXlsExport.Name = "bbiXlsExport";
			this.bbiXlsExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiXlsExport_ItemClick);
			// 
			// bbiXlsxExport
			// 
			resources.ApplyResources(this.bbiXlsxExport, "bbiXlsxExport");
			this.bbiXlsxExport.Id = 64;
			this.bbiXlsxExport.Name = "bbiXlsxExport";
			this.bbiXlsxExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiXlsxExport_ItemClick);
			// 
			// bbiCsvExport
			// 
			resources.ApplyResources(this.bbiCsvExport, "bbiCsvExport");
			this.bbiCsvExport.Id = 89;
			this.bbiCsvExport.Name = "bbiCsvExport";
			this.bbiCsvExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCsvExport_ItemClick);
			// 
			// bbiWYSIWYGXlsExport
			// 
			resources.ApplyResources(this.bbiWYSIWYGXlsExport, "bbiWYSIWYGXlsExport");
			this.bbiWYSIWYGXlsExport.Id = 90;
			this.bbiWYSIWYGXlsExport.Name = "bbiWYSIWYGXlsExport";
			this.bbiWYSIWYGXlsExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWYSIWYGXlsExport_ItemClick);
			// 
			// bbiWYSIWYGXlsxExport
			// 
			resources.ApplyResources(this.bbiWYSIWYGXlsxExport, "bbiWYSIWYGXlsxExport");
			this.bbiWYSIWYGXlsxExport.Id = 91;
			this.bbiWYSIWYGXlsxExport.Name = "bbiWYSIWYGXlsxExport";
			this.bbiWYSIWYGXlsxExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWYSIWYGXlsxExport_ItemClick);
			// 
			// bbiWYSIWYGCsvExport
			// 
			resources.ApplyResources(this.bbiWYSIWYGCsvExport, "bbiWYSIWYGCsvExport");
			this.bbiWYSIWYGCsvExport.Id = 92;
			this.bbiWYSIWYGCsvExport.Name = "bbiWYSIWYGCsvExport";
			this.bbiWYSIWYGCsvExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWYSIWYGCsvExport_ItemClick);
			// 
			// bbiDocxExport
			// 
			resources.ApplyResources(this.bbiDocxExport, "bbiDocxExport");
			this.bbiDocxExport.Id = 88;
			this.bbiDocxExport.Name = "bbiDocxExport";
			this.bbiDocxExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocxExport_ItemClick);
			// 
			// bbiRtfExport
			// 
			resources.ApplyResources(this.bbiRtfExport, "bbiRtfExport");
			this.bbiRtfExport.Id = 65;
			this.bbiRtfExport.Name = "bbiRtfExport";
			this.bbiRtfExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRtfExport_ItemClick);
			// 
			// bbiHtmlExport
			// 
			resources.ApplyResources(this.bbiHtmlExport, "bbiHtmlExport");
			this.bbiHtmlExport.Id = 71;
			this.bbiHtmlExport.Name = "bbiHtmlExport";
			this.bbiHtmlExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHtmlExport_ItemClick);
			// 
			// bbiMhtExport
			// 
			resources.ApplyResources(this.bbiMhtExport, "bbiMhtExport");
			this.bbiMhtExport.Id = 66;
			this.bbiMhtExport.Name = "bbiMhtExport";
			this.bbiMhtExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMhtExport_ItemClick);
			// 
			// bbiXmlExport
			// 
			resources.ApplyResources(this.bbiXmlExport, "bbiXmlExport");
			this.bbiXmlExport.Id = 69;
			this.bbiXmlExport.Name = "bbiXmlExport";
			this.bbiXmlExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiXmlExport_ItemClick);
			// 
			// bbiXmlXslExport
			// 
			resources.ApplyResources(this.bbiXmlXslExport, "bbiXmlXslExport");
			this.bbiXmlXslExport.Id = 70;
			this.bbiXmlXslExport.Name = "bbiXmlXslExport";
			this.bbiXmlXslExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiXmlXslExport_ItemClick);
			// 
			// bbiTextExport
			// 
			resources.ApplyResources(this.bbiTextExport, "bbiTextExport");
			this.bbiTextExport.Id = 67;
			this.bbiTextExport.Name = "bbiTextExport";
			this.bbiTextExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTextExport_ItemClick);
			// 
			// bbiTableXlsExport
			// 
			resources.ApplyResources(this.bbiTableXlsExport, "bbiTableXlsExport");
			this.bbiTableXlsExport.Id = 78;
			this.bbiTableXlsExport.Name = "bbiTableXlsExport";
			this.bbiTableXlsExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTableXlsExport_ItemClick);
			// 
			// bbiTableXlsxExport
			// 
			resources.ApplyResources(this.bbiTableXlsxExport, "bbiTableXlsxExport");
			this.bbiTableXlsxExport.Id = 93;
			this.bbiTableXlsxExport.Name = "bbiTableXlsxExport";
			this.bbiTableXlsxExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTableXlsxExport_ItemClick);
			// 
			// bbiTableCsvExport
			// 
			resources.ApplyResources(this.bbiTableCsvExport, "bbiTableCsvExport");
			this.bbiTableCsvExport.Id = 68;
			this.bbiTableCsvExport.Name = "bbiTableCsvExport";
			this.bbiTableCsvExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTableCsvExport_ItemClick);
			// 
			// bbiTableAllFieldsXlsExport
			// 
			resources.ApplyResources(this.bbiTableAllFieldsXlsExport, "bbiTableAllFieldsXlsExport");
			this.bbiTableAllFieldsXlsExport.Id = 79;
			this.bbiTableAllFieldsXlsExport.Name = "bbiTableAllFieldsXlsExport";
			this.bbiTableAllFieldsXlsExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTableAllFieldsXlsExport_ItemClick);
			// 
			// bbiTableAllFieldsXlsxExport
			// 
			resources.ApplyResources(this.bbiTableAllFieldsXlsxExport, "bbiTableAllFieldsXlsxExport");
			this.bbiTableAllFieldsXlsxExport.Id = 94;
			this.bbiTableAllFieldsXlsxExport.Name = "bbiTableAllFieldsXlsxExport";
			this.bbiTableAllFieldsXlsxExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTableAllFieldsXlsxExport_ItemClick);
			// 
			// bbiTableAllFieldsCsvExport
			// 
			resources.ApplyResources(this.bbiTableAllFieldsCsvExport, "bbiTableAllFieldsCsvExport");
			this.bbiTableAllFieldsCsvExport.Id = 73;
			this.bbiTableAllFieldsCsvExport.Name = "bbiTableAllFieldsCsvExport";
			this.bbiTableAllFieldsCsvExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTableAllFieldsCsvExport_ItemClick);
			// 
			// bbiPrintPreview
			// 
			resources.ApplyResources(this.bbiPrintPreview, "bbiPrintPreview");
			this.bbiPrintPreview.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_PrintPreview;
			this.bbiPrintPreview.Id = 33;
			this.bbiPrintPreview.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
			this.bbiPrintPreview.Name = "bbiPrintPreview";
			this.bbiPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintPreview_ItemClick);
			// 
			// bbiPrint
			// 
			resources.ApplyResources(this.bbiPrint, "bbiPrint");
			this.bbiPrint.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Print;
			this.bbiPrint.Id = 34;
			this.bbiPrint.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
			this.bbiPrint.Name = "bbiPrint";
			this.bbiPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrint_ItemClick);
			// 
			// bbiPrintDirect
			// 
			resources.ApplyResources(this.bbiPrintDirect, "bbiPrintDirect");
			this.bbiPrintDirect.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_PrintDirect;
			this.bbiPrintDirect.Id = 40;
			this.bbiPrintDirect.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
			this.bbiPrintDirect.Name = "bbiPrintDirect";
			this.bbiPrintDirect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintDirect_ItemClick);
			// 
			// bbiPageSetup
			// 
			resources.ApplyResources(this.bbiPageSetup, "bbiPageSetup");
			this.bbiPageSetup.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_PageSetup;
			this.bbiPageSetup.Id = 41;
			this.bbiPageSetup.Name = "bbiPageSetup";
			this.bbiPageSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPageSetup_ItemClick);
			// 
			// beiActiveReport
			// 
			resources.ApplyResources(this.beiActiveReport, "beiActiveReport");
			this.beiActiveReport.Edit = this.cmbActiveReport;
			this.beiActiveReport.Id = 35;
			this.beiActiveReport.Name = "beiActiveReport";
			this.beiActiveReport.Width = 150;
			// 
			// cmbActiveReport
			// 
			resources.ApplyResources(this.cmbActiveReport, "cmbActiveReport");
			this.cmbActiveReport.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbActiveReport.Buttons"))))});
			this.cmbActiveReport.Name = "cmbActiveReport";
			this.cmbActiveReport.SmallImages = this.ilReports;
			// 
			// ilReports
			// 
			resources.ApplyResources(this.ilReports, "ilReports");
			// 
			// bbiReports
			// 
			resources.ApplyResources(this.bbiReports, "bbiReports");
			this.bbiReports.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.BO_Reports;
			this.bbiReports.Id = 38;
			this.bbiReports.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R));
			this.bbiReports.Name = "bbiReports";
			this.bbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReports_ItemClick);
			// 
			// bbiClose
			// 
			resources.ApplyResources(this.bbiClose, "bbiClose");
			this.bbiClose.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Exit;
			this.bbiClose.Id = 4;
			this.bbiClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Escape);
			this.bbiClose.Name = "bbiClose";
			this.bbiClose.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
			// 
			// bsiEdit
			// 
			resources.ApplyResources(this.bsiEdit, "bsiEdit");
			this.bsiEdit.Id = 27;
			this.bsiEdit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefresh, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFirst, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrevious),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNext),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLast),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRelationedRecords, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRecordInfo, true)});
			this.bsiEdit.Name = "bsiEdit";
			// 
			// bbiRefresh
			// 
			resources.ApplyResources(this.bbiRefresh, "bbiRefresh");
			this.bbiRefresh.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Refresh;
			this.bbiRefresh.Id = 3;
			this.bbiRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
			this.bbiRefresh.Name = "bbiRefresh";
			this.bbiRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefresh_ItemClick);
			// 
			// bbiFirst
			// 
			resources.ApplyResources(this.bbiFirst, "bbiFirst");
			this.bbiFirst.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_First;
			this.bbiFirst.Id = 36;
			this.bbiFirst.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.LButton));
			this.bbiFirst.Name = "bbiFirst";
			this.bbiFirst.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFirst_ItemClick);
			// 
			// bbiPrevious
			// 
			resources.ApplyResources(this.bbiPrevious, "bbiPrevious");
			this.bbiPrevious.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Prev;
			this.bbiPrevious.Id = 9;
			this.bbiPrevious.Name = "bbiPrevious";
			this.bbiPrevious.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrevious_ItemClick);
			// 
			// bbiNext
			// 
			resources.ApplyResources(this.bbiNext, "bbiNext");
			this.bbiNext.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Next;
			this.bbiNext.Id = 10;
			this.bbiNext.Name = "bbiNext";
			this.bbiNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNext_ItemClick);
			// 
			// bbiLast
			// 
			resources.ApplyResources(this.bbiLast, "bbiLast");
			this.bbiLast.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Last;
			this.bbiLast.Id = 37;
			this.bbiLast.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.RButton));
			this.bbiLast.Name = "bbiLast";
			this.bbiLast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLast_ItemClick);
			// 
			// bbiSelectAll
			// 
			resources.ApplyResources(this.bbiSelectAll, "bbiSelectAll");
			this.bbiSelectAll.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.SelectAll;
			this.bbiSelectAll.Id = 53;
			this.bbiSelectAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
			this.bbiSelectAll.Name = "bbiSelectAll";
			this.bbiSelectAll.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
			// 
			// bbiUnSelectAll
			// 
			resources.ApplyResources(this.bbiUnSelectAll, "bbiUnSelectAll");
			this.bbiUnSelectAll.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.UnSelectAll;
			this.bbiUnSelectAll.Id = 54;
			this.bbiUnSelectAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
			this.bbiUnSelectAll.Name = "bbiUnSelectAll";
			this.bbiUnSelectAll.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.bbiUnSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnSelectAll_ItemClick);
			// 
			// bbiRelationedRecords
			// 
			resources.ApplyResources(this.bbiRelationedRecords, "bbiRelationedRecords");
			this.bbiRelationedRecords.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.RelationedRecords;
			this.bbiRelationedRecords.Id = 76;
			this.bbiRelationedRecords.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R));
			this.bbiRelationedRecords.Name = "bbiRelationedRecords";
			this.bbiRelationedRecords.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRelationedRecords_ItemClick);
			// 
			// bbiRecordInfo
			// 
			resources.ApplyResources(this.bbiRecordInfo, "bbiRecordInfo");
			this.bbiRecordInfo.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.RecordInfo2;
			this.bbiRecordInfo.Id = 44;
			this.bbiRecordInfo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K));
			this.bbiRecordInfo.Name = "bbiRecordInfo";
			this.bbiRecordInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRecordInfo_ItemClick);
			// 
			// bsiAppearance
			// 
			resources.ApplyResources(this.bsiAppearance, "bsiAppearance");
			this.bsiAppearance.Id = 13;
			this.bsiAppearance.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiToolbars)});
			this.bsiAppearance.Name = "bsiAppearance";
			// 
			// bsiToolbars
			// 
			resources.ApplyResources(this.bsiToolbars, "bsiToolbars");
			this.bsiToolbars.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Toolbar;
			this.bsiToolbars.Id = 39;
			this.bsiToolbars.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btliToolbars)});
			this.bsiToolbars.Name = "bsiToolbars";
			// 
			// btliToolbars
			// 
			resources.ApplyResources(this.btliToolbars, "btliToolbars");
			this.btliToolbars.Id = 28;
			this.btliToolbars.Name = "btliToolbars";
			// 
			// bbiHelp
			// 
			resources.ApplyResources(this.bbiHelp, "bbiHelp");
			this.bbiHelp.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Help;
			this.bbiHelp.Id = 72;
			this.bbiHelp.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F1);
			this.bbiHelp.Name = "bbiHelp";
			this.bbiHelp.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.bbiHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHelp_ItemClick);
			// 
			// bsiObjectName
			// 
			this.bsiObjectName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.bsiObjectName.Id = 47;
			this.bsiObjectName.Name = "bsiObjectName";
			this.bsiObjectName.TextAlignment = System.Drawing.StringAlignment.Near;
			this.bsiObjectName.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// barStandard
			// 
			this.barStandard.BarName = "Standard";
			this.barStandard.DockCol = 0;
			this.barStandard.DockRow = 1;
			this.barStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChoose, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefresh, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFirst, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLast),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRelationedRecords, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRecordInfo, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bsiExport, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClose, true)});
			resources.ApplyResources(this.barStandard, "barStandard");
			// 
			// barPrint
			// 
			this.barPrint.BarName = "Print";
			this.barPrint.DockCol = 1;
			this.barPrint.DockRow = 1;
			this.barPrint.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPageSetup),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiActiveReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiReports)});
			resources.ApplyResources(this.barPrint, "barPrint");
			// 
			// barStatus
			// 
			this.barStatus.BarName = "Status";
			this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.barStatus.DockCol = 0;
			this.barStatus.DockRow = 0;
			this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.beiSearchType),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFilters),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFind),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiTextFind),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFilter),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiTextFilter),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiActiveFilter),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bsiOrder, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bsiGroup, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPosition),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDuration),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiProgress)});
			this.barStatus.OptionsBar.DrawDragBorder = false;
			this.barStatus.OptionsBar.DrawSizeGrip = true;
			this.barStatus.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.barStatus, "barStatus");
			// 
			// bbiFilters
			// 
			resources.ApplyResources(this.bbiFilters, "bbiFilters");
			this.bbiFilters.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_FilterEdit;
			this.bbiFilters.Id = 43;
			this.bbiFilters.Name = "bbiFilters";
			this.bbiFilters.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFilters_ItemClick);
			// 
			// bsiOrder
			// 
			resources.ApplyResources(this.bsiOrder, "bsiOrder");
			this.bsiOrder.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.OrderedField;
			this.bsiOrder.Id = 80;
			this.bsiOrder.Name = "bsiOrder";
			this.bsiOrder.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDefaultOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCreateTimeOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUpdateTimeOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCustomOrder)});
			// 
			// bbiDefaultOrder
			// 
			resources.ApplyResources(this.bbiDefaultOrder, "bbiDefaultOrder");
			this.bbiDefaultOrder.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.OrderedField;
			this.bbiDefaultOrder.Id = 81;
			this.bbiDefaultOrder.Name = "bbiDefaultOrder";
			this.bbiDefaultOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDefaultOrder_ItemClick);
			// 
			// bbiCreateTimeOrder
			// 
			resources.ApplyResources(this.bbiCreateTimeOrder, "bbiCreateTimeOrder");
			this.bbiCreateTimeOrder.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.OrderedField;
			this.bbiCreateTimeOrder.Id = 82;
			this.bbiCreateTimeOrder.Name = "bbiCreateTimeOrder";
			this.bbiCreateTimeOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCreateTimeOrder_ItemClick);
			// 
			// bbiUpdateTimeOrder
			// 
			resources.ApplyResources(this.bbiUpdateTimeOrder, "bbiUpdateTimeOrder");
			this.bbiUpdateTimeOrder.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.OrderedField;
			this.bbiUpdateTimeOrder.Id = 83;
			this.bbiUpdateTimeOrder.Name = "bbiUpdateTimeOrder";
			this.bbiUpdateTimeOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateTimeOrder_ItemClick);
			// 
			// bbiCustomOrder
			// 
			resources.ApplyResources(this.bbiCustomOrder, "bbiCustomOrder");
			this.bbiCustomOrder.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.OrderedField;
			this.bbiCustomOrder.Id = 84;
			this.bbiCustomOrder.Name = "bbiCustomOrder";
			this.bbiCustomOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCustomOrder_ItemClick);
			// 
			// bsiGroup
			// 
			resources.ApplyResources(this.bsiGroup, "bsiGroup");
			this.bsiGroup.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.GroupedField;
			this.bsiGroup.Id = 85;
			this.bsiGroup.Name = "bsiGroup";
			this.bsiGroup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDefaultGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCustomGroup)});
			// 
			// bbiDefaultGroup
			// 
			resources.ApplyResources(this.bbiDefaultGroup, "bbiDefaultGroup");
			this.bbiDefaultGroup.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.GroupedField;
			this.bbiDefaultGroup.Id = 86;
			this.bbiDefaultGroup.Name = "bbiDefaultGroup";
			this.bbiDefaultGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDefaultGroup_ItemClick);
			// 
			// bbiCustomGroup
			// 
			resources.ApplyResources(this.bbiCustomGroup, "bbiCustomGroup");
			this.bbiCustomGroup.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.GroupedField;
			this.bbiCustomGroup.Id = 87;
			this.bbiCustomGroup.Name = "bbiCustomGroup";
			this.bbiCustomGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCustomGroup_ItemClick);
			// 
			// bbiPosition
			// 
			resources.ApplyResources(this.bbiPosition, "bbiPosition");
			this.bbiPosition.Id = 46;
			this.bbiPosition.Name = "bbiPosition";
			this.bbiPosition.ContentHorizontalAlignment = DevExpress.XtraBars.BarItemContentAlignment.Center;
			this.bbiPosition.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
			this.bbiPosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPosition_ItemClick);
			// 
			// bsiDuration
			// 
			resources.ApplyResources(this.bsiDuration, "bsiDuration");
			this.bsiDuration.Id = 77;
			this.bsiDuration.Name = "bsiDuration";
			this.bsiDuration.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.bsiDuration.TextAlignment = System.Drawing.StringAlignment.Far;
			this.bsiDuration.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// beiProgress
			// 
			this.beiProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.beiProgress.Edit = this.pbProgress;
			this.beiProgress.EditValue = "";
			this.beiProgress.Id = 52;
			this.beiProgress.Name = "beiProgress";
			this.beiProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.beiProgress.Width = MaxPrintableRecordCountForRelationedReports;
			// 
			// pbProgress
			// 
			this.pbProgress.Name = "pbProgress";
			this.pbProgress.ShowTitle = true;
			this.pbProgress.Stopped = true;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlBottom.CausesValidation = false;
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlLeft.CausesValidation = false;
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			this.barDockControlRight.CausesValidation = false;
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// cmbTextFilterField
			// 
			resources.ApplyResources(this.cmbTextFilterField, "cmbTextFilterField");
			this.cmbTextFilterField.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTextFilterField.Buttons"))), ((string)(resources.GetObject("cmbTextFilterField.Buttons1"))), ((int)(resources.GetObject("cmbTextFilterField.Buttons2"))), ((bool)(resources.GetObject("cmbTextFilterField.Buttons3"))), ((bool)(resources.GetObject("cmbTextFilterField.Buttons4"))), ((bool)(resources.GetObject("cmbTextFilterField.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("cmbTextFilterField.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("cmbTextFilterField.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, ((string)(resources.GetObject("cmbTextFilterField.Buttons8"))), resources.GetObject("cmbTextFilterField.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cmbTextFilterField.Buttons10"))), ((bool)(resources.GetObject("cmbTextFilterField.Buttons11"))))});
			this.cmbTextFilterField.Name = "cmbTextFilterField";
			this.cmbTextFilterField.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// icmbTextFilterField
			// 
			this.icmbTextFilterField.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("icmbTextFilterField.Buttons"))), ((string)(resources.GetObject("icmbTextFilterField.Buttons1"))), ((int)(resources.GetObject("icmbTextFilterField.Buttons2"))), ((bool)(resources.GetObject("icmbTextFilterField.Buttons3"))), ((bool)(resources.GetObject("icmbTextFilterField.Buttons4"))), ((bool)(resources.GetObject("icmbTextFilterField.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("icmbTextFilterField.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("icmbTextFilterField.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, ((string)(resources.GetObject("icmbTextFilterField.Buttons8"))), resources.GetObject("icmbTextFilterField.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("icmbTextFilterField.Buttons10"))), ((bool)(resources.GetObject("icmbTextFilterField.Buttons11"))))});
			this.icmbTextFilterField.Name = "icmbTextFilterField";
			this.icmbTextFilterField.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnUnSelectAll);
			this.pnlButtons.Controls.Add(this.btnSelectAll);
			this.pnlButtons.Controls.Add(this.btnOk);
			this.pnlButtons.Controls.Add(this.btnCancel);
			resources.ApplyResources(this.pnlButtons, "pnlButtons");
			this.pnlButtons.Name = "pnlButtons";
			// 
			// btnUnSelectAll
			// 
			resources.ApplyResources(this.btnUnSelectAll, "btnUnSelectAll");
			this.btnUnSelectAll.Image = global::Framework.Project.Windows.Properties.Resources.UnSelectAll;
			this.btnUnSelectAll.Name = "btnUnSelectAll";
			this.btnUnSelectAll.Click += new System.EventHandler(this.btnUnSelectAll_Click);
			// 
			// btnSelectAll
			// 
			resources.ApplyResources(this.btnSelectAll, "btnSelectAll");
			this.btnSelectAll.Image = global::Framework.Project.Windows.Properties.Resources.SelectAll;
			this.btnSelectAll.Name = "btnSelectAll";
			this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
			// 
			// btnOk
			// 
			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.Name = "btnOk";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// pnlFilterDisplayText
			// 
			this.pnlFilterDisplayText.Controls.Add(this.lblFilterDisplayText);
			this.pnlFilterDisplayText.Controls.Add(this.pnlClearFilter);
			resources.ApplyResources(this.pnlFilterDisplayText, "pnlFilterDisplayText");
			this.pnlFilterDisplayText.Name = "pnlFilterDisplayText";
			// 
			// lblFilterDisplayText
			// 
			this.lblFilterDisplayText.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFilterDisplayText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			resources.ApplyResources(this.lblFilterDisplayText, "lblFilterDisplayText");
			this.lblFilterDisplayText.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.lblFilterDisplayText.Name = "lblFilterDisplayText";
			// 
			// pnlClearFilter
			// 
			this.pnlClearFilter.Controls.Add(this.btnClearFilter);
			resources.ApplyResources(this.pnlClearFilter, "pnlClearFilter");
			this.pnlClearFilter.Name = "pnlClearFilter";
			// 
			// btnClearFilter
			// 
			resources.ApplyResources(this.btnClearFilter, "btnClearFilter");
			this.btnClearFilter.Name = "btnClearFilter";
			this.btnClearFilter.Properties.AutoHeight = ((bool)(resources.GetObject("btnClearFilter.Properties.AutoHeight")));
			this.btnClearFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnClearFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("btnClearFilter.Properties.Buttons"))))});
			this.btnClearFilter.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("btnClearFilter.Properties.Mask.IgnoreMaskBlank")));
			this.btnClearFilter.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("btnClearFilter.Properties.Mask.SaveLiteral")));
			this.btnClearFilter.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("btnClearFilter.Properties.Mask.ShowPlaceHolders")));
			this.btnClearFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btnClearFilter.Click += new System.EventHandler(this.btnClearFilter_Click);
			// 
			// pnlExplanation
			// 
			resources.ApplyResources(this.pnlExplanation, "pnlExplanation");
			this.pnlExplanation.ForeColor = System.Drawing.Color.Black;
			this.pnlExplanation.MaxRows = 10;
			this.pnlExplanation.Name = "pnlExplanation";
			this.pnlExplanation.TabStop = false;
			// 
			// tmrPosition
			// 
			this.tmrPosition.Interval = 1;
			this.tmrPosition.Tick += new System.EventHandler(this.tmrPosition_Tick);
			// 
			// BarManagerLayoutHandler
			// 
			this.BarManagerLayoutHandler.BarManager = this.BarManager;
			this.BarManagerLayoutHandler.Form = this;
			// 
			// bbiAbout
			// 
			resources.ApplyResources(this.bbiAbout, "bbiAbout");
			this.bbiAbout.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Action_AboutInfo;
			this.bbiAbout.Id = 74;
			this.bbiAbout.Name = "bbiAbout";
			this.bbiAbout.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.bbiAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAbout_ItemClick);
			// 
			// bsiHelp
			// 
			resources.ApplyResources(this.bsiHelp, "bsiHelp");
			this.bsiHelp.Id = 75;
			this.bsiHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbout, true)});
			this.bsiHelp.Name = "bsiHelp";
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.pnlExplanation);
			this.Controls.Add(this.pnlFilterDisplayText);
			this.Controls.Add(this.pnlButtons);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "CRecordListForm";
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSearchType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTextFind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTextFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbActiveFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbActiveReport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbProgress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTextFilterField)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icmbTextFilterField)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.pnlFilterDisplayText.ResumeLayout(false);
			this.pnlClearFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnClearFilter.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
