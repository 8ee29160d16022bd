using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

using DevExpress.Accessibility;
using DevExpress.Data.Utils;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;

using Framework.Exception;
using Framework.Net.Downloader;
using Framework.Project.Adapter.Wcf;
using Framework.Project.Client;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows.LayoutHandler.DevExpress;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraRichEdit;
using Framework.IO;
using Framework.Misc.ExternalTool;
using Framework.Windows.LayoutHandler;
using Framework.Windows.Snap;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Base.Native;
using System.Xml.Linq;
using Framework.Project.Adapter.Native;


namespace Framework.Project.Windows
{
    public partial class CMainForm : CBaseForm
    {
        /// <summary>
        /// Builds the main window's menus, status bar, dock panels and tabbed document area. Each
        /// BarItem Id must stay unique and below BarManager.MaxItemId (199). The one exception is
        /// bbiStartPage, whose Id of 1043 lies above that limit. BarManagerLayoutHandler keys saved
        /// layouts by LayoutVersion "1.1".
        /// </summary>
        public void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMainForm));
            this.BarManager = new DevExpress.XtraBars.BarManager(components);
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.bsiFile = new DevExpress.XtraBars.BarSubItem();
            this.bbiChooseCompany = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChoosePeriod = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRestart = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExit = new DevExpress.XtraBars.BarButtonItem();
            this.bsiAppearance = new DevExpress.XtraBars.BarSubItem();
            this.bciSimpleMode = new DevExpress.XtraBars.BarCheckItem();
            this.bciFullScreen = new DevExpress.XtraBars.BarCheckItem();
            this.beiMenuType = new DevExpress.XtraBars.BarEditItem();
            this.cmbMenuType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.beiNavigationVisibility = new DevExpress.XtraBars.BarEditItem();
            this.cmbNavigationVisibility = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.beiFavoritesVisibility = new DevExpress.XtraBars.BarEditItem();
            this.cmbFavoritesVisibility = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.beiWindowDisplayType = new DevExpress.XtraBars.BarEditItem();
            this.cmbWindowDisplayType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.beiOpenedWindowWarning = new DevExpress.XtraBars.BarEditItem();
            this.cmbOpenedWindowWarning = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.bsiLanguages = new DevExpress.XtraBars.BarSubItem();
            this.ddiSkins = new DevExpress.XtraBars.SkinDropDownButtonItem();
            this.ddiPalettes = new DevExpress.XtraBars.SkinPaletteDropDownButtonItem();
            this.bsiTools = new DevExpress.XtraBars.BarSubItem();
            this.bsiExternalTools = new DevExpress.XtraBars.BarSubItem();
            this.bbiExternalTools = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowEvents = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowLogFiles = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowApplicationFiles = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowApplicationDataFiles = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteLayoutFiles = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteCacheFiles = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearInMemoryCache = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowStatus = new DevExpress.XtraBars.BarButtonItem();
            this.bbiStartPage = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSettings = new DevExpress.XtraBars.BarSubItem();
            this.bbiDbConnectionSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiInternetSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLocalSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bsiWindows = new DevExpress.XtraBars.BarSubItem();
            this.bbiCascade = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTileHorizontal = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTileVertical = new DevExpress.XtraBars.BarButtonItem();
            this.bbiArrangeIcons = new DevExpress.XtraBars.BarButtonItem();
            this.bmcliWindows = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.bsiHelp = new DevExpress.XtraBars.BarSubItem();
            this.bbiHelp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOnlineHelp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTeamViewer = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAnyDesk = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewTicket = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTickets = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAnnouncements = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVersionHistory = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewFeatures = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLicenseProcesses = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCheckForUpdates = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRepair = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnInstall = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAbout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiProducerCompany = new DevExpress.XtraBars.BarButtonItem();
            this.ddiSkins_RightAligned = new DevExpress.XtraBars.SkinDropDownButtonItem();
            this.ddiPalettes_RightAligned = new DevExpress.XtraBars.SkinPaletteDropDownButtonItem();
            this.barStandard = new DevExpress.XtraBars.Bar();
            this.barAppearance = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.bsiComputerUser = new DevExpress.XtraBars.BarStaticItem();
            this.bsiUser = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCompany = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPeriod = new DevExpress.XtraBars.BarStaticItem();
            this.bsiServer = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTime = new DevExpress.XtraBars.BarStaticItem();
            this.bsiUsedMemory = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDuration = new DevExpress.XtraBars.BarStaticItem();
            this.beiProgress = new DevExpress.XtraBars.BarEditItem();
            this.pbProgress = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.DockManager = new DevExpress.XtraBars.Docking.DockManager(components);
            this.pnlRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.pnlRight_Container = new DevExpress.XtraBars.Docking.DockPanel();
            this.pnlHelp = new DevExpress.XtraBars.Docking.DockPanel();
            this.pnlHelp_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pnlQuickHelp = new DevExpress.XtraBars.Docking.DockPanel();
            this.pnlQuickHelp_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pnlMessenger = new DevExpress.XtraBars.Docking.DockPanel();
            this.pnlMessenger_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ilDockManager = new System.Windows.Forms.ImageList(components);
            this.pnlLeft = new DevExpress.XtraBars.Docking.DockPanel();
            this.pnlNavigation = new DevExpress.XtraBars.Docking.DockPanel();
            this.pnlNavigation_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pnlFavorites = new DevExpress.XtraBars.Docking.DockPanel();
            this.pnlFavorites_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ilAccessTree = new System.Windows.Forms.ImageList(components);
            this.bsiToolbars = new DevExpress.XtraBars.BarSubItem();
            this.btliToolbars = new DevExpress.XtraBars.BarToolbarsListItem();
            this.bbiOpen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddToFavorites = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveFromFavorites = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveAllFavorites = new DevExpress.XtraBars.BarButtonItem();
            this.BarManagerLayoutHandler = new Framework.Windows.LayoutHandler.DevExpress.CBarManagerLayoutHandler();
            this.AccessTreePopupMenu = new DevExpress.XtraBars.PopupMenu(components);
            this.FavoritesPopupMenu = new DevExpress.XtraBars.PopupMenu(components);
            this.tmrLicense = new System.Windows.Forms.Timer(components);
            this.tmrData = new System.Windows.Forms.Timer(components);
            this.DocumentManager = new DevExpress.XtraBars.Docking2010.DocumentManager(components);
            this.TabbedView = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(components);
            this.tmrTimer = new System.Windows.Forms.Timer(components);

            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMenuType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNavigationVisibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFavoritesVisibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWindowDisplayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOpenedWindowWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DockManager)).BeginInit();
            this.pnlRight.SuspendLayout();
            this.pnlRight_Container.SuspendLayout();
            this.pnlHelp.SuspendLayout();
            this.pnlQuickHelp.SuspendLayout();
            this.pnlMessenger.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.pnlNavigation.SuspendLayout();
            this.pnlFavorites.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AccessTreePopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FavoritesPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabbedView)).BeginInit();
            this.SuspendLayout();
            // 
            // FormLayoutHandler
            // 
            this.FormLayoutHandler.Auto = false;
            // 
            // BarManager
            // 
            this.BarManager.AllowCustomization = false;
            this.BarManager.AllowHtmlText = true;
            this.BarManager.AllowQuickCustomization = false;
            this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStandard,
            this.barAppearance,
            this.barStatus});
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.DockManager = this.DockManager;
            this.BarManager.Form = this;
            this.BarManager.HideBarsWhenMerging = false;
            this.BarManager.Images = this.ilAccessTree;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiFile,
            this.bsiAppearance,
            this.bsiToolbars,
            this.btliToolbars,
            this.bsiTools,
            this.bsiSettings,
            this.bsiExternalTools,
            this.bsiHelp,
            this.bbiProducerCompany,
            this.bbiChooseCompany,
            this.bbiChoosePeriod,
            this.bbiRestart,
            this.bbiExit,
            this.bciSimpleMode,
            this.bciFullScreen,
            this.beiMenuType,
            this.beiNavigationVisibility,
            this.beiFavoritesVisibility,
            this.beiWindowDisplayType,
            this.beiOpenedWindowWarning,
            this.bsiLanguages,
            this.ddiSkins,
            this.ddiSkins_RightAligned,
            this.ddiPalettes,
            this.ddiPalettes_RightAligned,
            this.bbiChangePassword,
            this.bbiDbConnectionSettings,
            this.bbiInternetSettings,
            this.bbiLocalSettings,
            this.bbiShowEvents,
            this.bbiShowLogFiles,
            this.bbiShowApplicationFiles,
            this.bbiShowApplicationDataFiles,
            this.bbiDeleteLayoutFiles,
            this.bbiDeleteCacheFiles,
            this.bbiClearInMemoryCache,
            this.bbiShowStatus,
            this.bbiStartPage,
            this.bbiExternalTools,
            this.bbiHelp,
            this.bbiOnlineHelp,
            this.bbiTeamViewer,
            this.bbiAnyDesk,
            this.bbiNewTicket,
            this.bbiTickets,
            this.bbiAnnouncements,
            this.bbiVersionHistory,
            this.bbiNewFeatures,
            this.bbiLicenseProcesses,
            this.bbiAbout,
            this.bsiComputerUser,
            this.bsiUser,
            this.bsiCompany,
            this.bsiPeriod,
            this.bsiServer,
            this.bsiTime,
            this.bsiUsedMemory,
            this.bsiDuration,
            this.beiProgress,
            this.bsiWindows,
            this.bbiCascade,
            this.bbiTileHorizontal,
            this.bbiTileVertical,
            this.bbiArrangeIcons,
            this.bmcliWindows,
            this.bbiOpen,
            this.bbiAddToFavorites,
            this.bbiRemoveFromFavorites,
            this.bbiRemoveAllFavorites,
            this.bbiCheckForUpdates,
            this.bbiRepair,
            this.bbiUnInstall});
            this.BarManager.LargeImages = this.ilAccessTree;
            this.BarManager.MainMenu = this.barMainMenu;
            this.BarManager.MaxItemId = 199;
            this.BarManager.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
            this.BarManager.OptionsLayout.LayoutVersion = "1.1";
            this.BarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbMenuType,
            this.cmbNavigationVisibility,
            this.cmbFavoritesVisibility,
            this.cmbWindowDisplayType,
            this.cmbOpenedWindowWarning,
            this.pbProgress});
            this.BarManager.ShowFullMenus = true;
            this.BarManager.StatusBar = this.barStatus;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "MainMenu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAppearance),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTools),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiWindows),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiProducerCompany),
            new DevExpress.XtraBars.LinkPersistInfo(this.ddiSkins_RightAligned),
            new DevExpress.XtraBars.LinkPersistInfo(this.ddiPalettes_RightAligned)});
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barMainMenu, "barMainMenu");
            // 
            // bsiFile
            // 
            resources.ApplyResources(this.bsiFile, "bsiFile");
            this.bsiFile.Id = 1;
            this.bsiFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChooseCompany),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChoosePeriod),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRestart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExit)});
            this.bsiFile.Name = "bsiFile";
            // 
            // bbiChooseCompany
            // 
            resources.ApplyResources(this.bbiChooseCompany, "bbiChooseCompany");
            this.bbiChooseCompany.Id = 165;
            this.bbiChooseCompany.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Company2;
            this.bbiChooseCompany.Name = "bbiChooseCompany";
            this.bbiChooseCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChooseCompany_ItemClick);
            // 
            // bbiChoosePeriod
            // 
            resources.ApplyResources(this.bbiChoosePeriod, "bbiChoosePeriod");
            this.bbiChoosePeriod.Id = 166;
            this.bbiChoosePeriod.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.calendar;
            this.bbiChoosePeriod.Name = "bbiChoosePeriod";
            this.bbiChoosePeriod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChoosePeriod_ItemClick);
            // 
            // bbiRestart
            // 
            resources.ApplyResources(this.bbiRestart, "bbiRestart");
            this.bbiRestart.Id = 141;
            this.bbiRestart.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Refresh;
            this.bbiRestart.Name = "bbiRestart";
            this.bbiRestart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRestart_ItemClick);
            // 
            // bbiExit
            // 
            resources.ApplyResources(this.bbiExit, "bbiExit");
            this.bbiExit.Id = 9;
            this.bbiExit.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Exit;
            this.bbiExit.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X))));
            this.bbiExit.Name = "bbiExit";
            this.bbiExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExit_ItemClick);
            // 
            // bsiAppearance
            // 
            resources.ApplyResources(this.bsiAppearance, "bsiAppearance");
            this.bsiAppearance.Id = 39;
            this.bsiAppearance.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bciSimpleMode),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciFullScreen),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiMenuType, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiNavigationVisibility),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiFavoritesVisibility),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiWindowDisplayType),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiOpenedWindowWarning),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLanguages),
            new DevExpress.XtraBars.LinkPersistInfo(this.ddiSkins, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.ddiPalettes)});
            this.bsiAppearance.Name = "bsiAppearance";
            // 
            // bciSimpleMode
            // 
            resources.ApplyResources(this.bciSimpleMode, "bciSimpleMode");
            this.bciSimpleMode.Id = 178;
            this.bciSimpleMode.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Simple;
            this.bciSimpleMode.Name = "bciSimpleMode";
            this.bciSimpleMode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSimpleMode_ItemClick);
            // 
            // bciFullScreen
            // 
            resources.ApplyResources(this.bciFullScreen, "bciFullScreen");
            this.bciFullScreen.Id = 177;
            this.bciFullScreen.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.FullScreen;
            this.bciFullScreen.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Enter))));
            this.bciFullScreen.Name = "bciFullScreen";
            this.bciFullScreen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciFullScreen_ItemClick);
            // 
            // beiMenuType
            // 
            resources.ApplyResources(this.beiMenuType, "beiMenuType");
            this.beiMenuType.Edit = this.cmbMenuType;
            this.beiMenuType.EditValue = 0;
            this.beiMenuType.Id = 192;
            this.beiMenuType.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuType;
            this.beiMenuType.Name = "beiMenuType";
            this.beiMenuType.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.beiMenuType.EditValueChanged += new System.EventHandler(this.beiMenuType_EditValueChanged);
            // 
            // cmbMenuType
            // 
            resources.ApplyResources(this.cmbMenuType, "cmbMenuType");
            this.cmbMenuType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbMenuType.Buttons"))))});
            this.cmbMenuType.Name = "cmbMenuType";
            // 
            // beiNavigationVisibility
            // 
            resources.ApplyResources(this.beiNavigationVisibility, "beiNavigationVisibility");
            this.beiNavigationVisibility.Edit = this.cmbNavigationVisibility;
            this.beiNavigationVisibility.EditValue = 0;
            this.beiNavigationVisibility.Id = 13;
            this.beiNavigationVisibility.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Tree_View;
            this.beiNavigationVisibility.Name = "beiNavigationVisibility";
            this.beiNavigationVisibility.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.beiNavigationVisibility.EditValueChanged += new System.EventHandler(this.beiNavigationVisibility_EditValueChanged);
            // 
            // cmbNavigationVisibility
            // 
            resources.ApplyResources(this.cmbNavigationVisibility, "cmbNavigationVisibility");
            this.cmbNavigationVisibility.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbNavigationVisibility.Buttons"))))});
            this.cmbNavigationVisibility.Name = "cmbNavigationVisibility";
            // 
            // beiFavoritesVisibility
            // 
            resources.ApplyResources(this.beiFavoritesVisibility, "beiFavoritesVisibility");
            this.beiFavoritesVisibility.Edit = this.cmbFavoritesVisibility;
            this.beiFavoritesVisibility.EditValue = 0;
            this.beiFavoritesVisibility.Id = 14;
            this.beiFavoritesVisibility.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.FAVORITES;
            this.beiFavoritesVisibility.Name = "beiFavoritesVisibility";
            this.beiFavoritesVisibility.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.beiFavoritesVisibility.EditValueChanged += new System.EventHandler(this.beiFavoritesVisibility_EditValueChanged);
            // 
            // cmbFavoritesVisibility
            // 
            resources.ApplyResources(this.cmbFavoritesVisibility, "cmbFavoritesVisibility");
            this.cmbFavoritesVisibility.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbFavoritesVisibility.Buttons"))))});
            this.cmbFavoritesVisibility.Name = "cmbFavoritesVisibility";
            // 
            // beiWindowDisplayType
            // 
            resources.ApplyResources(this.beiWindowDisplayType, "beiWindowDisplayType");
            this.beiWindowDisplayType.Edit = this.cmbWindowDisplayType;
            this.beiWindowDisplayType.EditValue = 0;
            this.beiWindowDisplayType.Id = 131;
            this.beiWindowDisplayType.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.XtraTabbedMdiManager;
            this.beiWindowDisplayType.Name = "beiWindowDisplayType";
            this.beiWindowDisplayType.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.beiWindowDisplayType.EditValueChanged += new System.EventHandler(this.beiWindowDisplayType_EditValueChanged);
            // 
            // cmbWindowDisplayType
            // 
            resources.ApplyResources(this.cmbWindowDisplayType, "cmbWindowDisplayType");
            this.cmbWindowDisplayType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbWindowDisplayType.Buttons"))))});
            this.cmbWindowDisplayType.Name = "cmbWindowDisplayType";
            // 
            // beiOpenedWindowWarning
            // 
            resources.ApplyResources(this.beiOpenedWindowWarning, "beiOpenedWindowWarning");
            this.beiOpenedWindowWarning.Edit = this.cmbOpenedWindowWarning;
            this.beiOpenedWindowWarning.EditValue = false;
            this.beiOpenedWindowWarning.Id = 151;
            this.beiOpenedWindowWarning.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MessageBox;
            this.beiOpenedWindowWarning.Name = "beiOpenedWindowWarning";
            this.beiOpenedWindowWarning.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.beiOpenedWindowWarning.EditValueChanged += new System.EventHandler(this.beiOpenedWindowWarning_EditValueChanged);
            // 
            // cmbOpenedWindowWarning
            // 
            resources.ApplyResources(this.cmbOpenedWindowWarning, "cmbOpenedWindowWarning");
            this.cmbOpenedWindowWarning.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbOpenedWindowWarning.Buttons"))))});
            this.cmbOpenedWindowWarning.Name = "cmbOpenedWindowWarning";
            // 
            // bsiLanguages
            // 
            resources.ApplyResources(this.bsiLanguages, "bsiLanguages");
            this.bsiLanguages.Id = 176;
            this.bsiLanguages.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.environment;
            this.bsiLanguages.Name = "bsiLanguages";
            // 
            // ddiSkins
            // 
            this.ddiSkins.Id = 161;
            this.ddiSkins.Name = "ddiSkins";
            // 
            // ddiPalettes
            // 
            this.ddiPalettes.Id = 189;
            this.ddiPalettes.Name = "ddiPalettes";
            // 
            // bsiTools
            // 
            resources.ApplyResources(this.bsiTools, "bsiTools");
            this.bsiTools.Id = 4;
            this.bsiTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiExternalTools),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChangePassword),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowEvents, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowLogFiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowApplicationFiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowApplicationDataFiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteLayoutFiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteCacheFiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClearInMemoryCache),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiStartPage, true)});
            this.bsiTools.Name = "bsiTools";
            // 
            // bsiExternalTools
            // 
            resources.ApplyResources(this.bsiExternalTools, "bsiExternalTools");
            this.bsiExternalTools.Id = 173;
            this.bsiExternalTools.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.ExternalTools;
            this.bsiExternalTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExternalTools)});
            this.bsiExternalTools.Name = "bsiExternalTools";
            // 
            // bbiExternalTools
            // 
            resources.ApplyResources(this.bbiExternalTools, "bbiExternalTools");
            this.bbiExternalTools.Id = 174;
            this.bbiExternalTools.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.ExternalTools;
            this.bbiExternalTools.Name = "bbiExternalTools";
            this.bbiExternalTools.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExternalTools_ItemClick);
            // 
            // bbiChangePassword
            // 
            resources.ApplyResources(this.bbiChangePassword, "bbiChangePassword");
            this.bbiChangePassword.Id = 148;
            this.bbiChangePassword.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Security;
            this.bbiChangePassword.Name = "bbiChangePassword";
            this.bbiChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChangePassword_ItemClick);
            // 
            // bbiShowEvents
            // 
            resources.ApplyResources(this.bbiShowEvents, "bbiShowEvents");
            this.bbiShowEvents.Id = 162;
            this.bbiShowEvents.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Event;
            this.bbiShowEvents.Name = "bbiShowEvents";
            this.bbiShowEvents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowEvents_ItemClick);
            // 
            // bbiShowLogFiles
            // 
            resources.ApplyResources(this.bbiShowLogFiles, "bbiShowLogFiles");
            this.bbiShowLogFiles.Id = 163;
            this.bbiShowLogFiles.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Log;
            this.bbiShowLogFiles.Name = "bbiShowLogFiles";
            this.bbiShowLogFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowLogFiles_ItemClick);
            // 
            // bbiShowApplicationFiles
            // 
            resources.ApplyResources(this.bbiShowApplicationFiles, "bbiShowApplicationFiles");
            this.bbiShowApplicationFiles.Id = 183;
            this.bbiShowApplicationFiles.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.ShowApplicationFiles;
            this.bbiShowApplicationFiles.Name = "bbiShowApplicationFiles";
            this.bbiShowApplicationFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowApplicationFiles_ItemClick);
            // 
            // bbiShowApplicationDataFiles
            // 
            resources.ApplyResources(this.bbiShowApplicationDataFiles, "bbiShowApplicationDataFiles");
            this.bbiShowApplicationDataFiles.Id = 179;
            this.bbiShowApplicationDataFiles.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.ShowApplicationDataFiles;
            this.bbiShowApplicationDataFiles.Name = "bbiShowApplicationDataFiles";
            this.bbiShowApplicationDataFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowApplicationDataFiles_ItemClick);
            // 
            // bbiDeleteLayoutFiles
            // 
            resources.ApplyResources(this.bbiDeleteLayoutFiles, "bbiDeleteLayoutFiles");
            this.bbiDeleteLayoutFiles.Id = 181;
            this.bbiDeleteLayoutFiles.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DeleteLayoutFiles;
            this.bbiDeleteLayoutFiles.Name = "bbiDeleteLayoutFiles";
            this.bbiDeleteLayoutFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteLayoutFiles_ItemClick);
            // 
            // bbiDeleteCacheFiles
            // 
            resources.ApplyResources(this.bbiDeleteCacheFiles, "bbiDeleteCacheFiles");
            this.bbiDeleteCacheFiles.Id = 182;
            this.bbiDeleteCacheFiles.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DeleteCacheFiles;
            this.bbiDeleteCacheFiles.Name = "bbiDeleteCacheFiles";
            this.bbiDeleteCacheFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCacheFiles_ItemClick);
            // 
            // bbiClearInMemoryCache
            // 
            resources.ApplyResources(this.bbiClearInMemoryCache, "bbiClearInMemoryCache");
            this.bbiClearInMemoryCache.Id = 195;
            this.bbiClearInMemoryCache.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.ClearInMemoryCache;
            this.bbiClearInMemoryCache.Name = "bbiClearInMemoryCache";
            this.bbiClearInMemoryCache.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearInMemoryCache_ItemClick);
            // 
            // bbiShowStatus
            // 
            resources.ApplyResources(this.bbiShowStatus, "bbiShowStatus");
            this.bbiShowStatus.Id = 167;
            this.bbiShowStatus.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Status;
            this.bbiShowStatus.Name = "bbiShowStatus";
            this.bbiShowStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowStatus_ItemClick);
            // 
            // bbiStartPage
            // 
            resources.ApplyResources(this.bbiStartPage, "bbiStartPage");
            this.bbiStartPage.Id = 1043;
            this.bbiStartPage.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Startup;
            this.bbiStartPage.Name = "bbiStartPage";
            this.bbiStartPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStartPage_ItemClick);
            // 
            // bsiSettings
            // 
            resources.ApplyResources(this.bsiSettings, "bsiSettings");
            this.bsiSettings.Id = 193;
            this.bsiSettings.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDbConnectionSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiInternetSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLocalSettings)});
            this.bsiSettings.Name = "bsiSettings";
            // 
            // bbiDbConnectionSettings
            // 
            resources.ApplyResources(this.bbiDbConnectionSettings, "bbiDbConnectionSettings");
            this.bbiDbConnectionSettings.Id = 139;
            this.bbiDbConnectionSettings.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.data_connection;
            this.bbiDbConnectionSettings.Name = "bbiDbConnectionSettings";
            this.bbiDbConnectionSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDbConnectionSettings_ItemClick);
            // 
            // bbiInternetSettings
            // 
            resources.ApplyResources(this.bbiInternetSettings, "bbiInternetSettings");
            this.bbiInternetSettings.Id = 140;
            this.bbiInternetSettings.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Localization;
            this.bbiInternetSettings.Name = "bbiInternetSettings";
            this.bbiInternetSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInternetSettings_ItemClick);
            // 
            // bbiLocalSettings
            // 
            resources.ApplyResources(this.bbiLocalSettings, "bbiLocalSettings");
            this.bbiLocalSettings.Id = 194;
            this.bbiLocalSettings.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Home;
            this.bbiLocalSettings.Name = "bbiLocalSettings";
            this.bbiLocalSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLocalSettings_ItemClick);
            // 
            // bsiWindows
            // 
            resources.ApplyResources(this.bsiWindows, "bsiWindows");
            this.bsiWindows.Id = 142;
            this.bsiWindows.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCascade),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTileHorizontal),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTileVertical),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiArrangeIcons),
            new DevExpress.XtraBars.LinkPersistInfo(this.bmcliWindows, true)});
            this.bsiWindows.Name = "bsiWindows";
            // 
            // bbiCascade
            // 
            resources.ApplyResources(this.bbiCascade, "bbiCascade");
            this.bbiCascade.Id = 143;
            this.bbiCascade.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.window_cascade;
            this.bbiCascade.Name = "bbiCascade";
            this.bbiCascade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCascade_ItemClick);
            // 
            // bbiTileHorizontal
            // 
            resources.ApplyResources(this.bbiTileHorizontal, "bbiTileHorizontal");
            this.bbiTileHorizontal.Id = 144;
            this.bbiTileHorizontal.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.window_horizontal;
            this.bbiTileHorizontal.Name = "bbiTileHorizontal";
            this.bbiTileHorizontal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTileHorizontal_ItemClick);
            // 
            // bbiTileVertical
            // 
            resources.ApplyResources(this.bbiTileVertical, "bbiTileVertical");
            this.bbiTileVertical.Id = 145;
            this.bbiTileVertical.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.window_vertical;
            this.bbiTileVertical.Name = "bbiTileVertical";
            this.bbiTileVertical.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTileVertical_ItemClick);
            // 
            // bbiArrangeIcons
            // 
            resources.ApplyResources(this.bbiArrangeIcons, "bbiArrangeIcons");
            this.bbiArrangeIcons.Id = 146;
            this.bbiArrangeIcons.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.application_view_icons;
            this.bbiArrangeIcons.Name = "bbiArrangeIcons";
            this.bbiArrangeIcons.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiArrangeIcons_ItemClick);
            // 
            // bmcliWindows
            // 
            resources.ApplyResources(this.bmcliWindows, "bmcliWindows");
            this.bmcliWindows.Id = 147;
            this.bmcliWindows.Name = "bmcliWindows";
            // 
            // bsiHelp
            // 
            resources.ApplyResources(this.bsiHelp, "bsiHelp");
            this.bsiHelp.Id = 5;
            this.bsiHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOnlineHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTeamViewer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAnyDesk),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewTicket, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTickets),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAnnouncements, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVersionHistory),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewFeatures),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLicenseProcesses, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCheckForUpdates, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRepair),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnInstall),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbout, true)});
            this.bsiHelp.Name = "bsiHelp";
            // 
            // bbiHelp
            // 
            resources.ApplyResources(this.bbiHelp, "bbiHelp");
            this.bbiHelp.Id = 49;
            this.bbiHelp.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Help;
            this.bbiHelp.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F1);
            this.bbiHelp.Name = "bbiHelp";
            this.bbiHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHelp_ItemClick);
            // 
            // bbiOnlineHelp
            // 
            resources.ApplyResources(this.bbiOnlineHelp, "bbiOnlineHelp");
            this.bbiOnlineHelp.Id = 169;
            this.bbiOnlineHelp.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Help;
            this.bbiOnlineHelp.Name = "bbiOnlineHelp";
            this.bbiOnlineHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOnlineHelp_ItemClick);
            // 
            // bbiTeamViewer
            // 
            resources.ApplyResources(this.bbiTeamViewer, "bbiTeamViewer");
            this.bbiTeamViewer.Id = 180;
            this.bbiTeamViewer.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.TeamViewer;
            this.bbiTeamViewer.Name = "bbiTeamViewer";
            this.bbiTeamViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTeamViewer_ItemClick);
            // 
            // bbiAnyDesk
            // 
            resources.ApplyResources(this.bbiAnyDesk, "bbiAnyDesk");
            this.bbiAnyDesk.Id = 185;
            this.bbiAnyDesk.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.AnyDesk;
            this.bbiAnyDesk.Name = "bbiAnyDesk";
            this.bbiAnyDesk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAnyDesk_ItemClick);
            // 
            // bbiNewTicket
            // 
            resources.ApplyResources(this.bbiNewTicket, "bbiNewTicket");
            this.bbiNewTicket.Id = 170;
            this.bbiNewTicket.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.NewTicket;
            this.bbiNewTicket.Name = "bbiNewTicket";
            this.bbiNewTicket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewTicket_ItemClick);
            // 
            // bbiTickets
            // 
            resources.ApplyResources(this.bbiTickets, "bbiTickets");
            this.bbiTickets.Id = 171;
            this.bbiTickets.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Tickets;
            this.bbiTickets.Name = "bbiTickets";
            this.bbiTickets.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTickets_ItemClick);
            // 
            // bbiAnnouncements
            // 
            resources.ApplyResources(this.bbiAnnouncements, "bbiAnnouncements");
            this.bbiAnnouncements.Id = 172;
            this.bbiAnnouncements.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Announcements;
            this.bbiAnnouncements.Name = "bbiAnnouncements";
            this.bbiAnnouncements.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAnnouncements_ItemClick);
            // 
            // bbiVersionHistory
            // 
            resources.ApplyResources(this.bbiVersionHistory, "bbiVersionHistory");
            this.bbiVersionHistory.Id = 175;
            this.bbiVersionHistory.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.debug_time;
            this.bbiVersionHistory.Name = "bbiVersionHistory";
            this.bbiVersionHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVersionHistory_ItemClick);
            // 
            // bbiNewFeatures
            // 
            resources.ApplyResources(this.bbiNewFeatures, "bbiNewFeatures");
            this.bbiNewFeatures.Id = 184;
            this.bbiNewFeatures.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.NewFeatures;
            this.bbiNewFeatures.Name = "bbiNewFeatures";
            this.bbiNewFeatures.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewFeatures_ItemClick);
            // 
            // bbiLicenseProcesses
            // 
            resources.ApplyResources(this.bbiLicenseProcesses, "bbiLicenseProcesses");
            this.bbiLicenseProcesses.Id = 160;
            this.bbiLicenseProcesses.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.License;
            this.bbiLicenseProcesses.ImageOptions.LargeImage = global::Framework.Project.Windows.Properties.Resources.LicenseLarge;
            this.bbiLicenseProcesses.Name = "bbiLicenseProcesses";
            this.bbiLicenseProcesses.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLicenseProcesses_ItemClick);
            // 
            // bbiCheckForUpdates
            // 
            resources.ApplyResources(this.bbiCheckForUpdates, "bbiCheckForUpdates");
            this.bbiCheckForUpdates.Id = 164;
            this.bbiCheckForUpdates.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.UpdateApplication;
            this.bbiCheckForUpdates.Name = "bbiCheckForUpdates";
            this.bbiCheckForUpdates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCheckForUpdates_ItemClick);
            // 
            // bbiRepair
            // 
            resources.ApplyResources(this.bbiRepair, "bbiRepair");
            this.bbiRepair.Id = 196;
            this.bbiRepair.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.RepairApplication;
            this.bbiRepair.ImageOptions.LargeImage = global::Framework.Project.Windows.Properties.Resources.RepairApplicationLarge;
            this.bbiRepair.Name = "bbiRepair";
            this.bbiRepair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRepair_ItemClick);
            // 
            // bbiUnInstall
            // 
            resources.ApplyResources(this.bbiUnInstall, "bbiUnInstall");
            this.bbiUnInstall.Id = 187;
            this.bbiUnInstall.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.UnInstall;
            this.bbiUnInstall.Name = "bbiUnInstall";
            this.bbiUnInstall.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnInstall_ItemClick);
            // 
            // bbiAbout
            // 
            resources.ApplyResources(this.bbiAbout, "bbiAbout");
            this.bbiAbout.Id = 45;
            this.bbiAbout.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Action_AboutInfo;
            this.bbiAbout.Name = "bbiAbout";
            this.bbiAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAbout_ItemClick);
            // 
            // bbiProducerCompany
            // 
            resources.ApplyResources(this.bbiProducerCompany, "bbiProducerCompany");
            this.bbiProducerCompany.Id = 150;
            this.bbiProducerCompany.Name = "bbiProducerCompany";
            this.bbiProducerCompany.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiProducerCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiProducerCompany_ItemClick);
            // 
            // ddiSkins_RightAligned
            // 
            this.ddiSkins_RightAligned.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ddiSkins_RightAligned.Id = 190;
            this.ddiSkins_RightAligned.Name = "ddiSkins_RightAligned";
            // 
            // ddiPalettes_RightAligned
            // 
            this.ddiPalettes_RightAligned.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ddiPalettes_RightAligned.Id = 191;
            this.ddiPalettes_RightAligned.Name = "ddiPalettes_RightAligned";
            // 
            // barStandard
            // 
            this.barStandard.BarName = "Standard";
            this.barStandard.DockCol = 0;
            this.barStandard.DockRow = 1;
            this.barStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barStandard.OptionsBar.Hidden = true;
            resources.ApplyResources(this.barStandard, "barStandard");
            this.barStandard.Visible = false;
            // 
            // barAppearance
            // 
            this.barAppearance.BarName = "Appearance";
            this.barAppearance.DockCol = 1;
            this.barAppearance.DockRow = 1;
            this.barAppearance.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barAppearance.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.beiMenuType),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiNavigationVisibility),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiFavoritesVisibility),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiWindowDisplayType),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiOpenedWindowWarning)});
            this.barAppearance.Offset = 45;
            resources.ApplyResources(this.barAppearance, "barAppearance");
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiProducerCompany),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiComputerUser, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiUser),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCompany),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiPeriod),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiServer),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTime),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiUsedMemory),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDuration),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiProgress)});
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.DrawSizeGrip = true;
            this.barStatus.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barStatus, "barStatus");
            // 
            // bsiComputerUser
            // 
            resources.ApplyResources(this.bsiComputerUser, "bsiComputerUser");
            this.bsiComputerUser.Id = 198;
            this.bsiComputerUser.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Computer;
            this.bsiComputerUser.Name = "bsiComputerUser";
            this.bsiComputerUser.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiComputerUser.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bsiUser
            // 
            resources.ApplyResources(this.bsiUser, "bsiUser");
            this.bsiUser.Id = 75;
            this.bsiUser.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.BO_Users;
            this.bsiUser.Name = "bsiUser";
            this.bsiUser.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiUser.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bsiCompany
            // 
            resources.ApplyResources(this.bsiCompany, "bsiCompany");
            this.bsiCompany.Id = 136;
            this.bsiCompany.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Company2;
            this.bsiCompany.Name = "bsiCompany";
            this.bsiCompany.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiCompany.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bsiPeriod
            // 
            resources.ApplyResources(this.bsiPeriod, "bsiPeriod");
            this.bsiPeriod.Id = 138;
            this.bsiPeriod.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.calendar;
            this.bsiPeriod.Name = "bsiPeriod";
            this.bsiPeriod.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiPeriod.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bsiServer
            // 
            resources.ApplyResources(this.bsiServer, "bsiServer");
            this.bsiServer.Id = 76;
            this.bsiServer.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.environment;
            this.bsiServer.Name = "bsiServer";
            this.bsiServer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiServer.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bsiTime
            // 
            resources.ApplyResources(this.bsiTime, "bsiTime");
            this.bsiTime.Id = 168;
            this.bsiTime.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.time;
            this.bsiTime.Name = "bsiTime";
            this.bsiTime.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiTime.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bsiUsedMemory
            // 
            resources.ApplyResources(this.bsiUsedMemory, "bsiUsedMemory");
            this.bsiUsedMemory.Id = 186;
            this.bsiUsedMemory.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Memory;
            this.bsiUsedMemory.Name = "bsiUsedMemory";
            this.bsiUsedMemory.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiUsedMemory.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bsiDuration
            // 
            resources.ApplyResources(this.bsiDuration, "bsiDuration");
            this.bsiDuration.Id = 197;
            this.bsiDuration.Name = "bsiDuration";
            this.bsiDuration.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiDuration.TextAlignment = System.Drawing.StringAlignment.Far;
            this.bsiDuration.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // beiProgress
            // 
            this.beiProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.beiProgress.Edit = this.pbProgress;
            resources.ApplyResources(this.beiProgress, "beiProgress");
            this.beiProgress.Id = 125;
            this.beiProgress.Name = "beiProgress";
            this.beiProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // pbProgress
            // 
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.ShowTitle = true;
            this.pbProgress.Stopped = true;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Manager = this.BarManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Manager = this.BarManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Manager = this.BarManager;
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Manager = this.BarManager;
            // 
            // DockManager
            // 
            this.DockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.pnlRight});
            this.DockManager.DockingOptions.HidePanelsImmediately = DevExpress.XtraBars.Docking.Helpers.HidePanelsImmediatelyMode.Always;
            this.DockManager.Form = this;
            this.DockManager.Images = this.ilDockManager;
            this.DockManager.MenuManager = this.BarManager;
            this.DockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.pnlLeft});
            this.DockManager.SerializationOptions.RestoreDockPanelsText = false;
            this.DockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            this.DockManager.Load += new System.EventHandler(this.DockManager_Load);
            // 
            // pnlRight
            // 
            this.pnlRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlRight.Controls.Add(this.pnlRight_Container);
            resources.ApplyResources(this.pnlRight, "pnlRight");
            this.pnlRight.Name = "pnlRight";
            // 
            // pnlRight_Container
            // 
            this.pnlRight_Container.ActiveChild = this.pnlHelp;
            this.pnlRight_Container.Controls.Add(this.pnlHelp);
            this.pnlRight_Container.Controls.Add(this.pnlQuickHelp);
            this.pnlRight_Container.Controls.Add(this.pnlMessenger);
            this.pnlRight_Container.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.pnlRight_Container.FloatVertical = true;
            this.pnlRight_Container.ID = new System.Guid("8b022bbc-2861-485c-9251-2d7f0eee2418");
            this.pnlRight_Container.ImageOptions.ImageIndex = ((int)(resources.GetObject("pnlRight_Container.ImageOptions.ImageIndex")));
            resources.ApplyResources(this.pnlRight_Container, "pnlRight_Container");
            this.pnlRight_Container.Name = "pnlRight_Container";
            this.pnlRight_Container.OriginalSize = new System.Drawing.Size(198, 438);
            this.pnlRight_Container.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.pnlRight_Container.SavedIndex = 0;
            this.pnlRight_Container.Tabbed = true;
            this.pnlRight_Container.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // pnlHelp
            // 
            this.pnlHelp.Controls.Add(this.pnlHelp_Container);
            this.pnlHelp.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.pnlHelp.FloatVertical = true;
            this.pnlHelp.ID = new System.Guid("ae884cdd-a2d2-4b5c-a0c0-f55e7cb53d36");
            this.pnlHelp.ImageOptions.ImageIndex = ((int)(resources.GetObject("pnlHelp.ImageOptions.ImageIndex")));
            resources.ApplyResources(this.pnlHelp, "pnlHelp");
            this.pnlHelp.Name = "pnlHelp";
            this.pnlHelp.OriginalSize = new System.Drawing.Size(200, 200);
            // 
            // pnlHelp_Container
            // 
            resources.ApplyResources(this.pnlHelp_Container, "pnlHelp_Container");
            this.pnlHelp_Container.Name = "pnlHelp_Container";
            // 
            // pnlQuickHelp
            // 
            this.pnlQuickHelp.Controls.Add(this.pnlQuickHelp_Container);
            this.pnlQuickHelp.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.pnlQuickHelp.ID = new System.Guid("637f8231-cc2f-41a1-b0e5-2fb5512afbd4");
            this.pnlQuickHelp.ImageOptions.ImageIndex = ((int)(resources.GetObject("pnlQuickHelp.ImageOptions.ImageIndex")));
            resources.ApplyResources(this.pnlQuickHelp, "pnlQuickHelp");
            this.pnlQuickHelp.Name = "pnlQuickHelp";
            this.pnlQuickHelp.OriginalSize = new System.Drawing.Size(198, 438);
            this.pnlQuickHelp.TabStop = false;
            // 
            // pnlQuickHelp_Container
            // 
            resources.ApplyResources(this.pnlQuickHelp_Container, "pnlQuickHelp_Container");
            this.pnlQuickHelp_Container.Name = "pnlQuickHelp_Container";
            // 
            // pnlMessenger
            // 
            this.pnlMessenger.Controls.Add(this.pnlMessenger_Container);
            this.pnlMessenger.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.pnlMessenger.ID = new System.Guid("123f8231-cc2f-a1a1-b0e5-2fb551212bd4");
            this.pnlMessenger.ImageOptions.ImageIndex = ((int)(resources.GetObject("pnlMessenger.ImageOptions.ImageIndex")));
            resources.ApplyResources(this.pnlMessenger, "pnlMessenger");
            this.pnlMessenger.Name = "pnlMessenger";
            this.pnlMessenger.OriginalSize = new System.Drawing.Size(198, 438);
            this.pnlMessenger.TabStop = false;
            // 
            // pnlMessenger_Container
            // 
            resources.ApplyResources(this.pnlMessenger_Container, "pnlMessenger_Container");
            this.pnlMessenger_Container.Name = "pnlMessenger_Container";
            // 
            // ilDockManager
            // 
            this.ilDockManager.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilDockManager.ImageStream")));
            this.ilDockManager.TransparentColor = System.Drawing.Color.Transparent;
            this.ilDockManager.Images.SetKeyName(0, "Tree View.png");
            this.ilDockManager.Images.SetKeyName(1, "FAVORITES.png");
            this.ilDockManager.Images.SetKeyName(2, "Help.png");
            this.ilDockManager.Images.SetKeyName(3, "helpdocument.png");
            this.ilDockManager.Images.SetKeyName(4, "Messenger.png");
            // 
            // pnlLeft
            // 
            this.pnlLeft.ActiveChild = this.pnlNavigation;
            this.pnlLeft.Controls.Add(this.pnlNavigation);
            this.pnlLeft.Controls.Add(this.pnlFavorites);
            this.pnlLeft.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.pnlLeft.FloatVertical = true;
            this.pnlLeft.ID = new System.Guid("2908e44b-499e-4ed3-b22d-a202c2c6e4ff");
            this.pnlLeft.ImageOptions.ImageIndex = ((int)(resources.GetObject("pnlLeft.ImageOptions.ImageIndex")));
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.OriginalSize = new System.Drawing.Size(220, 200);
            this.pnlLeft.Tabbed = true;
            // 
            // pnlNavigation
            // 
            this.pnlNavigation.Controls.Add(this.pnlNavigation_Container);
            this.pnlNavigation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.pnlNavigation.FloatVertical = true;
            this.pnlNavigation.ID = new System.Guid("c602f8e3-c6ac-4f4c-a27e-8e0e9d123008");
            this.pnlNavigation.ImageOptions.ImageIndex = ((int)(resources.GetObject("pnlNavigation.ImageOptions.ImageIndex")));
            resources.ApplyResources(this.pnlNavigation, "pnlNavigation");
            this.pnlNavigation.Name = "pnlNavigation";
            this.pnlNavigation.OriginalSize = new System.Drawing.Size(212, 438);
            this.pnlNavigation.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.pnlNavigation_VisibilityChanged);
            // 
            // pnlNavigation_Container
            // 
            resources.ApplyResources(this.pnlNavigation_Container, "pnlNavigation_Container");
            this.pnlNavigation_Container.Name = "pnlNavigation_Container";
            // 
            // pnlFavorites
            // 
            this.pnlFavorites.Controls.Add(this.pnlFavorites_Container);
            this.pnlFavorites.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.pnlFavorites.FloatVertical = true;
            this.pnlFavorites.ID = new System.Guid("ee884cdd-a2d2-4b5c-a0c0-f55e7cb53d36");
            this.pnlFavorites.ImageOptions.ImageIndex = ((int)(resources.GetObject("pnlFavorites.ImageOptions.ImageIndex")));
            resources.ApplyResources(this.pnlFavorites, "pnlFavorites");
            this.pnlFavorites.Name = "pnlFavorites";
            this.pnlFavorites.OriginalSize = new System.Drawing.Size(212, 438);
            this.pnlFavorites.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.pnlFavorites_VisibilityChanged);
            // 
            // pnlFavorites_Container
            // 
            resources.ApplyResources(this.pnlFavorites_Container, "pnlFavorites_Container");
            this.pnlFavorites_Container.Name = "pnlFavorites_Container";
            // 
            // ilAccessTree
            // 
            this.ilAccessTree.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.ilAccessTree, "ilAccessTree");
            this.ilAccessTree.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // bsiToolbars
            // 
            resources.ApplyResources(this.bsiToolbars, "bsiToolbars");
            this.bsiToolbars.Id = 74;
            this.bsiToolbars.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Toolbar;
            this.bsiToolbars.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btliToolbars)});
            this.bsiToolbars.Name = "bsiToolbars";
            // 
            // btliToolbars
            // 
            resources.ApplyResources(this.btliToolbars, "btliToolbars");
            this.btliToolbars.Id = 44;
            this.btliToolbars.Name = "btliToolbars";
            // 
            // bbiOpen
            // 
            resources.ApplyResources(this.bbiOpen, "bbiOpen");
            this.bbiOpen.Id = 156;
            this.bbiOpen.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Open;
            this.bbiOpen.Name = "bbiOpen";
            this.bbiOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpen_ItemClick);
            // 
            // bbiAddToFavorites
            // 
            resources.ApplyResources(this.bbiAddToFavorites, "bbiAddToFavorites");
            this.bbiAddToFavorites.Id = 157;
            this.bbiAddToFavorites.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Add;
            this.bbiAddToFavorites.Name = "bbiAddToFavorites";
            this.bbiAddToFavorites.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddToFavorites_ItemClick);
            // 
            // bbiRemoveFromFavorites
            // 
            resources.ApplyResources(this.bbiRemoveFromFavorites, "bbiRemoveFromFavorites");
            this.bbiRemoveFromFavorites.Id = 158;
            this.bbiRemoveFromFavorites.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Remove;
            this.bbiRemoveFromFavorites.Name = "bbiRemoveFromFavorites";
            this.bbiRemoveFromFavorites.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveFromFavorites_ItemClick);
            // 
            // bbiRemoveAllFavorites
            // 
            resources.ApplyResources(this.bbiRemoveAllFavorites, "bbiRemoveAllFavorites");
            this.bbiRemoveAllFavorites.Id = 159;
            this.bbiRemoveAllFavorites.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.RemoveAll;
            this.bbiRemoveAllFavorites.Name = "bbiRemoveAllFavorites";
            this.bbiRemoveAllFavorites.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveAllFavorites_ItemClick);
            // 
            // BarManagerLayoutHandler
            // 
            this.BarManagerLayoutHandler.BarManager = this.BarManager;
            this.BarManagerLayoutHandler.KeyNameChanger = this.BarManager.OptionsLayout.LayoutVersion;
            this.BarManagerLayoutHandler.Form = this;
            this.BarManagerLayoutHandler.AfterRestore += new System.EventHandler<object>(this.BarManagerLayoutHandler_AfterRestore);
            // 
            // AccessTreePopupMenu
            // 
            this.AccessTreePopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddToFavorites)});
            this.AccessTreePopupMenu.Manager = this.BarManager;
            this.AccessTreePopupMenu.Name = "AccessTreePopupMenu";
            // 
            // FavoritesPopupMenu
            // 
            this.FavoritesPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRemoveFromFavorites),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRemoveAllFavorites)});
            this.FavoritesPopupMenu.Manager = this.BarManager;
            this.FavoritesPopupMenu.Name = "FavoritesPopupMenu";
            // 
            // tmrLicense
            // 
            this.tmrLicense.Interval = 1000;
            this.tmrLicense.Tick += new System.EventHandler(this.tmrLicense_Tick);
            // 
            // tmrData
            // 
            this.tmrData.Interval = 10000;
            this.tmrData.Tick += new System.EventHandler(this.tmrData_Tick);
            // 
            // DocumentManager
            // 
            this.DocumentManager.MdiParent = this;
            this.DocumentManager.MenuManager = this.BarManager;
            this.DocumentManager.View = this.TabbedView;
            this.DocumentManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.TabbedView});
            this.TabbedView.DocumentAdded += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.TabbedView_DocumentAdded);
            this.TabbedView.PopupMenuShowing += new DevExpress.XtraBars.Docking2010.Views.PopupMenuShowingEventHandler(this.TabbedView_PopupMenuShowing);
            this.TabbedView.DocumentProperties.UseFormIconAsDocumentImage = true;
            // 
            // tmrTimer
            // 
            this.tmrTimer.Interval = 1000;
            this.tmrTimer.Tick += new System.EventHandler(this.tmrTimer_Tick);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.pnlRight);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.Name = "CMainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormClosingHandler);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormClosedHandler);
            this.Load += new System.EventHandler(this.FormLoadHandler);
            this.BackColorChanged += new System.EventHandler(this.FormBackColorChangedHandler);
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMenuType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNavigationVisibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFavoritesVisibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWindowDisplayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOpenedWindowWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DockManager)).EndInit();
            this.pnlRight.ResumeLayout(false);
            this.pnlRight_Container.ResumeLayout(false);
            this.pnlHelp.ResumeLayout(false);
            this.pnlQuickHelp.ResumeLayout(false);
            this.pnlMessenger.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            this.pnlNavigation.ResumeLayout(false);
            this.pnlFavorites.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AccessTreePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FavoritesPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabbedView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
