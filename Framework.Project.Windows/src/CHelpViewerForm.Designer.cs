namespace Framework.Project.Windows
{
	partial class CHelpViewerForm
	{
		/// <summary>
		/// Требуется переменная конструктора.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Освободить все используемые ресурсы.
		/// </summary>
		/// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Код, автоматически созданный конструктором компонентов

		/// <summary>
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CHelpViewerForm));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.BarManager = new DevExpress.XtraBars.BarManager( this.components );
			this.barMainMenu = new DevExpress.XtraBars.Bar();
			this.bsiFile = new DevExpress.XtraBars.BarSubItem();
			this.bsiExport = new DevExpress.XtraBars.BarSubItem();
			this.bbiPdfExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiRtfExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiHtmlExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMhtExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDocExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDocXExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiOdtExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiTextExport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPrintPreview = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPrint = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPrintDirect = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPageSetup = new DevExpress.XtraBars.BarButtonItem();
			this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
			this.bsiEdit = new DevExpress.XtraBars.BarSubItem();
			this.bbiPrevious = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNext = new DevExpress.XtraBars.BarButtonItem();
			this.bsiAppearance = new DevExpress.XtraBars.BarSubItem();
			this.bsiToolbars = new DevExpress.XtraBars.BarSubItem();
			this.btliToolbars = new DevExpress.XtraBars.BarToolbarsListItem();
			this.bsiHelp = new DevExpress.XtraBars.BarSubItem();
			this.bbiAbout = new DevExpress.XtraBars.BarButtonItem();
			this.bsiObjectName = new DevExpress.XtraBars.BarStaticItem();
			this.barStandard = new DevExpress.XtraBars.Bar();
			this.barPrint = new DevExpress.XtraBars.Bar();
			this.barStatus = new DevExpress.XtraBars.Bar();
			this.bsiCaption = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.txtTextFilter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.cmbActiveFilter = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.txtTextFind = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.cmbSearchType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.cmbActiveReport = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.pbProgress = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
			this.cmbTextFilterField = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.icmbTextFilterField = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.BarManagerLayoutHandler = new Framework.Windows.LayoutHandler.DevExpress.CBarManagerLayoutHandler();
			this.hvViewer = new CHelpViewerControl();
			( (System.ComponentModel.ISupportInitialize)( this.BarManager ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.txtTextFilter ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.cmbActiveFilter ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.txtTextFind ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.cmbSearchType ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.cmbActiveReport ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.pbProgress ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.cmbTextFilterField ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.icmbTextFilterField ) ).BeginInit();
			this.SuspendLayout();
			//
			// BarManager
			//
			this.BarManager.AllowCustomization = false;
			this.BarManager.AllowQuickCustomization = false;
			this.BarManager.Bars.AddRange( new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStandard,
            this.barPrint,
            this.barStatus} );
			this.BarManager.DockControls.Add( this.barDockControlTop );
			this.BarManager.DockControls.Add( this.barDockControlBottom );
			this.BarManager.DockControls.Add( this.barDockControlLeft );
			this.BarManager.DockControls.Add( this.barDockControlRight );
			this.BarManager.Form = this;
			this.BarManager.HideBarsWhenMerging = false;
			this.BarManager.ShortcutItemClick += new DevExpress.XtraBars.ShortcutItemClickEventHandler( this.BarManager_ShortcutItemClick );
			this.BarManager.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.bsiFile,
            this.bsiEdit,
            this.bsiAppearance,
            this.bsiHelp,
            this.bsiToolbars,
            this.bbiPrevious,
            this.bbiNext,
            this.bsiExport,
            this.bbiPdfExport,
            this.bbiRtfExport,
            this.bbiHtmlExport,
            this.bbiMhtExport,
            this.bbiDocExport,
            this.bbiDocXExport,
            this.bbiOdtExport,
            this.bbiTextExport,
            this.bbiClose,
            this.bbiPrintPreview,
            this.bbiPrint,
            this.bbiPrintDirect,
            this.bbiPageSetup,
            this.btliToolbars,
            this.bbiAbout,
            this.bsiObjectName,
            this.bsiCaption} );
			this.BarManager.MainMenu = this.barMainMenu;
			this.BarManager.MaxItemId = 79;
			this.BarManager.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Always;
			this.BarManager.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtTextFilter,
            this.cmbActiveFilter,
            this.txtTextFind,
            this.cmbSearchType,
            this.cmbActiveReport,
            this.pbProgress,
            this.cmbTextFilterField,
            this.icmbTextFilterField} );
			this.BarManager.ShowFullMenus = true;
			this.BarManager.StatusBar = this.barStatus;
			//
			// barMainMenu
			//
			this.barMainMenu.BarName = "MainMenu";
			this.barMainMenu.DockCol = 0;
			this.barMainMenu.DockRow = 0;
			this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMainMenu.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAppearance),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiObjectName)} );
			this.barMainMenu.OptionsBar.UseWholeRow = true;
			resources.ApplyResources( this.barMainMenu, "barMainMenu" );
			//
			// bsiFile
			//
			resources.ApplyResources( this.bsiFile, "bsiFile" );
			this.bsiFile.Id = 11;
			this.bsiFile.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiExport, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintPreview, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPageSetup),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClose, true)} );
			this.bsiFile.Name = "bsiFile";
			//
			// bsiExport
			//
			resources.ApplyResources( this.bsiExport, "bsiExport" );
			this.bsiExport.Id = 61;
			this.bsiExport.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.Export;
			this.bsiExport.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPdfExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRtfExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHtmlExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMhtExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDocExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDocXExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOdtExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTextExport)} );
			this.bsiExport.Name = "bsiExport";
			//
			// bbiPdfExport
			//
			resources.ApplyResources( this.bbiPdfExport, "bbiPdfExport" );
			this.bbiPdfExport.Id = 62;
			this.bbiPdfExport.Name = "bbiPdfExport";
			this.bbiPdfExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiPdfExport_ItemClick );
			//
			// bbiRtfExport
			//
			resources.ApplyResources( this.bbiRtfExport, "bbiRtfExport" );
			this.bbiRtfExport.Id = 65;
			this.bbiRtfExport.Name = "bbiRtfExport";
			this.bbiRtfExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiRtfExport_ItemClick );
			//
			// bbiHtmlExport
			//
			resources.ApplyResources( this.bbiHtmlExport, "bbiHtmlExport" );
			this.bbiHtmlExport.Id = 71;
			this.bbiHtmlExport.Name = "bbiHtmlExport";
			this.bbiHtmlExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiHtmlExport_ItemClick );
			//
			// bbiMhtExport
			//
			resources.ApplyResources( this.bbiMhtExport, "bbiMhtExport" );
			this.bbiMhtExport.Id = 66;
			this.bbiMhtExport.Name = "bbiMhtExport";
			this.bbiMhtExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiMhtExport_ItemClick );
			//
			// bbiDocExport
			//
			resources.ApplyResources( this.bbiDocExport, "bbiDocExport" );
			this.bbiDocExport.Id = 69;
			this.bbiDocExport.Name = "bbiDocExport";
			this.bbiDocExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiDocExport_ItemClick );
			//
			// bbiDocXExport
			//
			resources.ApplyResources( this.bbiDocXExport, "bbiDocXExport" );
			this.bbiDocXExport.Id = 76;
			this.bbiDocXExport.Name = "bbiDocXExport";
			this.bbiDocXExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiDocXExport_ItemClick );
			//
			// bbiOdtExport
			//
			resources.ApplyResources( this.bbiOdtExport, "bbiOdtExport" );
			this.bbiOdtExport.Id = 77;
			this.bbiOdtExport.Name = "bbiOdtExport";
			this.bbiOdtExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiOdtExport_ItemClick );
			//
			// bbiTextExport
			//
			resources.ApplyResources( this.bbiTextExport, "bbiTextExport" );
			this.bbiTextExport.Id = 67;
			this.bbiTextExport.Name = "bbiTextExport";
			this.bbiTextExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiTextExport_ItemClick );
			//
			// bbiPrintPreview
			//
			resources.ApplyResources( this.bbiPrintPreview, "bbiPrintPreview" );
			this.bbiPrintPreview.Id = 33;
			this.bbiPrintPreview.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MenuBar_PrintPreview;
			this.bbiPrintPreview.ItemShortcut = new DevExpress.XtraBars.BarShortcut( ( (System.Windows.Forms.Keys)( ( ( System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift )
						| System.Windows.Forms.Keys.O ) ) ) );
			this.bbiPrintPreview.Name = "bbiPrintPreview";
			this.bbiPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiPrintPreview_ItemClick );
			//
			// bbiPrint
			//
			resources.ApplyResources( this.bbiPrint, "bbiPrint" );
			this.bbiPrint.Id = 34;
			this.bbiPrint.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MenuBar_Print;
			this.bbiPrint.ItemShortcut = new DevExpress.XtraBars.BarShortcut( ( (System.Windows.Forms.Keys)( ( System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P ) ) ) );
			this.bbiPrint.Name = "bbiPrint";
			this.bbiPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiPrint_ItemClick );
			//
			// bbiPrintDirect
			//
			resources.ApplyResources( this.bbiPrintDirect, "bbiPrintDirect" );
			this.bbiPrintDirect.Id = 40;
			this.bbiPrintDirect.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MenuBar_PrintDirect;
			this.bbiPrintDirect.ItemShortcut = new DevExpress.XtraBars.BarShortcut( ( (System.Windows.Forms.Keys)( ( ( System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift )
						| System.Windows.Forms.Keys.P ) ) ) );
			this.bbiPrintDirect.Name = "bbiPrintDirect";
			this.bbiPrintDirect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiPrintDirect_ItemClick );
			//
			// bbiPageSetup
			//
			resources.ApplyResources( this.bbiPageSetup, "bbiPageSetup" );
			this.bbiPageSetup.Id = 41;
			this.bbiPageSetup.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MenuBar_PageSetup;
			this.bbiPageSetup.Name = "bbiPageSetup";
			this.bbiPageSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiPageSetup_ItemClick );
			//
			// bbiClose
			//
			resources.ApplyResources( this.bbiClose, "bbiClose" );
			this.bbiClose.Id = 4;
			this.bbiClose.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MenuBar_Exit;
			this.bbiClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut( System.Windows.Forms.Keys.Escape );
			this.bbiClose.Name = "bbiClose";
			this.bbiClose.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiClose_ItemClick );
			//
			// bsiEdit
			//
			resources.ApplyResources( this.bsiEdit, "bsiEdit" );
			this.bsiEdit.Id = 27;
			this.bsiEdit.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrevious),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNext)} );
			this.bsiEdit.Name = "bsiEdit";
			//
			// bbiPrevious
			//
			resources.ApplyResources( this.bbiPrevious, "bbiPrevious" );
			this.bbiPrevious.Id = 9;
			this.bbiPrevious.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MovePrevious;
			this.bbiPrevious.Name = "bbiPrevious";
			this.bbiPrevious.ItemShortcut = new DevExpress.XtraBars.BarShortcut( System.Windows.Forms.Keys.Back );
			this.bbiPrevious.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiPrevious_ItemClick );
			//
			// bbiNext
			//
			resources.ApplyResources( this.bbiNext, "bbiNext" );
			this.bbiNext.Id = 10;
			this.bbiNext.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MoveNext;
			this.bbiNext.Name = "bbiNext";
			this.bbiNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiNext_ItemClick );
			//
			// bsiAppearance
			//
			resources.ApplyResources( this.bsiAppearance, "bsiAppearance" );
			this.bsiAppearance.Id = 13;
			this.bsiAppearance.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiToolbars)} );
			this.bsiAppearance.Name = "bsiAppearance";
			//
			// bsiToolbars
			//
			resources.ApplyResources( this.bsiToolbars, "bsiToolbars" );
			this.bsiToolbars.Id = 39;
			this.bsiToolbars.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.Toolbar;
			this.bsiToolbars.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btliToolbars)} );
			this.bsiToolbars.Name = "bsiToolbars";
			//
			// btliToolbars
			//
			resources.ApplyResources( this.btliToolbars, "btliToolbars" );
			this.btliToolbars.Id = 28;
			this.btliToolbars.Name = "btliToolbars";
			//
			// bsiHelp
			//
			resources.ApplyResources( this.bsiHelp, "bsiHelp" );
			this.bsiHelp.Id = 75;
			this.bsiHelp.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbout)} );
			this.bsiHelp.Name = "bsiHelp";
			//
			// bbiAbout
			//
			resources.ApplyResources( this.bbiAbout, "bbiAbout" );
			this.bbiAbout.Id = 74;
			this.bbiAbout.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.Action_AboutInfo;
			this.bbiAbout.Name = "bbiAbout";
			this.bbiAbout.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.bbiAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiAbout_ItemClick );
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
			this.barStandard.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrevious, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNext),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.bsiExport, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClose, true)} );
			resources.ApplyResources( this.barStandard, "barStandard" );
			//
			// barPrint
			//
			this.barPrint.BarName = "Print";
			this.barPrint.DockCol = 1;
			this.barPrint.DockRow = 1;
			this.barPrint.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barPrint.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPageSetup)} );
			resources.ApplyResources( this.barPrint, "barPrint" );
			//
			// barStatus
			//
			this.barStatus.BarName = "Status";
			this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.barStatus.DockCol = 0;
			this.barStatus.DockRow = 0;
			this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barStatus.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCaption)} );
			this.barStatus.OptionsBar.DrawDragBorder = false;
			this.barStatus.OptionsBar.DrawSizeGrip = true;
			this.barStatus.OptionsBar.UseWholeRow = true;
			resources.ApplyResources( this.barStatus, "barStatus" );
			//
			// bsiCaption
			//
			this.bsiCaption.Id = 78;
			this.bsiCaption.Name = "bsiCaption";
			this.bsiCaption.TextAlignment = System.Drawing.StringAlignment.Near;
			//
			// barDockControlTop
			//
			this.barDockControlTop.CausesValidation = false;
			resources.ApplyResources( this.barDockControlTop, "barDockControlTop" );
			//
			// barDockControlBottom
			//
			this.barDockControlBottom.CausesValidation = false;
			resources.ApplyResources( this.barDockControlBottom, "barDockControlBottom" );
			//
			// barDockControlLeft
			//
			this.barDockControlLeft.CausesValidation = false;
			resources.ApplyResources( this.barDockControlLeft, "barDockControlLeft" );
			//
			// barDockControlRight
			//
			this.barDockControlRight.CausesValidation = false;
			resources.ApplyResources( this.barDockControlRight, "barDockControlRight" );
			//
			// txtTextFilter
			//
			this.txtTextFilter.Mask.IgnoreMaskBlank = ( (bool)( resources.GetObject( "txtTextFilter.Mask.IgnoreMaskBlank" ) ) );
			this.txtTextFilter.Mask.SaveLiteral = ( (bool)( resources.GetObject( "txtTextFilter.Mask.SaveLiteral" ) ) );
			this.txtTextFilter.Mask.ShowPlaceHolders = ( (bool)( resources.GetObject( "txtTextFilter.Mask.ShowPlaceHolders" ) ) );
			this.txtTextFilter.Name = "txtTextFilter";
			//
			// cmbActiveFilter
			//
			resources.ApplyResources( this.cmbActiveFilter, "cmbActiveFilter" );
			this.cmbActiveFilter.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "cmbActiveFilter.Buttons" ) ) ) )} );
			this.cmbActiveFilter.Name = "cmbActiveFilter";
			this.cmbActiveFilter.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			//
			// txtTextFind
			//
			resources.ApplyResources( this.txtTextFind, "txtTextFind" );
			this.txtTextFind.Mask.IgnoreMaskBlank = ( (bool)( resources.GetObject( "txtTextFind.Mask.IgnoreMaskBlank" ) ) );
			this.txtTextFind.Mask.SaveLiteral = ( (bool)( resources.GetObject( "txtTextFind.Mask.SaveLiteral" ) ) );
			this.txtTextFind.Mask.ShowPlaceHolders = ( (bool)( resources.GetObject( "txtTextFind.Mask.ShowPlaceHolders" ) ) );
			this.txtTextFind.Name = "txtTextFind";
			//
			// cmbSearchType
			//
			resources.ApplyResources( this.cmbSearchType, "cmbSearchType" );
			this.cmbSearchType.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "cmbSearchType.Buttons" ) ) ) )} );
			this.cmbSearchType.Name = "cmbSearchType";
			//
			// cmbActiveReport
			//
			resources.ApplyResources( this.cmbActiveReport, "cmbActiveReport" );
			this.cmbActiveReport.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "cmbActiveReport.Buttons" ) ) ) )} );
			this.cmbActiveReport.Name = "cmbActiveReport";
			//
			// pbProgress
			//
			this.pbProgress.Name = "pbProgress";
			this.pbProgress.ShowTitle = true;
			this.pbProgress.Stopped = true;
			//
			// cmbTextFilterField
			//
			resources.ApplyResources( this.cmbTextFilterField, "cmbTextFilterField" );
			this.cmbTextFilterField.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "cmbTextFilterField.Buttons" ) ) ), resources.GetString( "cmbTextFilterField.Buttons1" ), ( (int)( resources.GetObject( "cmbTextFilterField.Buttons2" ) ) ), ( (bool)( resources.GetObject( "cmbTextFilterField.Buttons3" ) ) ), ( (bool)( resources.GetObject( "cmbTextFilterField.Buttons4" ) ) ), ( (bool)( resources.GetObject( "cmbTextFilterField.Buttons5" ) ) ), ( (DevExpress.XtraEditors.ImageLocation)( resources.GetObject( "cmbTextFilterField.Buttons6" ) ) ), ( (System.Drawing.Image)( resources.GetObject( "cmbTextFilterField.Buttons7" ) ) ), new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None ), serializableAppearanceObject1, resources.GetString( "cmbTextFilterField.Buttons8" ), resources.GetObject( "cmbTextFilterField.Buttons9" ), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "cmbTextFilterField.Buttons10" ) ) ), ( (bool)( resources.GetObject( "cmbTextFilterField.Buttons11" ) ) ) )} );
			this.cmbTextFilterField.Name = "cmbTextFilterField";
			this.cmbTextFilterField.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			//
			// icmbTextFilterField
			//
			this.icmbTextFilterField.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "icmbTextFilterField.Buttons" ) ) ), resources.GetString( "icmbTextFilterField.Buttons1" ), ( (int)( resources.GetObject( "icmbTextFilterField.Buttons2" ) ) ), ( (bool)( resources.GetObject( "icmbTextFilterField.Buttons3" ) ) ), ( (bool)( resources.GetObject( "icmbTextFilterField.Buttons4" ) ) ), ( (bool)( resources.GetObject( "icmbTextFilterField.Buttons5" ) ) ), ( (DevExpress.XtraEditors.ImageLocation)( resources.GetObject( "icmbTextFilterField.Buttons6" ) ) ), ( (System.Drawing.Image)( resources.GetObject( "icmbTextFilterField.Buttons7" ) ) ), new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None ), serializableAppearanceObject2, resources.GetString( "icmbTextFilterField.Buttons8" ), resources.GetObject( "icmbTextFilterField.Buttons9" ), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "icmbTextFilterField.Buttons10" ) ) ), ( (bool)( resources.GetObject( "icmbTextFilterField.Buttons11" ) ) ) )} );
			this.icmbTextFilterField.Name = "icmbTextFilterField";
			this.icmbTextFilterField.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			//
			// BarManagerLayoutHandler
			//
			this.BarManagerLayoutHandler.BarManager = this.BarManager;
			//
			// hvViewer
			//
			resources.ApplyResources( this.hvViewer, "hvViewer" );
			this.hvViewer.Name = "hvViewer";
			//
			// CHelpViewerForm
			//
			resources.ApplyResources( this, "$this" );
			this.Controls.Add( this.hvViewer );
			this.Controls.Add( this.barDockControlLeft );
			this.Controls.Add( this.barDockControlRight );
			this.Controls.Add( this.barDockControlBottom );
			this.Controls.Add( this.barDockControlTop );
			this.Name = "CHelpViewerForm";
			( (System.ComponentModel.ISupportInitialize)( this.BarManager ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.txtTextFilter ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.cmbActiveFilter ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.txtTextFind ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.cmbSearchType ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.cmbActiveReport ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.pbProgress ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.cmbTextFilterField ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.icmbTextFilterField ) ).EndInit();
			this.ResumeLayout( false );
		}
		#endregion

		public DevExpress.XtraBars.BarManager BarManager;
		public DevExpress.XtraBars.Bar barMainMenu;
		public DevExpress.XtraBars.BarSubItem bsiFile;
		public DevExpress.XtraBars.BarSubItem bsiExport;
		public DevExpress.XtraBars.BarButtonItem bbiPdfExport;
		public DevExpress.XtraBars.BarButtonItem bbiRtfExport;
		public DevExpress.XtraBars.BarButtonItem bbiHtmlExport;
		public DevExpress.XtraBars.BarButtonItem bbiMhtExport;
		public DevExpress.XtraBars.BarButtonItem bbiDocExport;
		public DevExpress.XtraBars.BarButtonItem bbiTextExport;
		public DevExpress.XtraBars.BarButtonItem bbiPrintPreview;
		public DevExpress.XtraBars.BarButtonItem bbiPrint;
		public DevExpress.XtraBars.BarButtonItem bbiPrintDirect;
		public DevExpress.XtraBars.BarButtonItem bbiPageSetup;
		public DevExpress.XtraBars.BarButtonItem bbiClose;
		public DevExpress.XtraBars.BarSubItem bsiEdit;
		public DevExpress.XtraBars.BarButtonItem bbiPrevious;
		public DevExpress.XtraBars.BarButtonItem bbiNext;
		public DevExpress.XtraBars.BarSubItem bsiAppearance;
		public DevExpress.XtraBars.BarSubItem bsiToolbars;
		public DevExpress.XtraBars.BarToolbarsListItem btliToolbars;
		public DevExpress.XtraBars.BarSubItem bsiHelp;
		public DevExpress.XtraBars.BarButtonItem bbiAbout;
		public DevExpress.XtraBars.BarStaticItem bsiObjectName;
		public DevExpress.XtraBars.Bar barStandard;
		public DevExpress.XtraBars.Bar barPrint;
		public DevExpress.XtraBars.Bar barStatus;
		public DevExpress.XtraBars.BarDockControl barDockControlTop;
		public DevExpress.XtraBars.BarDockControl barDockControlBottom;
		public DevExpress.XtraBars.BarDockControl barDockControlLeft;
		public DevExpress.XtraBars.BarDockControl barDockControlRight;
		public DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTextFilter;
		public DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbActiveFilter;
		public DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTextFind;
		public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cmbSearchType;
		public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cmbActiveReport;
		public DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar pbProgress;
		public DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbTextFilterField;
		public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icmbTextFilterField;
		public Framework.Windows.LayoutHandler.DevExpress.CBarManagerLayoutHandler BarManagerLayoutHandler;
		public DevExpress.XtraBars.BarButtonItem bbiDocXExport;
		public DevExpress.XtraBars.BarButtonItem bbiOdtExport;
		public DevExpress.XtraBars.BarStaticItem bsiCaption;
		public CHelpViewerControl hvViewer;
	}
}
