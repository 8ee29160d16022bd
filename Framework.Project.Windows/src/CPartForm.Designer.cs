namespace Framework.Project.Windows {
  /// <summary>
  /// Diese (teilweise) Maske implementiert die Standard-Steuerung fÅr eine Einzelaufruf-Maske.
  /// </summary>
  public partial class CPartForm {
    #region Methods: (Generierter Code)
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CPartForm));
      this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
      this.barMainMenu = new DevExpress.XtraBars.Bar();
      this.bsiFile = new DevExpress.XtraBars.BarSubItem();
      this.bbiPrintPreview = new DevExpress.XtraBars.BarButtonItem();
      this.bbiPrint = new DevExpress.XtraBars.BarButtonItem();
      this.bbiPrintDirect = new DevExpress.XtraBars.BarButtonItem();
      this.bbiPageSetup = new DevExpress.XtraBars.BarButtonItem();
      this.beiActiveReport = new DevExpress.XtraBars.BarEditItem();
      this.cmbActiveReport = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.ilReports = new System.Windows.Forms.ImageList(this.components);
      this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
      this.bsiDefaultValues = new DevExpress.XtraBars.BarSubItem();
      this.bbiDefaultValues = new DevExpress.XtraBars.BarButtonItem();
      this.bbiSaveAsDefault = new DevExpress.XtraBars.BarButtonItem();
      this.bbiLoadFromDefault = new DevExpress.XtraBars.BarButtonItem();
      this.pmDefaultValues = new DevExpress.XtraBars.PopupMenu(this.components);
      this.bsiDataTransfer = new DevExpress.XtraBars.BarSubItem();
      this.bbiDataExportXml = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataExportXls = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataExportXlsx = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataImportXml = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataImportXls = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataImportXlsx = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataMergeXml = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataMergeXls = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataMergeXlsx = new DevExpress.XtraBars.BarButtonItem();
      this.bsiExport = new DevExpress.XtraBars.BarSubItem();
      this.bbiPdfExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiXlsExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiXlsxExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDocxExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiRtfExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiHtmlExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMhtExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiTextExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCopyFrom = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchCopy = new DevExpress.XtraBars.BarButtonItem();
      this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
      this.bsiEdit = new DevExpress.XtraBars.BarSubItem();
      this.bbiNew = new DevExpress.XtraBars.BarButtonItem();
      this.pmNew = new DevExpress.XtraBars.PopupMenu(this.components);
      this.bbiSave = new DevExpress.XtraBars.BarButtonItem();
      this.bbiSaveAndClose = new DevExpress.XtraBars.BarButtonItem();
      this.bbiSaveAndNew = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCheck = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCheckAndClose = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDelete = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCopy = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
      this.bbiRefresh = new DevExpress.XtraBars.BarButtonItem();
      this.bbiFirst = new DevExpress.XtraBars.BarButtonItem();
      this.bbiPrevious = new DevExpress.XtraBars.BarButtonItem();
      this.bbiNext = new DevExpress.XtraBars.BarButtonItem();
      this.bbiLast = new DevExpress.XtraBars.BarButtonItem();
      this.bbiViewMode = new DevExpress.XtraBars.BarButtonItem();
      this.bbiEditMode = new DevExpress.XtraBars.BarButtonItem();
      this.bbiRelationedRecords = new DevExpress.XtraBars.BarButtonItem();
      this.bbiRecordInfo = new DevExpress.XtraBars.BarButtonItem();
      this.bsiAppearance = new DevExpress.XtraBars.BarSubItem();
      this.bsiToolbars = new DevExpress.XtraBars.BarSubItem();
      this.btliToolbars = new DevExpress.XtraBars.BarToolbarsListItem();
      this.bbiHelp = new DevExpress.XtraBars.BarButtonItem();
      this.barStandard = new DevExpress.XtraBars.Bar();
      this.barPrint = new DevExpress.XtraBars.Bar();
      this.barStatus = new DevExpress.XtraBars.Bar();
      this.bsiModified = new DevExpress.XtraBars.BarStaticItem();
      this.bsiDuration = new DevExpress.XtraBars.BarStaticItem();
      this.beiProgress = new DevExpress.XtraBars.BarEditItem();
      this.pbProgress = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.LayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.ilImages = new System.Windows.Forms.ImageList(this.components);
      this.pnlExplanation = new DevExpress.Utils.Frames.NotePanelEx();
      this.BarManagerLayoutHandler = new Framework.Windows.LayoutHandler.DevExpress.CBarManagerLayoutHandler();
      this.bsiHelp = new DevExpress.XtraBars.BarSubItem();
      this.bbiAbout = new DevExpress.XtraBars.BarButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbActiveReport)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmDefaultValues)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmNew)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbProgress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.LayoutControl)).BeginInit();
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
            this.bbiHelp,
            this.bsiToolbars,
            this.btliToolbars,
            this.bbiNew,
            this.bbiSave,
            this.bbiSaveAndClose,
            this.bbiSaveAndNew,
            this.bbiCheck,
            this.bbiCheckAndClose,
            this.bbiCancel,
            this.bbiDelete,
            this.bbiCopy,
            this.bbiRefresh,
            this.bbiFirst,
            this.bbiPrevious,
            this.bbiNext,
            this.bbiLast,
            this.bbiViewMode,
            this.bbiEditMode,
            this.bbiRelationedRecords,
            this.bbiRecordInfo,
            this.bsiDefaultValues,
            this.bbiDefaultValues,
            this.bbiSaveAsDefault,
            this.bbiLoadFromDefault,
            this.bsiDataTransfer,
            this.bbiDataExportXml,
            this.bbiDataExportXls,
            this.bbiDataExportXlsx,
            this.bbiDataImportXml,
            this.bbiDataImportXls,
            this.bbiDataImportXlsx,
            this.bbiDataMergeXml,
            this.bbiDataMergeXls,
            this.bbiDataMergeXlsx,
            this.bsiExport,
            this.bbiPdfExport,
            this.bbiXlsExport,
            this.bbiXlsxExport,
            this.bbiDocxExport,
            this.bbiRtfExport,
            this.bbiHtmlExport,
            this.bbiMhtExport,
            this.bbiTextExport,
            this.bbiCopyFrom,
            this.bbiBatchCopy,
            this.bbiClose,
            this.bbiPrintPreview,
            this.bbiPrint,
            this.bbiPrintDirect,
            this.bbiPageSetup,
            this.beiActiveReport,
            this.bbiReports,
            this.bsiModified,
            this.bsiDuration,
            this.beiProgress,
            this.bsiHelp,
            this.bbiAbout});
      this.BarManager.MainMenu = this.barMainMenu;
      this.BarManager.MaxItemId = 84;
      this.BarManager.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
      this.BarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbActiveReport,
            this.pbProgress});
      this.BarManager.ShowFullMenus = true;
      this.BarManager.StatusBar = this.barStatus;
      this.BarManager.ShortcutItemClick += new DevExpress.XtraBars.ShortcutItemClickEventHandler(this.BarManager_ShortcutItemClick);
      this.BarManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarManager_ItemClick);
      this.BarManager.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.BarManager_ItemPress);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiHelp)});
      this.barMainMenu.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(this.barMainMenu, "barMainMenu");
      // 
      // bsiFile
      // 
      resources.ApplyResources(this.bsiFile, "bsiFile");
      this.bsiFile.Id = 11;
      this.bsiFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintPreview, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPageSetup),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiActiveReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefaultValues, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDataTransfer),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopyFrom, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClose, true)});
      this.bsiFile.Name = "bsiFile";
      // 
      // bbiPrintPreview
      // 
      resources.ApplyResources(this.bbiPrintPreview, "bbiPrintPreview");
      this.bbiPrintPreview.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_PrintPreview;
      this.bbiPrintPreview.Id = 33;
      this.bbiPrintPreview.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.O))));
      this.bbiPrintPreview.Name = "bbiPrintPreview";
      // 
      // bbiPrint
      // 
      resources.ApplyResources(this.bbiPrint, "bbiPrint");
      this.bbiPrint.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Print;
      this.bbiPrint.Id = 34;
      this.bbiPrint.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P);
      this.bbiPrint.Name = "bbiPrint";
      // 
      // bbiPrintDirect
      // 
      resources.ApplyResources(this.bbiPrintDirect, "bbiPrintDirect");
      this.bbiPrintDirect.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_PrintDirect;
      this.bbiPrintDirect.Id = 40;
      this.bbiPrintDirect.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.P))));
      this.bbiPrintDirect.Name = "bbiPrintDirect";
      // 
      // bbiPageSetup
      // 
      resources.ApplyResources(this.bbiPageSetup, "bbiPageSetup");
      this.bbiPageSetup.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_PageSetup;
      this.bbiPageSetup.Id = 41;
      this.bbiPageSetup.Name = "bbiPageSetup";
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
      this.bbiReports.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R);
      this.bbiReports.Name = "bbiReports";
      // 
      // bsiDefaultValues
      // 
      resources.ApplyResources(this.bsiDefaultValues, "bsiDefaultValues");
      this.bsiDefaultValues.Id = 53;
      this.bsiDefaultValues.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDefaultValues),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSaveAsDefault),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLoadFromDefault)});
      this.bsiDefaultValues.Name = "bsiDefaultValues";
      // 
      // bbiDefaultValues
      // 
      resources.ApplyResources(this.bbiDefaultValues, "bbiDefaultValues");
      this.bbiDefaultValues.Id = 49;
      this.bbiDefaultValues.Name = "bbiDefaultValues";
      // 
      // bbiSaveAsDefault
      // 
      resources.ApplyResources(this.bbiSaveAsDefault, "bbiSaveAsDefault");
      this.bbiSaveAsDefault.Id = 50;
      this.bbiSaveAsDefault.Name = "bbiSaveAsDefault";
      // 
      // bbiLoadFromDefault
      // 
      resources.ApplyResources(this.bbiLoadFromDefault, "bbiLoadFromDefault");
      this.bbiLoadFromDefault.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      this.bbiLoadFromDefault.DropDownControl = this.pmDefaultValues;
      this.bbiLoadFromDefault.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.glass_oceans_ribbon_quicktoolbarbuttonglyph;
      this.bbiLoadFromDefault.Id = 51;
      this.bbiLoadFromDefault.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.L))));
      this.bbiLoadFromDefault.Name = "bbiLoadFromDefault";
      // 
      // pmDefaultValues
      // 
      this.pmDefaultValues.Manager = this.BarManager;
      this.pmDefaultValues.Name = "pmDefaultValues";
      // 
      // bsiDataTransfer
      // 
      resources.ApplyResources(this.bsiDataTransfer, "bsiDataTransfer");
      this.bsiDataTransfer.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataTransfer;
      this.bsiDataTransfer.Id = 61;
      this.bsiDataTransfer.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataExportXml),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataExportXls),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataExportXlsx),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataImportXml, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataImportXls),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataImportXlsx),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataMergeXml, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataMergeXls),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataMergeXlsx)});
      this.bsiDataTransfer.Name = "bsiDataTransfer";
      // 
      // bbiDataExportXml
      // 
      resources.ApplyResources(this.bbiDataExportXml, "bbiDataExportXml");
      this.bbiDataExportXml.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataExport;
      this.bbiDataExportXml.Id = 43;
      this.bbiDataExportXml.Name = "bbiDataExportXml";
      // 
      // bbiDataExportXls
      // 
      resources.ApplyResources(this.bbiDataExportXls, "bbiDataExportXls");
      this.bbiDataExportXls.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataExport;
      this.bbiDataExportXls.Id = 78;
      this.bbiDataExportXls.Name = "bbiDataExportXls";
      // 
      // bbiDataExportXlsx
      // 
      resources.ApplyResources(this.bbiDataExportXlsx, "bbiDataExportXlsx");
      this.bbiDataExportXlsx.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataExport;
      this.bbiDataExportXlsx.Id = 81;
      this.bbiDataExportXlsx.Name = "bbiDataExportXlsx";
      // 
      // bbiDataImportXml
      // 
      resources.ApplyResources(this.bbiDataImportXml, "bbiDataImportXml");
      this.bbiDataImportXml.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataImport;
      this.bbiDataImportXml.Id = 44;
      this.bbiDataImportXml.Name = "bbiDataImportXml";
      // 
      // bbiDataImportXls
      // 
      resources.ApplyResources(this.bbiDataImportXls, "bbiDataImportXls");
      this.bbiDataImportXls.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataImport;
      this.bbiDataImportXls.Id = 79;
      this.bbiDataImportXls.Name = "bbiDataImportXls";
      // 
      // bbiDataImportXlsx
      // 
      resources.ApplyResources(this.bbiDataImportXlsx, "bbiDataImportXlsx");
      this.bbiDataImportXlsx.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataImport;
      this.bbiDataImportXlsx.Id = 82;
      this.bbiDataImportXlsx.Name = "bbiDataImportXlsx";
      // 
      // bbiDataMergeXml
      // 
      resources.ApplyResources(this.bbiDataMergeXml, "bbiDataMergeXml");
      this.bbiDataMergeXml.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataMerge;
      this.bbiDataMergeXml.Id = 71;
      this.bbiDataMergeXml.Name = "bbiDataMergeXml";
      // 
      // bbiDataMergeXls
      // 
      resources.ApplyResources(this.bbiDataMergeXls, "bbiDataMergeXls");
      this.bbiDataMergeXls.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataMerge;
      this.bbiDataMergeXls.Id = 80;
      this.bbiDataMergeXls.Name = "bbiDataMergeXls";
      // 
      // bbiDataMergeXlsx
      // 
      resources.ApplyResources(this.bbiDataMergeXlsx, "bbiDataMergeXlsx");
      this.bbiDataMergeXlsx.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataMerge;
      this.bbiDataMergeXlsx.Id = 83;
      this.bbiDataMergeXlsx.Name = "bbiDataMergeXlsx";
      // 
      // bsiExport
      // 
      resources.ApplyResources(this.bsiExport, "bsiExport");
      this.bsiExport.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Export;
      this.bsiExport.Id = 54;
      this.bsiExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPdfExport, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiXlsExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiXlsxExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDocxExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRtfExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHtmlExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMhtExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTextExport)});
      this.bsiExport.Name = "bsiExport";
      // 
      // bbiPdfExport
      // 
      resources.ApplyResources(this.bbiPdfExport, "bbiPdfExport");
      this.bbiPdfExport.Id = 59;
      this.bbiPdfExport.Name = "bbiPdfExport";
      // 
      // bbiXlsExport
      // 
      resources.ApplyResources(this.bbiXlsExport, "bbiXlsExport");
      this.bbiXlsExport.Id = 58;
      this.bbiXlsExport.Name = "bbiXlsExport";
      // 
      // bbiXlsxExport
      // 
      resources.ApplyResources(this.bbiXlsxExport, "bbiXlsxExport");
      this.bbiXlsxExport.Id = 62;
      this.bbiXlsxExport.Name = "bbiXlsxExport";
      // 
      // bbiDocxExport
      // 
      resources.ApplyResources(this.bbiDocxExport, "bbiDocxExport");
      this.bbiDocxExport.Id = 75;
      this.bbiDocxExport.Name = "bbiDocxExport";
      // 
      // bbiRtfExport
      // 
      resources.ApplyResources(this.bbiRtfExport, "bbiRtfExport");
      this.bbiRtfExport.Id = 60;
      this.bbiRtfExport.Name = "bbiRtfExport";
      // 
      // bbiHtmlExport
      // 
      resources.ApplyResources(this.bbiHtmlExport, "bbiHtmlExport");
      this.bbiHtmlExport.Id = 56;
      this.bbiHtmlExport.Name = "bbiHtmlExport";
      // 
      // bbiMhtExport
      // 
      resources.ApplyResources(this.bbiMhtExport, "bbiMhtExport");
      this.bbiMhtExport.Id = 57;
      this.bbiMhtExport.Name = "bbiMhtExport";
      // 
      // bbiTextExport
      // 
      resources.ApplyResources(this.bbiTextExport, "bbiTextExport");
      this.bbiTextExport.Id = 63;
      this.bbiTextExport.Name = "bbiTextExport";
      // 
      // bbiCopyFrom
      // 
      resources.ApplyResources(this.bbiCopyFrom, "bbiCopyFrom");
      this.bbiCopyFrom.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.CopyFrom;
      this.bbiCopyFrom.Id = 73;
      this.bbiCopyFrom.Name = "bbiCopyFrom";
      this.bbiCopyFrom.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // bbiBatchCopy
      // 
      resources.ApplyResources(this.bbiBatchCopy, "bbiBatchCopy");
      this.bbiBatchCopy.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.BatchCopy;
      this.bbiBatchCopy.Id = 74;
      this.bbiBatchCopy.Name = "bbiBatchCopy";
      this.bbiBatchCopy.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // bbiClose
      // 
      resources.ApplyResources(this.bbiClose, "bbiClose");
      this.bbiClose.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Exit;
      this.bbiClose.Id = 4;
      this.bbiClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Escape);
      this.bbiClose.Name = "bbiClose";
      this.bbiClose.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // bsiEdit
      // 
      resources.ApplyResources(this.bsiEdit, "bsiEdit");
      this.bsiEdit.Id = 12;
      this.bsiEdit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSave, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSaveAndClose),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSaveAndNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCheck, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCheckAndClose),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCancel, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefresh, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFirst, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrevious),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNext),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLast),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiViewMode, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditMode),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRelationedRecords, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRecordInfo, true)});
      this.bsiEdit.Name = "bsiEdit";
      // 
      // bbiNew
      // 
      resources.ApplyResources(this.bbiNew, "bbiNew");
      this.bbiNew.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      this.bbiNew.DropDownControl = this.pmNew;
      this.bbiNew.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_New;
      this.bbiNew.Id = 18;
      this.bbiNew.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N);
      this.bbiNew.Name = "bbiNew";
      this.bbiNew.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // pmNew
      // 
      this.pmNew.Manager = this.BarManager;
      this.pmNew.Name = "pmNew";
      // 
      // bbiSave
      // 
      resources.ApplyResources(this.bbiSave, "bbiSave");
      this.bbiSave.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Save;
      this.bbiSave.Id = 6;
      this.bbiSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
      this.bbiSave.Name = "bbiSave";
      // 
      // bbiSaveAndClose
      // 
      resources.ApplyResources(this.bbiSaveAndClose, "bbiSaveAndClose");
      this.bbiSaveAndClose.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_SaveAndClose;
      this.bbiSaveAndClose.Id = 7;
      this.bbiSaveAndClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S))));
      this.bbiSaveAndClose.Name = "bbiSaveAndClose";
      // 
      // bbiSaveAndNew
      // 
      resources.ApplyResources(this.bbiSaveAndNew, "bbiSaveAndNew");
      this.bbiSaveAndNew.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Action_Save_New;
      this.bbiSaveAndNew.Id = 64;
      this.bbiSaveAndNew.Name = "bbiSaveAndNew";
      // 
      // bbiCheck
      // 
      resources.ApplyResources(this.bbiCheck, "bbiCheck");
      this.bbiCheck.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Check;
      this.bbiCheck.Id = 19;
      this.bbiCheck.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
      this.bbiCheck.Name = "bbiCheck";
      // 
      // bbiCheckAndClose
      // 
      resources.ApplyResources(this.bbiCheckAndClose, "bbiCheckAndClose");
      this.bbiCheckAndClose.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.CheckAndClose;
      this.bbiCheckAndClose.Id = 20;
      this.bbiCheckAndClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.A))));
      this.bbiCheckAndClose.Name = "bbiCheckAndClose";
      // 
      // bbiDelete
      // 
      resources.ApplyResources(this.bbiDelete, "bbiDelete");
      this.bbiDelete.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Delete;
      this.bbiDelete.Id = 5;
      this.bbiDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
      this.bbiDelete.Name = "bbiDelete";
      // 
      // bbiCopy
      // 
      resources.ApplyResources(this.bbiCopy, "bbiCopy");
      this.bbiCopy.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Copy;
      this.bbiCopy.Id = 17;
      this.bbiCopy.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F6);
      this.bbiCopy.Name = "bbiCopy";
      // 
      // bbiCancel
      // 
      resources.ApplyResources(this.bbiCancel, "bbiCancel");
      this.bbiCancel.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Undo;
      this.bbiCancel.Id = 8;
      this.bbiCancel.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z);
      this.bbiCancel.Name = "bbiCancel";
      // 
      // bbiRefresh
      // 
      resources.ApplyResources(this.bbiRefresh, "bbiRefresh");
      this.bbiRefresh.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Refresh;
      this.bbiRefresh.Id = 3;
      this.bbiRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
      this.bbiRefresh.Name = "bbiRefresh";
      // 
      // bbiFirst
      // 
      resources.ApplyResources(this.bbiFirst, "bbiFirst");
      this.bbiFirst.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MoveFirst;
      this.bbiFirst.Id = 36;
      this.bbiFirst.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.PageUp))));
      this.bbiFirst.Name = "bbiFirst";
      // 
      // bbiPrevious
      // 
      resources.ApplyResources(this.bbiPrevious, "bbiPrevious");
      this.bbiPrevious.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MovePrevious;
      this.bbiPrevious.Id = 9;
      this.bbiPrevious.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.PageUp);
      this.bbiPrevious.Name = "bbiPrevious";
      // 
      // bbiNext
      // 
      resources.ApplyResources(this.bbiNext, "bbiNext");
      this.bbiNext.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MoveNext;
      this.bbiNext.Id = 10;
      this.bbiNext.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.PageDown);
      this.bbiNext.Name = "bbiNext";
      // 
      // bbiLast
      // 
      resources.ApplyResources(this.bbiLast, "bbiLast");
      this.bbiLast.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MoveLast;
      this.bbiLast.Id = 37;
      this.bbiLast.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.PageDown))));
      this.bbiLast.Name = "bbiLast";
      // 
      // bbiViewMode
      // 
      resources.ApplyResources(this.bbiViewMode, "bbiViewMode");
      this.bbiViewMode.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_View;
      this.bbiViewMode.Id = 65;
      this.bbiViewMode.Name = "bbiViewMode";
      // 
      // bbiEditMode
      // 
      resources.ApplyResources(this.bbiEditMode, "bbiEditMode");
      this.bbiEditMode.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Edit;
      this.bbiEditMode.Id = 66;
      this.bbiEditMode.Name = "bbiEditMode";
      // 
      // bbiRelationedRecords
      // 
      resources.ApplyResources(this.bbiRelationedRecords, "bbiRelationedRecords");
      this.bbiRelationedRecords.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.RelationedRecords;
      this.bbiRelationedRecords.Id = 70;
      this.bbiRelationedRecords.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R);
      this.bbiRelationedRecords.Name = "bbiRelationedRecords";
      // 
      // bbiRecordInfo
      // 
      resources.ApplyResources(this.bbiRecordInfo, "bbiRecordInfo");
      this.bbiRecordInfo.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.RecordInfo2;
      this.bbiRecordInfo.Id = 42;
      this.bbiRecordInfo.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K);
      this.bbiRecordInfo.Name = "bbiRecordInfo";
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
      this.btliToolbars.Id = 32;
      this.btliToolbars.Name = "btliToolbars";
      // 
      // bbiHelp
      // 
      resources.ApplyResources(this.bbiHelp, "bbiHelp");
      this.bbiHelp.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Help;
      this.bbiHelp.Id = 67;
      this.bbiHelp.Name = "bbiHelp";
      this.bbiHelp.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // barStandard
      // 
      this.barStandard.BarName = "Standard";
      this.barStandard.DockCol = 0;
      this.barStandard.DockRow = 1;
      this.barStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.barStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSave, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSaveAndClose),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSaveAndNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCheck, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCheckAndClose),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCancel, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefresh, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFirst, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrevious),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNext),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLast),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiViewMode, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditMode),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRelationedRecords, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRecordInfo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLoadFromDefault, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClose, true)});
      resources.ApplyResources(this.barStandard, "barStandard");
      // 
      // barPrint
      // 
      this.barPrint.BarName = "Print";
      this.barPrint.DockCol = 1;
      this.barPrint.DockRow = 1;
      this.barPrint.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.barPrint.FloatLocation = new System.Drawing.Point(684, 165);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiModified),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDuration),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiProgress)});
      this.barStatus.OptionsBar.DrawDragBorder = false;
      this.barStatus.OptionsBar.DrawSizeGrip = true;
      this.barStatus.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(this.barStatus, "barStatus");
      // 
      // bsiModified
      // 
      this.bsiModified.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      resources.ApplyResources(this.bsiModified, "bsiModified");
      this.bsiModified.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Edit;
      this.bsiModified.Id = 31;
      this.bsiModified.Name = "bsiModified";
      this.bsiModified.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.bsiModified.TextAlignment = System.Drawing.StringAlignment.Near;
      this.bsiModified.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      // 
      // bsiDuration
      // 
      resources.ApplyResources(this.bsiDuration, "bsiDuration");
      this.bsiDuration.Id = 72;
      this.bsiDuration.Name = "bsiDuration";
      this.bsiDuration.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.bsiDuration.TextAlignment = System.Drawing.StringAlignment.Far;
      this.bsiDuration.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      // 
      // beiProgress
      // 
      this.beiProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.beiProgress.Edit = this.pbProgress;
      this.beiProgress.Id = 45;
      this.beiProgress.Name = "beiProgress";
      this.beiProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.beiProgress.Width = 100;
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
      this.barDockControlTop.Click += new System.EventHandler(this.DockControl_Click);
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Click += new System.EventHandler(this.DockControl_Click);
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Click += new System.EventHandler(this.DockControl_Click);
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Click += new System.EventHandler(this.DockControl_Click);
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // Root
      // 
      resources.ApplyResources(this.Root, "Root");
      this.Root.Location = new System.Drawing.Point(0, 0);
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(592, 270);
      this.Root.TextVisible = false;
      // 
      // LayoutControl
      // 
      resources.ApplyResources(this.LayoutControl, "LayoutControl");
      this.LayoutControl.Images = this.ilImages;
      this.LayoutControl.LayoutVersion = "1.0";
      this.LayoutControl.MenuManager = this.BarManager;
      this.LayoutControl.Name = "LayoutControl";
      this.LayoutControl.OptionsView.HighlightFocusedItem = true;
      this.LayoutControl.OptionsView.UseSkinIndents = false;
      this.LayoutControl.OptionsCustomizationForm.ShowLoadButton = false;
      this.LayoutControl.OptionsCustomizationForm.ShowPropertyGrid = true;
      this.LayoutControl.OptionsCustomizationForm.ShowSaveButton = false;
      this.LayoutControl.OptionsFocus.AllowFocusGroups = false;
      this.LayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
      this.LayoutControl.OptionsSerialization.RestoreAppearanceItemCaption = true;
      this.LayoutControl.OptionsSerialization.RestoreAppearanceTabPage = true;
      this.LayoutControl.OptionsSerialization.RestoreGroupPadding = true;
      this.LayoutControl.OptionsSerialization.RestoreGroupSpacing = true;
      this.LayoutControl.OptionsSerialization.RestoreLayoutGroupAppearanceGroup = true;
      this.LayoutControl.OptionsSerialization.RestoreLayoutItemPadding = true;
      this.LayoutControl.OptionsSerialization.RestoreLayoutItemSpacing = true;
      this.LayoutControl.OptionsSerialization.RestoreRootGroupPadding = true;
      this.LayoutControl.OptionsSerialization.RestoreRootGroupSpacing = true;
      this.LayoutControl.OptionsSerialization.RestoreTabbedGroupPadding = true;
      this.LayoutControl.OptionsSerialization.RestoreTabbedGroupSpacing = true;
      this.LayoutControl.OptionsSerialization.RestoreTextToControlDistance = true;
      this.LayoutControl.Root = this.Root;
      this.LayoutControl.ItemAdded += new System.EventHandler(this.LayoutControl_ItemAdded);
      this.LayoutControl.ItemRemoved += new System.EventHandler(this.LayoutControl_ItemRemoved);
      this.LayoutControl.ShowCustomization += new System.EventHandler(this.LayoutControl_ShowCustomization);
      this.LayoutControl.HideCustomization += new System.EventHandler(this.LayoutControl_HideCustomization);
      this.LayoutControl.PopupMenuShowing += new DevExpress.XtraLayout.PopupMenuShowingEventHandler(this.LayoutControl_PopupMenuShowing);
      this.LayoutControl.BeforeLoadLayout += new DevExpress.Utils.LayoutAllowEventHandler(this.LayoutControl_BeforeLoadLayout);
      this.LayoutControl.LayoutUpdate += new System.EventHandler(this.LayoutControl_LayoutUpdate);
      this.LayoutControl.Click += new System.EventHandler(this.LayoutControl_Click);
      this.LayoutControl.DoubleClick += new System.EventHandler(this.LayoutControl_DoubleClick);
      this.LayoutControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseDown);
      // 
      // ilImages
      // 
      resources.ApplyResources(this.ilImages, "ilImages");
      // 
      // pnlExplanation
      // 
      resources.ApplyResources(this.pnlExplanation, "pnlExplanation");
      this.pnlExplanation.ForeColor = System.Drawing.Color.Black;
      this.pnlExplanation.MaxRows = 10;
      this.pnlExplanation.Name = "pnlExplanation";
      this.pnlExplanation.TabStop = false;
      // 
      // BarManagerLayoutHandler
      // 
      this.BarManagerLayoutHandler.BarManager = this.BarManager;
      this.BarManagerLayoutHandler.Form = this;
      // 
      // bsiHelp
      // 
      resources.ApplyResources(this.bsiHelp, "bsiHelp");
      this.bsiHelp.Id = 68;
      this.bsiHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbout, true)});
      this.bsiHelp.Name = "bsiHelp";
      // 
      // bbiAbout
      // 
      resources.ApplyResources(this.bbiAbout, "bbiAbout");
      this.bbiAbout.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Action_AboutInfo;
      this.bbiAbout.Id = 69;
      this.bbiAbout.Name = "bbiAbout";
      this.bbiAbout.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // CPartForm
      // 
      this.AllowDrop = true;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.LayoutControl);
      this.Controls.Add(this.pnlExplanation);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "CPartForm";
      ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbActiveReport)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmDefaultValues)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmNew)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbProgress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LayoutControl)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
