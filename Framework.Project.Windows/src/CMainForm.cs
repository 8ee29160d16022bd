/*
 * Part of the application's main window: it declares the ribbon, bar, dock-panel, timer and
 * menu-item fields that the form's designer-built controls are stored in, and sets them up from
 * the project adapter, the Windows settings and the application settings. The constructor loads
 * external-tool settings, builds the controls, and then registers the form with the context, but
 * only when a context exists. That step decides each item's visibility, fills the option combo
 * boxes, starts the timers and hooks the process-wide unhandled-exception event. Prepare runs
 * after construction to choose the layout store and then calls PrepareUI, while PrepareInfoItems
 * and PrepareCompanyInfoItems fill the status-bar captions from the current user, server, company
 * and period.
 */
using DevExpress.Utils.Mdi;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using Framework.Messenger.Windows.Client;
using Framework.Misc.ExternalTool;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data.Windows;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.LayoutHandler.DevExpress;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    public partial class CMainForm : CBaseForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Static, so a single flag is shared by every main-form instance in the process rather
        /// than held per window.
        /// </summary>
        public static bool StartupObjectLoaded { get; set; }
        public CFormProgressViewer ProgressViewer { get; set; }
        public RibbonControl Ribbon;
        public RibbonStatusBar RibbonStatus;
        public ApplicationMenu ApplicationMenu;
        public RibbonPage StandardPage;
        public RibbonPage MenuPage;
        public RibbonPageGroup StandardGroup;
        public RibbonPageGroup MenuGroup;
        public List<BarItem> RibbonItems;
        public List<BarItem> RibbonExcludedItems;
        public List<BarItem> RibbonPageHeaderItems;
        public Control FavoritesControl { get; set; }
        public Control PopupControl { get; set; }
        public CHelpNavigationControl HelpNavigationControl { get; set; }
        public CQuickHelpControl QuickHelpControl { get; set; }
        public CMessengerClientControl MessengerControl { get; set; }
        public CAccessTreeListContainer lstNavigation;
        public CAccessTreeListContainer lstFavorites;
        public CAccessTreeNavBarContainer nbNavigation;
        public CAccessTreeNavBarContainer nbFavorites;
        public CAccessTreeItemInfo PopupItemInfo { get; set; }
        public bool ChangingValue { get; set; }
        /// <summary>
        /// These nullable fields start as null, so null means no previous window state, border
        /// style, ribbon visibility or bar visibility has been recorded yet.
        /// </summary>
        public FormWindowState? PreviousWindowState = null;
        public FormBorderStyle? PreviousBorderStyle = null;
        public Boolean? PreviousRibbonVisibility = null;
        public Boolean? PreviousRibbonStatusVisibility = null;
        public CProcessDurationHandler DurationHandler;
        public DateTime? LastTime = null;
        public Dictionary<Bar, Boolean> PreviousBarsVisibilites = null;
        public CExternalToolSettings ExternalToolSettings = null;
        public BarManager BarManager;
        public Bar barStandard;
        public Bar barMainMenu;
        public BarSubItem bsiFile;
        public Bar barStatus;
        public BarDockControl barDockControlTop;
        public BarDockControl barDockControlBottom;
        public BarDockControl barDockControlLeft;
        public BarDockControl barDockControlRight;
        public DockManager DockManager;
        /// <summary>
        /// Looked up through MdiClientSubclasser on every read rather than cached, so it always
        /// reflects the form's current MDI client control.
        /// </summary>
        public System.Windows.Forms.MdiClient MdiClient => MdiClientSubclasser.GetMdiClient(this);
        /// <summary>
        /// The access-tree flags and tree-info properties below are virtual, so a derived main form
        /// can change what is built without touching the project's form mode.
        /// </summary>
        public virtual Boolean CreateMenuAccessTree => true;
        public virtual Boolean CreateNavigationAccessTree => true;
        public virtual Boolean CreateFavoritesAccessTree => true;
        /// <summary>
        /// Combines the project's form mode with the user's saved menu-type setting; the form
        /// mode's GetMenuType decides the effective menu control type.
        /// </summary>
        public virtual CMenuControlType MenuType => ProjectAdapter.ProjectInfo.FormMode.GetMenuType(Helper.WindowsSettings.MenuType);
        /// <summary>
        /// Each tree-info and image-type property reads ProjectAdapter.ProjectInfo.FormMode on
        /// every access, so a change of form mode is seen the next time it is read.
        /// </summary>
        public virtual CAccessTreeInfo<CAccessTreeItemObjectType> MenuAccessTreeInfo => ProjectAdapter.ProjectInfo.FormMode.MenuAccessTreeInfo;
        public virtual CAccessTreeImageType MenuAccessTreeImageType => ProjectAdapter.ProjectInfo.FormMode.MenuAccessTreeImageType;
        public virtual CAccessTreeInfo<CAccessTreeItemObjectType> ToolbarAccessTreeInfo => ProjectAdapter.ProjectInfo.FormMode.ToolbarAccessTreeInfo;
        public virtual CAccessTreeImageType ToolbarAccessTreeImageType => ProjectAdapter.ProjectInfo.FormMode.ToolbarAccessTreeImageType;
        public virtual CAccessTreeInfo<CAccessTreeItemObjectType> StatusbarAccessTreeInfo => ProjectAdapter.ProjectInfo.FormMode.StatusbarAccessTreeInfo;
        public virtual CAccessTreeImageType StatusbarAccessTreeImageType => ProjectAdapter.ProjectInfo.FormMode.StatusbarAccessTreeImageType;
        public virtual CAccessTreeInfo<CAccessTreeItemObjectType> RibbonHeaderAccessTreeInfo => ProjectAdapter.ProjectInfo.FormMode.RibbonHeaderAccessTreeInfo;
        public virtual CAccessTreeImageType RibbonHeaderAccessTreeImageType => ProjectAdapter.ProjectInfo.FormMode.RibbonHeaderAccessTreeImageType;
        public virtual CAccessTreeInfo<CAccessTreeItemObjectType> NavigationAccessTreeInfo => ProjectAdapter.ProjectInfo.FormMode.NavigationAccessTreeInfo;
        public virtual CAccessTreeImageType NavigationAccessTreeImageType => ProjectAdapter.ProjectInfo.FormMode.NavigationAccessTreeImageType;
        public BarSubItem bsiTools;
        public BarSubItem bsiSettings;
        public BarSubItem bsiExternalTools;
        public BarButtonItem bbiExternalTools;
        public BarSubItem bsiHelp;
        public BarButtonItem bbiExit;
        public BarSubItem bsiAppearance;
        public BarEditItem beiMenuType;
        public RepositoryItemImageComboBox cmbMenuType;
        public BarEditItem beiNavigationVisibility;
        public RepositoryItemImageComboBox cmbNavigationVisibility;
        public BarEditItem beiFavoritesVisibility;
        public RepositoryItemImageComboBox cmbFavoritesVisibility;
        public BarEditItem beiWindowDisplayType;
        public RepositoryItemImageComboBox cmbWindowDisplayType;
        public BarToolbarsListItem btliToolbars;
        public BarButtonItem bbiAbout;
        public BarButtonItem bbiHelp;
        public BarButtonItem bbiOnlineHelp;
        public BarButtonItem bbiTeamViewer;
        public BarButtonItem bbiAnyDesk;
        public BarButtonItem bbiNewTicket;
        public BarButtonItem bbiTickets;
        public BarButtonItem bbiAnnouncements;
        public BarButtonItem bbiVersionHistory;
        public BarButtonItem bbiNewFeatures;
        public BarSubItem bsiToolbars;
        public BarStaticItem bsiUser;
        public BarStaticItem bsiComputerUser;
        public BarStaticItem bsiServer;
        public BarStaticItem bsiTime;
        public BarStaticItem bsiUsedMemory;
        public BarStaticItem bsiDuration;
        public BarEditItem beiProgress;
        public RepositoryItemMarqueeProgressBar pbProgress;
        public DockPanel pnlNavigation;
        public ControlContainer pnlNavigation_Container;
        public DockPanel pnlFavorites;
        public ControlContainer pnlFavorites_Container;
        public DockPanel pnlHelp;
        public ControlContainer pnlHelp_Container;
        public ImageList ilDockManager;
        public Bar barAppearance;
        public BarStaticItem bsiCompany;
        public BarStaticItem bsiPeriod;
        public ImageList ilAccessTree;
        public BarButtonItem bbiDbConnectionSettings;
        public BarButtonItem bbiInternetSettings;
        public BarButtonItem bbiLocalSettings;
        public BarButtonItem bbiChooseCompany;
        public BarButtonItem bbiChoosePeriod;
        public BarButtonItem bbiRestart;
        public BarSubItem bsiWindows;
        public BarButtonItem bbiArrangeIcons;
        public BarButtonItem bbiCascade;
        public BarButtonItem bbiTileHorizontal;
        public BarButtonItem bbiTileVertical;
        public BarMdiChildrenListItem bmcliWindows;
        public BarButtonItem bbiChangePassword;
        public CBarManagerLayoutHandler BarManagerLayoutHandler;
        public BarButtonItem bbiProducerCompany;
        public RepositoryItemImageComboBox cmbOpenedWindowWarning;
        public BarEditItem beiOpenedWindowWarning;
        public PopupMenu AccessTreePopupMenu;
        public PopupMenu FavoritesPopupMenu;
        public BarButtonItem bbiOpen;
        public BarButtonItem bbiAddToFavorites;
        public BarButtonItem bbiRemoveFromFavorites;
        public BarButtonItem bbiRemoveAllFavorites;
        public System.Windows.Forms.Timer tmrLicense;
        public System.Windows.Forms.Timer tmrData;
        public BarButtonItem bbiLicenseProcesses;
        public BarSubItem bsiLanguages;
        public SkinDropDownButtonItem ddiSkins;
        public SkinDropDownButtonItem ddiSkins_RightAligned;
        public SkinPaletteDropDownButtonItem ddiPalettes;
        public SkinPaletteDropDownButtonItem ddiPalettes_RightAligned;
        public BarCheckItem bciSimpleMode;
        public BarCheckItem bciFullScreen;
        public BarButtonItem bbiShowEvents;
        public BarButtonItem bbiShowLogFiles;
        public BarButtonItem bbiShowApplicationFiles;
        public BarButtonItem bbiShowApplicationDataFiles;
        public BarButtonItem bbiDeleteLayoutFiles;
        public BarButtonItem bbiDeleteCacheFiles;
        public BarButtonItem bbiClearInMemoryCache;
        public BarButtonItem bbiShowStatus;
        public BarButtonItem bbiStartPage;
        public BarButtonItem bbiCheckForUpdates;
        public BarButtonItem bbiRepair;
        public BarButtonItem bbiUnInstall;
        public DockPanel pnlQuickHelp;
        public ControlContainer pnlQuickHelp_Container;
        public DockPanel pnlMessenger;
        public ControlContainer pnlMessenger_Container;
        public DockPanel pnlRight_Container;
        public AutoHideContainer pnlRight;
        public DocumentManager DocumentManager;
        public TabbedView TabbedView;
        public System.Windows.Forms.Timer tmrTimer;
        public DockPanel pnlLeft;
        public CMainForm()
        {
            // Loaded before InitializeComponent, so the external-tool settings already exist while
            // the designer-built controls are being created.
            ExternalToolSettings = CExternalToolSettings.Load();
            InitializeComponent();
            // All wiring below depends on Context; when it is null the form keeps only its
            // designer state, and fields such as RibbonExcludedItems, ProgressViewer and
            // DurationHandler stay null.
            if (Context != null)
            {
                // Registers this instance as the context's main form before any other setup, so
                // code reached from the later calls can find it through the context.
                Context.MainForm = this;
                Size = new Size(1024, 768);
                SetText();
                bciSimpleMode.Checked = Helper.WindowsSettings.SimpleMode;
                // The simple-mode toggle is shown only when the project defines a simple form mode
                // that differs from its normal one; otherwise it is hidden.
                bciSimpleMode.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter != null && ProjectAdapter.ProjectInfo.NormalFormMode != ProjectAdapter.ProjectInfo.SimpleFormMode);
                // CreateLanguagesPopupMenuItems fills bsiLanguages with one link per culture, each
                // wired to LanguageClickHandler, and its boolean result decides whether the
                // Languages submenu is shown.
                bsiLanguages.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter != null && Helper.CreateLanguagesPopupMenuItems(ProjectAdapter.ProjectInfo.GetCultures(), bsiLanguages.Manager, bsiLanguages.LinksPersistInfo, LanguageClickHandler));
                // The designer project is converted to an object only when it is available;
                // otherwise projectDesigner stays null.
                CProjectDesigner projectDesigner = ProjectAdapter.ProjectInfo.DesignerProjectAvailable ? ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true) : null;
                // The progress bar editor is wrapped in a default progress viewer, and the
                // process-duration handler writes its output into the bsiDuration status item.
                ProgressViewer = CFormProgressViewer.CreateDefault(beiProgress, pbProgress);
                beiProgress.EditValue = Properties.Resources.strProcessing;
                DurationHandler = new CProcessDurationHandler(bsiDuration);
                bbiChangePassword.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter.ProjectInfo.DesignerProjectAvailable && !ProjectAdapter.UserInfo.CanNotChangePassword);
                // The && short-circuits on DesignerProjectAvailable, so projectDesigner.Parts is
                // read only in the case where projectDesigner was actually created above.
                bbiLocalSettings.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter.ProjectInfo.DesignerProjectAvailable && ProjectAdapter.IsAccessible(projectDesigner.Parts.LocalSettings.Object, true, null));
                beiWindowDisplayType.EditValue = Helper.WindowsSettings.WindowDisplayType;
                beiOpenedWindowWarning.EditValue = Helper.WindowsSettings.OpenedWindowWarning;
                if (ProjectAdapter.ProjectInfo.DesignerProjectAvailable)
                {
                    // The menu-type choices are built from the designer project's
                    // DefaultMenuControlType constant, with Byte as the value type and
                    // ProjectAdapter.IsSelectable deciding which entries are offered, so this step
                    // is skipped when no designer project exists.
                    CDataControlHelper.SetImageComboBoxEditItems(cmbMenuType, projectDesigner.Constants.DefaultMenuControlType.Object, typeof(Byte), ProjectAdapter.IsSelectable, false);
                }
                AddDockBarVisibilityItems(cmbNavigationVisibility);
                AddDockBarVisibilityItems(cmbFavoritesVisibility);
                AddWindowDisplayTypeItems(cmbWindowDisplayType);
                AddOpenedWindowWarningItems(cmbOpenedWindowWarning);
                // Calls the back-colour handler directly with null event data so its effect is
                // applied once at start-up, as if the colour had just changed.
                FormBackColorChangedHandler(this, null);
                // The right-aligned skin and palette drop-downs are collected here as the ribbon's
                // excluded items; the list is created only on this path.
                RibbonExcludedItems = new List<BarItem>();
                RibbonExcludedItems.Add(ddiSkins_RightAligned);
                RibbonExcludedItems.Add(ddiPalettes_RightAligned);
                // Choose Company is offered only when companies are in use and the user has no
                // default company; Choose Period follows the same rule for periods on the next
                // line.
                bbiChooseCompany.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter.ProjectInfo.CompanyUsageEnabled && ProjectAdapter.UserInfo.DefaultCompanyInfo == null);
                bbiChoosePeriod.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter.ProjectInfo.PeriodUsageEnabled && ProjectAdapter.UserInfo.DefaultPeriodInfo == null);
                bbiProducerCompany.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(CApplicationSettings.Default.ProducerCompanyVisible);
                bbiProducerCompany.ImageOptions.Image = CApplicationSettings.Default.ProducerCompanySmallLogo;
                bbiHelp.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter.ProjectInfo.Helps.Count > 0);
                bbiOnlineHelp.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(!string.IsNullOrEmpty(CApplicationSettings.Default.HelpUrl));
                bbiNewTicket.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(CApplicationSettings.Default.SupporterEnabled && !string.IsNullOrEmpty(CApplicationSettings.Default.SupporterUrl));
                // The ticket, announcement, version-history and new-features items copy the New
                // Ticket visibility, so all of them appear only when the supporter is enabled and
                // its URL is non-empty.
                bbiTickets.Visibility = bbiNewTicket.Visibility;
                bbiAnnouncements.Visibility = bbiNewTicket.Visibility;
                bbiVersionHistory.Visibility = bbiNewTicket.Visibility;
                bbiNewFeatures.Visibility = bbiNewTicket.Visibility;
                bbiLicenseProcesses.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(Context.LicenseEditingEnabled);
                bbiCheckForUpdates.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(Helper.IsUpdatable());
                // Repair needs both an updatable installation and a ClickOnce deployment, while
                // Check for Updates needs only the first.
                bbiRepair.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(Helper.IsUpdatable() && CUtils.IsRunningInFrameworkClickOnceDeployment());
                bbiUnInstall.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(Helper.IsUnInstallable());
                if (Framework.IO.CIOHelper.LargeAddressAware)
                {
                    // The large-address-aware note is appended on a new line to whatever hint the
                    // memory item already has, so the existing hint text is kept.
                    bsiUsedMemory.Hint += System.Environment.NewLine + "(LARGE ADDRESS AWARE)";
                }
                // The license timer runs only when licensing is enabled in the context and
                // automatic license control is switched on in the application settings; the data
                // and clock timers are always enabled on this path.
                tmrLicense.Enabled = Context.LicenseEnabled && CApplicationSettings.Default.AutoLicenseControlEnabled;
                tmrData.Enabled = true;
                tmrTimer.Enabled = true;
                // The handler is attached to the process-wide AppDomain event, so exceptions from
                // any thread reach it, not just those raised on this form.
                AppDomain.CurrentDomain.UnhandledException += DomainUnhandledExceptionHandler;
                AddToProcessedComponents(TabbedView);
            }
        }
        public void DomainUnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs e)
        {
            // Non-terminating notifications are ignored; only when the runtime is about to end the
            // process does it try one automatic save across all client parts, with false as the
            // flag.
            if (e.IsTerminating)
            {
                CClientPart.TryToAutomaticSaveIfNeededForAllParts(false);
            }
        }
        public virtual void Prepare()
        {
            // The form layout's store type is set first and then copied to the bar manager
            // handler, so both layouts are kept in the same kind of store.
            FormLayoutHandler.StoreType = ProjectAdapter.ProjectInfo.FormMode.SettingsStoreType;
            BarManagerLayoutHandler.StoreType = FormLayoutHandler.StoreType;
            // Whether the bar manager layout is saved automatically follows the form mode's
            // SaveFormBarManagerLayout setting.
            BarManagerLayoutHandler.Auto = ProjectAdapter.ProjectInfo.FormMode.SaveFormBarManagerLayout;
            // Database connection settings are shown only when the adapter is a
            // CNativeProjectAdapter; any other adapter type hides the item.
            bbiDbConnectionSettings.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter is CNativeProjectAdapter);
            // PrepareUI runs last, after the store types and item visibility above are in place.
            PrepareUI();
        }
        public virtual void SetText()
        {
            // The window title is the entry assembly's product name with its long version, and a
            // derived form can override this to show something else.
            Text = Framework.Project.Common.CProjectHelper.GetEntryAssemblyProductWithLongVersion(true);
        }
        public virtual void PrepareInfoItems()
        {
            bsiComputerUser.Caption = CUtils.GetWindowsCurrentUserName();
            // The user item is hidden when the user ID is 0, though its caption is still set from
            // the user name.
            bsiUser.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter.UserInfo.ID != 0);
            bsiUser.Caption = ProjectAdapter.UserInfo.Name;
            // The server caption shows whatever address the project adapter reports for its
            // server.
            bsiServer.Caption = ProjectAdapter.GetServerAddress();
            // Company and period captions are refreshed as part of this, and
            // PrepareCompanyInfoItems can also be called on its own to update only those items.
            PrepareCompanyInfoItems();
        }
        public virtual void PrepareCompanyInfoItems()
        {
            // Visibility follows UsingCompany and UsingPeriod, but both captions are assigned
            // whatever that visibility turns out to be.
            bsiCompany.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter.UsingCompany);
            bsiCompany.Caption = ProjectAdapter.CompanyInfo.Name;
            bsiPeriod.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter.UsingPeriod);
            // The period caption is the start and end dates in the current culture's short date
            // format, joined by " - ".
            bsiPeriod.Caption = ProjectAdapter.PeriodInfo.StartDate.ToShortDateString() + " - " + ProjectAdapter.PeriodInfo.EndDate.ToShortDateString();
        }
    }
}
