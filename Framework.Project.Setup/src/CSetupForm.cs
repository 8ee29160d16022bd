/*
 * Runs a Windows Forms console for setting up and maintaining a project's database server. It can
 * install the server, connect to it, check schemas, recreate indexes, back up, shrink and clear
 * logs, import and export data, and manage user sessions. The constructor reads command-line
 * parameters and an optional connection file, checks which bundled database files exist, and
 * enables each button from what it finds. OnLoad lays the buttons out in a grid, then
 * SynchronizedAfterLoad runs any operation the command line names. Several operations follow one
 * pattern: an optional confirmation, a server probe through CheckDbServerExists, a marquee
 * progress window, a project application from CreateProjectApplication, the work itself, and
 * UnInitialize in a finally block. They share the CApplicationSettings.Default connection info,
 * and ConnectionSuccessful holds the last connection result, which OnClosed reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Framework.Globalization;
using Framework.IO;
using Framework.Data;
using Framework.Exception;
using Framework.Exception.Windows;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Project.Info;
using Framework.Project.Info.Loader.Native;
using Framework.Project.Data.Schema;
using Framework.Project.Data;
using Framework.Project.Objects;
using Framework.Project.Common;
using Framework.Project.Windows;
using Framework.Data.Sql;
using Framework.Data.Windows;
using Framework.Utils;
using System.Collections;
using System.Data.SqlClient;
using Framework.Project.Adapter;
using Framework.Project.Adapter.Native;
using Framework.Project.Designer.Windows.Common.Library;
using Framework.Project.Designer.Common.Library;
using Framework.Net.Downloader;
using Framework.Net.Sockets;
using Framework.Registry;
using Framework.License.Windows;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Threading;
using DevExpress.XtraBars;
using System.Globalization;
using System.ComponentModel;
using System.Resources;
using CBaseForm = Framework.Project.Windows.CBaseForm;

namespace Framework.Project.Setup
{
    /// <summary>
    /// Form whose buttons each start one setup or maintenance operation. Most public operation
    /// methods return a bool for success, and SynchronizedAfterLoad calls them without prompts when
    /// the command line names them. The virtual members let subclasses change the title,
    /// parameters, button lists, layout and setup steps. Such a subclass is used in place of this
    /// form through SetupFormType.
    /// </summary>
    public class CSetupForm : CBaseForm
    {
        /// <summary>
        /// Create instantiates whatever type this field holds, passing the DatabaseType argument
        /// along. Assigning a subclass type before calling Create, Show or CreateOrShow makes them
        /// build that subclass.
        /// </summary>
        public static Type SetupFormType = typeof(CSetupForm);
        /// <summary>
        /// Size of every button PrepareView places. Neighbours are placed one pixel closer than
        /// this (249 by 59 apart), so adjacent buttons overlap by one pixel.
        /// </summary>
        protected static Size ButtonSize = new Size(250, 60);
        /// <summary>
        /// Space PrepareView leaves around the grid: Width on the left and right, Height on the top
        /// and bottom, with the bottom margin sitting above the status bar.
        /// </summary>
        protected static Size ButtonMargin = new Size(12, 12);

        /// <summary>
        /// Refers to CProjectDesignerWindowsCommon once, when the class is first used, so the
        /// runtime resolves that type and loads its assembly before any setup form exists. The
        /// returned value is discarded.
        /// </summary>
        static CSetupForm()
        {
            typeof(CProjectDesignerWindowsCommon).GetType();
        }

        /// <summary>
        /// Builds a form of SetupFormType through CAssemblyHelper.CreateObject. The as cast yields
        /// null when the created object is not a CSetupForm. The constructor already makes the new
        /// form the context's main form, so Create alone registers it even if it is never shown.
        /// </summary>
        public static CSetupForm Create(CDatabaseType DatabaseType)
        {
            return CAssemblyHelper.CreateObject(SetupFormType, typeof(CSetupForm), DatabaseType) as CSetupForm;
        }

        /// <summary>
        /// ShowDialog is modal and the using block disposes the form once it closes, so nothing may
        /// keep a reference to it afterwards. The form has made itself the current context's main
        /// form, and a form can't own itself.
        /// </summary>
        public static void Show(CDatabaseType DatabaseType)
        {
            using (CSetupForm Form = Create(DatabaseType))
            {
                Form.ShowDialog(MainForm != Form ? MainForm : null);
            }
        }

        /// <summary>
        /// With no command-line parameters, the form is shown modally and then disposed by Show.
        /// With parameters, it is only created: its constructor leaves it registered as the
        /// context's main form, and it is not disposed here.
        /// </summary>
        public static void CreateOrShow(CDatabaseType DatabaseType)
        {
            if (NeedToShow())
            {
                Show(DatabaseType);
            }
            else
            {
                Create(DatabaseType);
            }
        }

        /// <summary>
        /// True only when the command line has no parameters at all. Any parameter counts,
        /// including one this form never reads.
        /// </summary>
        public static bool NeedToShow()
        {
            return CCommandLineParser.Default.Parameters.Count == 0;
        }

        /// <summary>
        /// Every button the layout manages. PrepareView hides all of them first, then shows only
        /// those in the list it is given. PrepareButtonLists fills this once, from OnLoad.
        /// </summary>
        protected List<DevExpress.XtraEditors.SimpleButton> AllButtons = new List<DevExpress.XtraEditors.SimpleButton>();
        /// <summary>
        /// Buttons the parameterless PrepareView places, in grid order. It starts as a copy of
        /// AllButtons, so an override can drop or reorder entries; dropped buttons stay hidden
        /// because they remain in AllButtons.
        /// </summary>
        protected List<DevExpress.XtraEditors.SimpleButton> ViewButtons = new List<DevExpress.XtraEditors.SimpleButton>();

        /// <summary>
        /// Created in the constructor with VisibleChangedHandler as its callback, so the form is
        /// disabled while the marquee window is visible. Operations show the marquee before long
        /// work and hide it in a finally block.
        /// </summary>
        protected CProgressViewer ProgressViewer = null;
        public CDatabaseType DatabaseType;
        /// <summary>
        /// Starts from the helper's global value. The constructor replaces it with the loaded
        /// project's own flag when the designer database file exists and the project is found. It
        /// gates the designer-dependent buttons, steps of SetupDatabase, and the user loader in
        /// BackupDatabases.
        /// </summary>
        public bool DesignerProjectAvailable = CProjectInfoHelper.DesignerProjectAvailable;
        /// <summary>
        /// Read from the FileName parameter. When set, it starts the setup flow on load, makes
        /// SetupDatabase close the form on completion, and is opened with its associated program in
        /// OnClosed after a successful connection.
        /// </summary>
        public string FileName;
        /// <summary>
        /// Read from the ConnectionFileName parameter. If the file exists, the constructor seeds
        /// the connection settings from it, and ConnectDatabaseServer writes each accepted
        /// connection back to this path.
        /// </summary>
        public string ConnectionFileName;
        /// <summary>
        /// Set by the Automatic switch. It skips the questions in SynchronizedAfterLoad, makes
        /// SetupDatabase probe the current connection instead of opening the dialog first, and
        /// closes the form once setup completes.
        /// </summary>
        public bool Automatic = false;
        /// <summary>
        /// Edition that InstallDatabaseServer downloads; the edition chooser writes into it when
        /// the user asks to choose. SetupDatabase also reads it to pick the default server name
        /// when DefaultConnectionInfo is true.
        /// </summary>
        public CSqlServerEdition SqlServerEdition = CSqlServerFileDownloader.DefaultEdition;
        /// <summary>
        /// Result of the last server probe or connection dialog. CheckDbServerExists and
        /// ConnectDatabaseServer overwrite it, and OnClosed opens FileName only while it is true.
        /// </summary>
        public bool ConnectionSuccessful = false;
        /// <summary>
        /// Assigned only in the constructor, and only when the project was found. SetInfoText
        /// leaves its part out while it is null, and the version history button passes it on
        /// unchanged.
        /// </summary>
        public Version ProjectVersion = null;
        /// <summary>
        /// Assigned only in the constructor, when the found project has master database info. While
        /// it is null it stays out of the status text.
        /// </summary>
        public Version DatabaseVersion = null;
        /// <summary>
        /// True when the path from Settings is non-empty and the file exists. It decides whether
        /// the project is loaded at all, enables the setup, check and index buttons, and must be
        /// true for SetupDatabase to run any step after connecting.
        /// </summary>
        public bool ProjectDesignerDatabaseFileExists = false;
        /// <summary>
        /// Enables the Help button, and makes ImportProjects also import the help database.
        /// </summary>
        public bool ProjectDesignerHelpDatabaseFileExists = false;
        /// <summary>
        /// Together with DesignerProjectAvailable, it enables the user groups import button and
        /// decides whether SetupDatabase includes that step.
        /// </summary>
        public bool UserGroupsDatabaseFileExists = false;

        /// <summary>
        /// Container for the popup menus, bar manager and gallery that InitializeComponent creates
        /// with it. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraEditors.SimpleButton btnConnectDatabaseServer;
        public DevExpress.XtraEditors.SimpleButton btnInstallDatabaseServer;
        public DevExpress.XtraEditors.SimpleButton btnInternetSettings;
        public DevExpress.XtraEditors.SimpleButton btnExit;
        public DevExpress.XtraEditors.SimpleButton btnCheckDatabases;
        public DevExpress.XtraEditors.SimpleButton btnImportProjects;
        public DevExpress.XtraEditors.SimpleButton btnImportUserGroups;
        public DevExpress.XtraEditors.SimpleButton btnCreateDefaultUser;
        public DevExpress.XtraEditors.SimpleButton btnSetupDatabase;
        public DevExpress.XtraEditors.DropDownButton btnLanguages;
        public DevExpress.XtraEditors.DropDownButton btnSkins;
        public DevExpress.XtraEditors.DropDownButton btnPallettes;
        public DevExpress.XtraBars.PopupMenu pmLanguages;
        public DevExpress.XtraBars.PopupMenu pmSkins;
        public DevExpress.XtraBars.BarManager BarManager;
        public DevExpress.XtraBars.BarDockControl barDockControlTop;
        public DevExpress.XtraBars.BarDockControl barDockControlBottom;
        public DevExpress.XtraBars.BarDockControl barDockControlLeft;
        public DevExpress.XtraBars.BarDockControl barDockControlRight;
        public DevExpress.XtraBars.Bar barStatus;
        public DevExpress.XtraBars.BarStaticItem bsiInfo;
        public DevExpress.XtraEditors.SimpleButton btnLicenseSettings;
        public DevExpress.XtraEditors.SimpleButton btnHelp;
        public DevExpress.XtraEditors.SimpleButton btnAbout;
        public DevExpress.XtraEditors.SimpleButton btnActiveUsers;
        public DevExpress.XtraEditors.SimpleButton btnBackupDatabases;
        public DevExpress.XtraEditors.SimpleButton btnClearDatabaseLogs;
        public DevExpress.XtraEditors.SimpleButton btnShrinkDatabases;
        public DevExpress.XtraEditors.DropDownButton btnExportUserDatas;
        public DevExpress.XtraEditors.SimpleButton btnEndActiveUserSessions;
        public DevExpress.XtraEditors.SimpleButton btnImportUserDatas;
        public DevExpress.XtraBars.BarButtonItem bbiExportAllUserDatas;
        public DevExpress.XtraBars.BarButtonItem bbiExportAllUserDatasWithoutCurrencyPrices;
        public DevExpress.XtraBars.BarButtonItem bbiExportUserGroups;
        public DevExpress.XtraBars.BarButtonItem bbiExportUserReports;
        public DevExpress.XtraBars.PopupMenu pmExportUserDatas;
        public DevExpress.XtraEditors.SimpleButton btnReCreateDatabaseIndexes;
        public DevExpress.XtraEditors.SimpleButton btnUnInstall;
        public DevExpress.XtraBars.Ribbon.GalleryDropDown ddPallettes;
        public DevExpress.XtraEditors.SimpleButton btnVersionHistory;

        /// <summary>
        /// Order matters here. Setup mode is switched on before any control is built. Parameters
        /// are read before the connection file is loaded because they supply its path. The project
        /// is loaded before any button is enabled because several flags come from it. In design
        /// mode the constructor stops right after InitializeComponent, so no settings, files or
        /// projects are touched.
        /// </summary>
        public CSetupForm()
        {
            CProjectInfoHelper.SetupMode = true;
            
            InitializeComponent();

            if (Framework.Utils.CUtils.IsDesignMode(DesignMode))
            {
                return;
            }

            // The form is registered as the context's main form only when a context exists.
            // OnClosed sets it back to null.
            if (CBaseApplicationContext.Current != null)
            {
                CBaseApplicationContext.Current.MainForm = this;
            }

            Settings.PrepareLocalConnectionInfos(false);

            ReadParameters();

            // The loaded values go into the existing Settings.ConnectionInfo object, which is
            // passed to CopyTo as the target; the property is not reassigned. A missing file or a
            // null result from Load leaves the settings unchanged.
            if (!string.IsNullOrEmpty(ConnectionFileName) && File.Exists(ConnectionFileName))
            {
                CDbServerConnectionInfo ConnectionInfo = CDbServerConnectionInfo.Load(ConnectionFileName, false);

                if (ConnectionInfo != null)
                {
                    ConnectionInfo.CopyTo(Settings.ConnectionInfo);
                }
            }


            // These settings change DevExpress's shared default tooltip controller, so large-icon
            // super tips apply to every control that uses it, not just this form.
            DevExpress.Utils.ToolTipController.DefaultController.IconSize = DevExpress.Utils.ToolTipIconSize.Large;
            DevExpress.Utils.ToolTipController.DefaultController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;

            ProgressViewer = new CProgressViewer(VisibleChangedHandler);

            string ProjectDesignerDatabaseFileName = Settings.GetProjectDesignerDatabaseFileName();
            string ProjectDesignerHelpDatabaseFileName = Settings.GetProjectDesignerHelpDatabaseFileName();
            string ProjectDesignerUserGroupsDatabaseFileName = Settings.GetProjectDesignerUserGroupsDatabaseFileName();

            ProjectDesignerDatabaseFileExists = !string.IsNullOrEmpty(ProjectDesignerDatabaseFileName) && File.Exists(ProjectDesignerDatabaseFileName);
            ProjectDesignerHelpDatabaseFileExists = !string.IsNullOrEmpty(ProjectDesignerHelpDatabaseFileName) && File.Exists(ProjectDesignerHelpDatabaseFileName);
            UserGroupsDatabaseFileExists = !string.IsNullOrEmpty(ProjectDesignerUserGroupsDatabaseFileName) && File.Exists(ProjectDesignerUserGroupsDatabaseFileName);
            
            // Starts with every culture that has satellite resources for this form. Below,
            // cultures the project does not list are removed, so the language menu offers only
            // cultures both support.
            List<CultureInfo> SetupCultures = new List<CultureInfo>(CGlobalization.EnumSatelliteLanguages(typeof(CSetupForm)));
            
            if (ProjectDesignerDatabaseFileExists)
            {
                // The project list is loaded with the simple loader just to read the configured
                // project's versions, cultures and designer flag. If GetByID returns null, the
                // versions stay null and DesignerProjectAvailable keeps its initial value.
                CProjectInfoList Projects = CProjectHelper.CreateProjectListWithLoader(true, false, false, null);
                Projects.SetSimpleLoader();

                CProjectInfo Project = Projects.GetByID(Settings.ProjectID, false);

                if (Project != null)
                {
                    ProjectVersion = Project.Version;

                    if (Project.MasterDatabaseInfo != null)
                    {
                        DatabaseVersion = Project.MasterDatabaseInfo.Version;
                    }

                    CultureInfo[] ProjectCultures = Project.GetCultures();

                    // Iterates over a ToArray copy because removing from a List while foreach
                    // walks it throws. Example: setup cultures en, de and tr against project
                    // cultures en and tr leave en and tr.
                    foreach (CultureInfo Culture in SetupCultures.ToArray())
                    {
                        if (!CUtils.Contains(ProjectCultures, Culture))
                        {
                            SetupCultures.Remove(Culture);
                        }
                    }

                    DesignerProjectAvailable = Project.DesignerProjectAvailable;
                }
            }

            // Setup, check and index buttons need only the designer database file. Log clearing,
            // project import and default user creation also need a designer project. User data
            // import and export, active users and session ending need only the designer project.
            // User groups import needs the designer project and the user groups file.
            btnSetupDatabase.Enabled = (ProjectDesignerDatabaseFileExists);
            btnCheckDatabases.Enabled = btnSetupDatabase.Enabled;
            btnReCreateDatabaseIndexes.Enabled = btnSetupDatabase.Enabled;
            btnClearDatabaseLogs.Enabled = DesignerProjectAvailable && btnSetupDatabase.Enabled;

            btnImportProjects.Enabled = DesignerProjectAvailable && btnSetupDatabase.Enabled;

            btnImportUserGroups.Enabled = DesignerProjectAvailable && UserGroupsDatabaseFileExists;

            btnImportUserDatas.Enabled = DesignerProjectAvailable;
            btnExportUserDatas.Enabled = DesignerProjectAvailable;

            btnCreateDefaultUser.Enabled = DesignerProjectAvailable && btnSetupDatabase.Enabled;
            btnActiveUsers.Enabled = DesignerProjectAvailable;
            btnEndActiveUserSessions.Enabled = DesignerProjectAvailable;

            btnLicenseSettings.Enabled = Settings.LicenseEditingEnabled;

            // The language button's Enabled comes from the helper's return value, after the helper
            // fills pmLanguages from the remaining cultures with LanguageClickHandler as the click
            // handler.
            btnLanguages.Enabled = Helper.CreateLanguagesPopupMenuItems(SetupCultures.ToArray(), pmLanguages.Manager, pmLanguages.LinksPersistInfo, LanguageClickHandler);
            btnHelp.Enabled = ProjectDesignerHelpDatabaseFileExists;

            btnUnInstall.Enabled = Helper.IsUnInstallable();

            // Fill the skin menu and the palette gallery from the DevExpress skin helper. The
            // drop-down buttons open them through the DropDownControl values set in
            // InitializeComponent.
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinPopupMenu(pmSkins);
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinPaletteGallery(ddPallettes);

            // Runs last so the status text includes the address from the connection file and the
            // versions found above.
            SetInfoText();
        }

        /// <summary>
        /// this() runs first, so DatabaseType still has its default value during the shared setup.
        /// The server installer button is enabled only for MSSqlServer.
        /// </summary>
        public CSetupForm(CDatabaseType DatabaseType)
            : this()
        {
            this.DatabaseType = DatabaseType;

            btnInstallDatabaseServer.Enabled = (DatabaseType == CDatabaseType.MSSqlServer);
        }

        /// <summary>
        /// PrepareButtonLists must run before PrepareView, which lays out the lists it fills. The
        /// title is set next, and the command-line work is handed to CUtils.RunMethodAsync last,
        /// after the layout is in place.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (Framework.Utils.CUtils.IsDesignMode(DesignMode))
            {
                return;
            }

            PrepareButtonLists();
            PrepareView();
            
            SetText();
            CUtils.RunMethodAsync(AfterLoad);
        }

        /// <summary>
        /// Runs SynchronizedAfterLoad through CUtils.SynchronizeMethod instead of calling it
        /// directly from the RunMethodAsync call that OnLoad starts. That method shows dialogs and
        /// closes this form.
        /// </summary>
        public void AfterLoad()
        {
            CUtils.SynchronizeMethod(new Action(SynchronizedAfterLoad));
        }

        /// <summary>
        /// Executes the command line. /? only shows usage. Otherwise, the license update starts in
        /// the background, then the login and session switches run, then at most one setup or
        /// maintenance operation from the else-if chain. IsFirstRun is cleared at the end on every
        /// path, so later runs of this method see it as false.
        /// </summary>
        public void SynchronizedAfterLoad()
        {
            if (CCommandLineParser.Default.Exists("?"))
            {
                // The usage text is the executable's file name followed by
                // GetParanetersExplanation, which subclasses can override.
                MessageBox.Show(this, Path.GetFileName(Application.ExecutablePath) + Environment.NewLine + GetParanetersExplanation(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The license update runs in the background and its result is ignored here.
                CUtils.RunMethodAsync(new ThreadStart(() => 
                    {
                        UpdateLicense();
                    }
                ));

                // LoginDisabled and LoginEnabled exclude each other, and LoginDisabled wins when
                // both are given. Close returns to this method and the checks below still run, so
                // these switches combine with the session and maintenance ones.
                if (CCommandLineParser.Default.Exists("LoginDisabled"))
                {
                    CNativeProjectApplication ProjectApplication = CreateProjectApplication();
                    
                    if (ProjectApplication != null)
                    {
                        if (ProjectApplication.CommonProjectAdapter.SetLoginDisabled(true))
                        {
                            Close();
                        }
                    }
                }
                else if (CCommandLineParser.Default.Exists("LoginEnabled"))
                {
                    CNativeProjectApplication ProjectApplication = CreateProjectApplication();

                    if (ProjectApplication != null)
                    {
                        if (ProjectApplication.CommonProjectAdapter.SetLoginDisabled(false))
                        {
                            Close();
                        }
                    }
                }

                // EndSessions only marks the sessions as ended. EndSessionsAndWait also blocks
                // login while waiting for users to leave. Both run without prompts.
                if (CCommandLineParser.Default.Exists("EndSessions"))
                {
                    if (EndActiveUserSessions(false))
                    {
                        Close();
                    }
                }
                else if (CCommandLineParser.Default.Exists("EndSessionsAndWait"))
                {
                    if (EndActiveUserSessionsAndWait(false))
                    {
                        Close();
                    }
                }
                
                // Automatic, a FileName or a first run start setup, and this branch takes
                // precedence over every maintenance switch below; for example, /Automatic
                // /BackupDatabases runs setup only. Outside Automatic, declining the connect
                // question offers the server installation instead, and declining both leaves the
                // form open with nothing run.
                if (Automatic || !string.IsNullOrEmpty(FileName) || Helper.IsFirstRun)
                {
                    if (Automatic || (MessageBox.Show(this, Properties.Resources.strMustConnectToDatabaseServer, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
                    {
                        // Ask is false because the question above already served as confirmation.
                        // The connection dialog comes first unless Automatic is set.
                        SetupDatabase(false, false, !Automatic);
                    }
                    else if (!Automatic && (MessageBox.Show(this, Properties.Resources.strMustInstallDatabaseServer, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
                    {
                        InstallDatabaseServer();
                    }
                }
                else if (CCommandLineParser.Default.Exists("CheckDatabases"))
                {
                    if (CheckDatabases(false))
                    {
                        Close();
                    }
                }
                else if (CCommandLineParser.Default.Exists("ReCreateDatabaseIndexes"))
                {
                    if (ReCreateDatabaseIndexes(false))
                    {
                        Close();
                    }
                }
                else if (CCommandLineParser.Default.Exists("BackupDatabases"))
                {
                    if (BackupDatabases(false))
                    {
                        Close();
                    }
                }
                else if (CCommandLineParser.Default.Exists("ShrinkDatabases"))
                {
                    if (ShrinkDatabases(false))
                    {
                        Close();
                    }
                }
                else if (!string.IsNullOrEmpty(CCommandLineParser.Default["UserDataFileName"]))
                {
                    // An export runs whenever UserDataFileName is given. The table type defaults
                    // to All when UserDataTableType is absent, and None exports nothing and leaves
                    // the form open.
                    CUserDataTableType UserDataTableType = CUserDataTableType.All;

                    if (!string.IsNullOrEmpty(CCommandLineParser.Default["UserDataTableType"]))
                    {
                        // Enum.Parse accepts a member name, a number or comma-separated names
                        // combined as flags, and throws for an unknown name.
                        UserDataTableType = (CUserDataTableType)Enum.Parse(typeof(CUserDataTableType), CCommandLineParser.Default["UserDataTableType"]);
                    }

                    if (UserDataTableType != CUserDataTableType.None)
                    {
                        if (ExportUserDatas(UserDataTableType, false, true, CCommandLineParser.Default["UserDataFileName"]))
                        {
                            Close();
                        }
                    }
                }
            }

            Helper.IsFirstRun = false;
        }

        /// <summary>
        /// Reverses the constructor's main-form registration. It opens FileName with its associated
        /// program only when a connection succeeded during this run. Then Application.ExitThread
        /// ends this thread's message loop, whichever way the form was closed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            if (CBaseApplicationContext.Current != null)
            {
                CBaseApplicationContext.Current.MainForm = null;
            }

            if (ConnectionSuccessful && !string.IsNullOrEmpty(FileName) && File.Exists(FileName))
            {
                try
                {
                    // A failure to open the file is shown and not rethrown, so ExitThread below
                    // still runs.
                    CUtils.OpenFileWithAssiciatedProgram(FileName);
                }
                catch (System.Exception ex)
                {
                    CExceptionWindowsHelper.Show(ex);
                }
            }

            Application.ExitThread();
        }

        /// <summary>
        /// &amp;&amp; short-circuits, so the license web client is contacted only when licensing is
        /// enabled. False means licensing is disabled or the update returned false.
        /// </summary>
        public virtual bool UpdateLicense()
        {
            return (CApplicationSettings.Default.LicenseEnabled && Framework.License.Web.Client.CLicenseWebClient.UpdateLicense(CApplicationSettings.Default.LicenseInfo, CApplicationSettings.Default.LicenseSettings));
        }

        
        /// <summary>
        /// The title is the entry assembly's product with its long version, followed by the local
        /// IPv4 address in brackets. ConnectDatabaseServer calls this again after loading a custom
        /// version.
        /// </summary>
        public virtual void SetText()
        {
            Text = CProjectHelper.GetEntryAssemblyProductWithLongVersion(true) + " - [" + CTcpSocket.GetLocalIPAddressAsString(System.Net.Sockets.AddressFamily.InterNetwork) + "]";
        }

        /// <summary>
        /// Usage line shown for /?. It is virtual so subclasses can describe their own switches.
        /// </summary>
        public virtual string GetParanetersExplanation()
        {
            return "[/LoginDisabled|LoginEnabled] /EndSessions [/Automatic|CheckDatabases|ReCreateDatabaseIndexes|BackupDatabases|ShrinkDatabases]";
        }

        /// <summary>
        /// Called from the constructor before the connection file is loaded. Callers test FileName
        /// and ConnectionFileName with IsNullOrEmpty, so an absent parameter works whether the
        /// parser returns null or an empty string.
        /// </summary>
        public virtual void ReadParameters()
        {
            Automatic = CCommandLineParser.Default.Exists("Automatic");
            FileName = CCommandLineParser.Default["FileName"];
            ConnectionFileName = CCommandLineParser.Default["ConnectionFileName"];
        }

        /// <summary>
        /// Concatenating null adds nothing in C#, so missing parts drop out. Example: address
        /// srv01, project version 2.1 and no database version give the server label, " = srv01 - ",
        /// the project label, then " = 2.1". With no address, the text starts with the " - "
        /// separator.
        /// </summary>
        public virtual void SetInfoText()
        {
            bsiInfo.Caption =
            (string.IsNullOrEmpty(Settings.ConnectionInfo.ServerAddress) ? null : Framework.Project.Windows.Properties.Resources.strServerAddress + " = " + Settings.ConnectionInfo.ServerAddress) +
            (ProjectVersion != null ? " - " + Properties.Resources.strProjectVersion + " = " + ProjectVersion.ToString() : null) +
            (DatabaseVersion != null ? " - " + Properties.Resources.strDatabaseVersion + " = " + DatabaseVersion.ToString() : null);
        }

        /// <summary>
        /// Shortcut to the shared CApplicationSettings.Default. Every use in this form reads and
        /// writes that one instance, including ConnectionInfo, which SetupDatabase may replace
        /// outright.
        /// </summary>
        public CApplicationSettings Settings
        {
            get { return CApplicationSettings.Default; }
        }

        /// <summary>
        /// This order is the grid order, and PrepareView fills each column top to bottom. With
        /// these 25 buttons in 3 columns of 9 rows, the first nine form the left column, and Exit,
        /// index 24, lands in the right column at row 6 counted from 0. Overrides can add buttons
        /// to AllButtons or change ViewButtons.
        /// </summary>
        protected virtual void PrepareButtonLists()
        {
            AllButtons.AddRange(new DevExpress.XtraEditors.SimpleButton[] 
            {
                btnInstallDatabaseServer,
                btnInternetSettings,
                btnSetupDatabase,
                btnConnectDatabaseServer,
                btnCheckDatabases,
                btnReCreateDatabaseIndexes,
                btnBackupDatabases,
                btnShrinkDatabases,
                btnClearDatabaseLogs,
                btnImportProjects,
                btnImportUserGroups,
                btnImportUserDatas,
                btnExportUserDatas,
                btnCreateDefaultUser,
                btnActiveUsers,
                btnEndActiveUserSessions,
                btnLicenseSettings,
                btnLanguages,
                btnSkins,
                btnPallettes,
                btnHelp,
                btnVersionHistory,
                btnAbout,
                btnUnInstall,
                btnExit
            });

            ViewButtons.AddRange(AllButtons);
        }

        /// <summary>
        /// Hides every button in AllButtons, places the given ones column by column, and sizes the
        /// client area to fit the grid plus the status bar. Buttons must not be empty, because
        /// focus goes to Buttons[0]. ColumnCount must be positive, because every position is
        /// divided by it.
        /// </summary>
        protected void PrepareView(IList<DevExpress.XtraEditors.SimpleButton> Buttons, int ColumnCount = 3)
        {
            foreach (DevExpress.XtraEditors.SimpleButton Button in AllButtons)
            {
                Button.Visible = false;
            }

            // ItemCount is the number of grid cells. It is rounded down to a multiple of
            // ColumnCount and rounded up when any button is left over. Example with
            // 26 buttons and 3 columns: 26 / 3 * 3 = 24, two are left over, so ItemCount = 27 and
            // there are 9 rows.
            int ItemCount = (Buttons.Count / ColumnCount) * ColumnCount;

            if (Buttons.Count - ItemCount > 0)
            {
                ItemCount += ColumnCount;
            }

            // ItemCount is never below Buttons.Count, so Count always equals Buttons.Count.
            int Count = (Buttons.Count > ItemCount) ? ItemCount : Buttons.Count;

            for (int i = 0; i < Count; i++)
            {
                // Rows per column is ItemCount / ColumnCount, so the index runs down a column
                // first. Example with 25 buttons: there are 9 rows, and button 10 lands in column
                // 1, row 1 (both counted from 0).
                int Column = i / (ItemCount / ColumnCount);
                int Row = i % (ItemCount / ColumnCount);

                Buttons[i].Size = ButtonSize;
                // Each step is one pixel less than a button, so neighbours overlap by one pixel.
                // Example: column 2, row 6 sits at x = 12 + 249 × 2 = 510 and y = 12 + 59 × 6 =
                // 366.
                Buttons[i].Location = new Point(ButtonMargin.Width + (ButtonSize.Width - 1) * Column, ButtonMargin.Height + (ButtonSize.Height - 1) * Row);
                Buttons[i].TabIndex = i;
                Buttons[i].Visible = true;
            }

            // Width is 24 + 249 × columns, and height is 24 + 59 × rows plus the status bar.
            // Example with 3 columns and 9 rows: 771 by 555, plus the bar's height. ItemCount is a
            // multiple of ColumnCount, so the ceiling here equals the plain division.
            ClientSize = new Size(ButtonMargin.Width * 2 + (ButtonSize.Width - 1) * ColumnCount, ButtonMargin.Height * 2 + (ButtonSize.Height - 1) * (int)Math.Ceiling((double)ItemCount / ColumnCount) + barStatus.Size.Height);

            Buttons[0].Focus();
        }

        /// <summary>
        /// Default layout: ViewButtons in three columns. Override it to change the list or the
        /// column count.
        /// </summary>
        protected virtual void PrepareView()
        {
            PrepareView(ViewButtons, 3);
        }

        /// <summary>
        /// The clicked item's Tag is read as a CultureInfo; anything else gives null. After the
        /// switch, each button's Text and ToolTip, and the export items' Caption and Hint, are read
        /// again from this form's resources under Name plus ".Text", ".ToolTip", ".Caption" or
        /// ".Hint". Each control's Name must therefore match its resource keys.
        /// </summary>
        public virtual void LanguageClickHandler(object sender, ItemClickEventArgs e)
        {
            Helper.SetCurrentCulture(e.Item.Tag as CultureInfo, false);

            ComponentResourceManager ComponentResourceManager = new ComponentResourceManager(typeof(CSetupForm));

            btnInstallDatabaseServer.Text = ComponentResourceManager.GetString(btnInstallDatabaseServer.Name + ".Text");
            btnInstallDatabaseServer.ToolTip = ComponentResourceManager.GetString(btnInstallDatabaseServer.Name + ".ToolTip");

            btnInternetSettings.Text = ComponentResourceManager.GetString(btnInternetSettings.Name + ".Text");
            btnInternetSettings.ToolTip = ComponentResourceManager.GetString(btnInternetSettings.Name + ".ToolTip");

            btnSetupDatabase.Text = ComponentResourceManager.GetString(btnSetupDatabase.Name + ".Text");
            btnSetupDatabase.ToolTip = ComponentResourceManager.GetString(btnSetupDatabase.Name + ".ToolTip");

            btnConnectDatabaseServer.Text = ComponentResourceManager.GetString(btnConnectDatabaseServer.Name + ".Text");
            btnConnectDatabaseServer.ToolTip = ComponentResourceManager.GetString(btnConnectDatabaseServer.Name + ".ToolTip");

            btnCheckDatabases.Text = ComponentResourceManager.GetString(btnCheckDatabases.Name + ".Text");
            btnCheckDatabases.ToolTip = ComponentResourceManager.GetString(btnCheckDatabases.Name + ".ToolTip");

            btnReCreateDatabaseIndexes.Text = ComponentResourceManager.GetString(btnReCreateDatabaseIndexes.Name + ".Text");
            btnReCreateDatabaseIndexes.ToolTip = ComponentResourceManager.GetString(btnReCreateDatabaseIndexes.Name + ".ToolTip");

            btnBackupDatabases.Text = ComponentResourceManager.GetString(btnBackupDatabases.Name + ".Text");
            btnBackupDatabases.ToolTip = ComponentResourceManager.GetString(btnBackupDatabases.Name + ".ToolTip");

            btnShrinkDatabases.Text = ComponentResourceManager.GetString(btnShrinkDatabases.Name + ".Text");
            btnShrinkDatabases.ToolTip = ComponentResourceManager.GetString(btnShrinkDatabases.Name + ".ToolTip");

            btnClearDatabaseLogs.Text = ComponentResourceManager.GetString(btnClearDatabaseLogs.Name + ".Text");
            btnClearDatabaseLogs.ToolTip = ComponentResourceManager.GetString(btnClearDatabaseLogs.Name + ".ToolTip");

            btnImportProjects.Text = ComponentResourceManager.GetString(btnImportProjects.Name + ".Text");
            btnImportProjects.ToolTip = ComponentResourceManager.GetString(btnImportProjects.Name + ".ToolTip");

            btnImportUserGroups.Text = ComponentResourceManager.GetString(btnImportUserGroups.Name + ".Text");
            btnImportUserDatas.Text = ComponentResourceManager.GetString(btnImportUserDatas.Name + ".Text");
            btnImportUserDatas.ToolTip = ComponentResourceManager.GetString(btnImportUserDatas.Name + ".ToolTip");
            btnImportUserGroups.ToolTip = ComponentResourceManager.GetString(btnImportUserGroups.Name + ".ToolTip");

            btnExportUserDatas.Text = ComponentResourceManager.GetString(btnExportUserDatas.Name + ".Text");
            btnExportUserDatas.ToolTip = ComponentResourceManager.GetString(btnExportUserDatas.Name + ".ToolTip");

            btnCreateDefaultUser.Text = ComponentResourceManager.GetString(btnCreateDefaultUser.Name + ".Text");
            btnCreateDefaultUser.ToolTip = ComponentResourceManager.GetString(btnCreateDefaultUser.Name + ".ToolTip");

            btnActiveUsers.Text = ComponentResourceManager.GetString(btnActiveUsers.Name + ".Text");
            btnActiveUsers.ToolTip = ComponentResourceManager.GetString(btnActiveUsers.Name + ".ToolTip");

            btnEndActiveUserSessions.Text = ComponentResourceManager.GetString(btnEndActiveUserSessions.Name + ".Text");
            btnEndActiveUserSessions.ToolTip = ComponentResourceManager.GetString(btnEndActiveUserSessions.Name + ".ToolTip");

            btnLicenseSettings.Text = ComponentResourceManager.GetString(btnLicenseSettings.Name + ".Text");
            btnLicenseSettings.ToolTip = ComponentResourceManager.GetString(btnLicenseSettings.Name + ".ToolTip");

            btnLanguages.Text = ComponentResourceManager.GetString(btnLanguages.Name + ".Text");
            btnLanguages.ToolTip = ComponentResourceManager.GetString(btnLanguages.Name + ".ToolTip");

            btnSkins.Text = ComponentResourceManager.GetString(btnSkins.Name + ".Text");
            btnSkins.ToolTip = ComponentResourceManager.GetString(btnSkins.Name + ".ToolTip");

            btnPallettes.Text = ComponentResourceManager.GetString(btnPallettes.Name + ".Text");
            btnPallettes.ToolTip = ComponentResourceManager.GetString(btnPallettes.Name + ".ToolTip");

            btnHelp.Text = ComponentResourceManager.GetString(btnHelp.Name + ".Text");
            btnHelp.ToolTip = ComponentResourceManager.GetString(btnHelp.Name + ".ToolTip");

            btnVersionHistory.Text = ComponentResourceManager.GetString(btnVersionHistory.Name + ".Text");
            btnVersionHistory.ToolTip = ComponentResourceManager.GetString(btnVersionHistory.Name + ".ToolTip");

            btnAbout.Text = ComponentResourceManager.GetString(btnAbout.Name + ".Text");
            btnAbout.ToolTip = ComponentResourceManager.GetString(btnAbout.Name + ".ToolTip");

            btnUnInstall.Text = ComponentResourceManager.GetString(btnUnInstall.Name + ".Text");
            btnUnInstall.ToolTip = ComponentResourceManager.GetString(btnUnInstall.Name + ".ToolTip");

            btnExit.Text = ComponentResourceManager.GetString(btnExit.Name + ".Text");
            btnExit.ToolTip = ComponentResourceManager.GetString(btnExit.Name + ".ToolTip");

            bbiExportAllUserDatas.Caption = ComponentResourceManager.GetString(bbiExportAllUserDatas.Name + ".Caption");
            bbiExportAllUserDatas.Hint = ComponentResourceManager.GetString(bbiExportAllUserDatas.Name + ".Hint");

            bbiExportAllUserDatasWithoutCurrencyPrices.Caption = ComponentResourceManager.GetString(bbiExportAllUserDatasWithoutCurrencyPrices.Name + ".Caption");
            bbiExportAllUserDatasWithoutCurrencyPrices.Hint = ComponentResourceManager.GetString(bbiExportAllUserDatasWithoutCurrencyPrices.Name + ".Hint");

            bbiExportUserReports.Caption = ComponentResourceManager.GetString(bbiExportUserReports.Name + ".Caption");
            bbiExportUserReports.Hint = ComponentResourceManager.GetString(bbiExportUserReports.Name + ".Hint");

            // Rebuilds the status text so its labels also follow the new culture.
            SetInfoText();
        }

        /// <summary>
        /// True when Windows is waiting for a restart; the helper is given the message to show.
        /// Both installers stop when this returns true.
        /// </summary>
        public bool CheckWindowsRequiresRestart()
        {
            return Helper.CheckWindowsRequiresRestart(Properties.Resources.strBeforeInstallMustRestartYourComputer);
        }

        /// <summary>
        /// Builds a fresh project list with its loader, then access infos for the connection's
        /// database type, applying renamed database names when any exist. It returns every database
        /// of the main project. The ref parameters are outputs only, and whatever they held is
        /// overwritten. Every call loads the list again.
        /// </summary>
        public void GetDatabaseInformation(ref CDatabaseInfo[] Databases, ref CDbAccessInfoList AccessInfos, ref CProjectInfoList Projects)
        {
            Projects = CProjectHelper.CreateProjectListWithLoader(true, false, false, null);


            AccessInfos = new CDbAccessInfoList(Projects, Settings.ConnectionInfo.DatabaseType);

            if (CProjectDataHelper.DatabaseNameChangesExists())
            {
                CProjectDataHelper.PrepareAccessInfos(AccessInfos);
            }

            Databases = Projects.MainProjectInfo.AllDatabases.ToArray();
        }

        /// <summary>
        /// This overload and the two below call the full version and drop the outputs they do not
        /// return.
        /// </summary>
        public void GetDatabaseInformation(ref CDatabaseInfo[] Databases, ref CDbAccessInfoList AccessInfos)
        {
            CProjectInfoList Projects = null;
            GetDatabaseInformation(ref Databases, ref AccessInfos, ref Projects);
        }

        public void GetDatabaseInformation(ref CDbAccessInfoList AccessInfos)
        {
            CDatabaseInfo[] Databases = null;
            GetDatabaseInformation(ref Databases, ref AccessInfos);
        }

        public void GetDatabaseInformation(ref CDbAccessInfoList AccessInfos, ref CProjectInfoList Projects)
        {
            CDatabaseInfo[] Databases = null;
            GetDatabaseInformation(ref Databases, ref AccessInfos, ref Projects);
        }

        /// <summary>
        /// Probes the server while a marquee is shown and stores the result in
        /// ConnectionSuccessful. On a false result or an exception, the marquee closes first, then
        /// the user may open the connection dialog, whose result is returned. Declining returns
        /// false.
        /// </summary>
        public bool CheckDbServerExists()
        {
            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strTestingServerConnectionPleaseWait);

            try
            {
                if (ConnectionSuccessful = Settings.ConnectionInfo.IsServerExists())
                {
                    return true;
                }
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            if (MessageBox.Show(this, Properties.Resources.strCouldntConnectToDatabaseServerWantToSetupDatabaseConnection, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                return ConnectDatabaseServer();
            }

            return false;
        }

        /// <summary>
        /// Returns true only when CProjectHelper.CheckProjects passes. When it fails, the user may
        /// run SetupDatabase without prompts, but the result is still false, so the caller does not
        /// continue on this call. Exceptions are shown and give false.
        /// </summary>
        public bool CheckProjects()
        {
            try
            {
                if (!CProjectHelper.CheckProjects())
                {
                    if (MessageBox.Show(this, Framework.Project.Windows.Properties.Resources.strMustUpdateDatabaseToContinueWantToUpdate, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        SetupDatabase(false, false, false);
                    }

                    return false;
                }

                return true;
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }

            return false;
        }

        /// <summary>
        /// Runs the schema check without a prompt and without probing the server again. On failure,
        /// an update is offered only when CDbSchemaChanger.CanSynchronize is true, and the result
        /// stays false either way.
        /// </summary>
        public bool CheckDatabaseVersions()
        {
            if (!CheckDatabases(false, false))
            {
                if (CDbSchemaChanger.CanSynchronize)
                {
                    if (MessageBox.Show(this, Framework.Project.Windows.Properties.Resources.strMustUpdateDatabaseToContinueWantToUpdate, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        SetupDatabase(false, false, false);
                    }
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// &amp;&amp; stops at the first failing step, so projects are checked only on a reachable
        /// server and versions only after projects pass.
        /// </summary>
        public bool CheckDatabaseStatus()
        {
            return CheckDbServerExists() && CheckProjects() && CheckDatabaseVersions();
        }

        /// <summary>
        /// Creates the native project application, retrying for as long as a database error is
        /// followed by an accepted connection dialog. Cancelling the dialog, or any other
        /// exception, returns null after the error is shown. Most callers in this form call
        /// UnInitialize on the result in a finally block.
        /// </summary>
        public CNativeProjectApplication CreateProjectApplication()
        {
            try
            {
                do
                {
                    try
                    {
                        // Cleared on every pass of the loop, including each retry after a database
                        // error.
                        Context.ProjectAdapter = null;

                        return CNativeProjectApplication.Create(true, true);
                    }
                    catch (DbException ex)
                    {
                        CExceptionWindowsHelper.Show(ex);

                        // A declined connection dialog ends the loop with null; an accepted one
                        // retries with the new settings.
                        if (!ConnectDatabaseServer())
                        {
                            return null;
                        }
                    }
                } while (true);
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }

            return null;
        }

        /// <summary>
        /// Stops when a restart is pending. Otherwise it downloads PowerShell with
        /// VisibleChangedHandler disabling the form during the download, and calls
        /// InstallPowerShellAfterSuccessHandler on success.
        /// </summary>
        public void InstallPowerShell()
        {
            if (CheckWindowsRequiresRestart())
            {
                return;
            }

            CPowerShellFileDownloader FileDownloader = new CPowerShellFileDownloader(VisibleChangedHandler, null, null, null, InstallPowerShellAfterSuccessHandler);
            FileDownloader.Download();
        }

        /// <summary>
        /// After PowerShell, it continues to the database server installation if the user agrees.
        /// </summary>
        protected void InstallPowerShellAfterSuccessHandler(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Properties.Resources.strWantToContinueToDownloadDatabaseServer, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                InstallDatabaseServer();
            }
        }

        /// <summary>
        /// Needs no pending restart and an installed PowerShell. Without PowerShell, it offers that
        /// install and returns; the PowerShell path comes back here through its success handler.
        /// Yes on the edition question opens the chooser, which writes into SqlServerEdition
        /// through ref. No keeps the current edition. Cancel, or the chooser returning false,
        /// downloads nothing.
        /// </summary>
        public void InstallDatabaseServer()
        {
            if (CheckWindowsRequiresRestart())
            {
                return;
            }

            if (!CRegistryHelper.IsPowerShellInstalled())
            {
                if (MessageBox.Show(this, Properties.Resources.strPowerShellRequirement, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    InstallPowerShell();
                }

                return;
            }

            DialogResult Result = MessageBox.Show(this, Properties.Resources.strDoYouWantToChooseMicrosoftSQLServerEdition, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (Result == DialogResult.Cancel)
            {
                return;
            }

            if ((Result == DialogResult.No) || CChooseEnumValueForm.Show<CSqlServerEdition>(this, ref SqlServerEdition, false))
            {
                CSqlServerFileDownloader FileDownloader = new CSqlServerFileDownloader(SqlServerEdition, VisibleChangedHandler, null, null, null, InstallDatabaseServerAfterSuccessHandler);
                FileDownloader.Download();
            }
        }

        /// <summary>
        /// After a successful install, setup runs with the default local connection for the chosen
        /// edition. It asks no per-step questions and probes the server instead of opening the
        /// connection dialog.
        /// </summary>
        protected void InstallDatabaseServerAfterSuccessHandler(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Properties.Resources.strDatabaseSetupWillStartWantToContinue, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SetupDatabase(true, false, false);
            }
        }

        /// <summary>
        /// Runs the full setup as a chain where each step needs the previous one: connect, check
        /// databases, import projects, import user groups, create the default user, then
        /// AfterSetupDatabase. Steps that need a designer project or the user groups file are
        /// passed over when those are missing. It returns true only if the whole chain and the hook
        /// succeed; a declined question or a failed step ends it with false.
        /// </summary>
        public virtual bool SetupDatabase(bool DefaultConnectionInfo = false, bool Ask = true, bool AskConnectionInfo = true)
        {
            bool Completed = false;

            // Yes means "use default choices": Ask becomes false and no further question is asked.
            // No keeps Ask true, so each step below is confirmed separately. Cancel ends setup.
            if (Ask)
            {
                DialogResult Result = MessageBox.Show(this, Properties.Resources.strWantToSetupDatabaseWithDefaultChoices, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (Result == DialogResult.Cancel)
                {
                    return false;
                }

                if (Result == DialogResult.Yes)
                {
                    Ask = false;
                }
            }

            if (!Ask || MessageBox.Show(this, Properties.Resources.strMustSetupDatabaseConnection, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The default connection points at a local server chosen by edition: the Express
                // edition uses the LocalDB instance name, and any other edition uses the local
                // SQLEXPRESS instance. It replaces Settings.ConnectionInfo outright.
                if (DefaultConnectionInfo)
                {
                    Settings.ConnectionInfo = new CDbServerConnectionInfo(SqlServerEdition == CSqlServerEdition.Express ? @"(LOCALDB)\V11.0" : @".\SQLEXPRESS", true, null, null);
                }

                // Reads as (!AskConnectionInfo && CheckDbServerExists()) || (AskConnectionInfo &&
                // ConnectDatabaseServer()). It probes the current settings when AskConnectionInfo
                // is false, and otherwise opens the connection dialog straight away.
                if ((!AskConnectionInfo && CheckDbServerExists()) || AskConnectionInfo && ConnectDatabaseServer())
                {
                    // Without the bundled designer database file, nothing past connecting runs and
                    // Completed stays false.
                    if (ProjectDesignerDatabaseFileExists)
                    {
                        if (!Ask || MessageBox.Show(this, Properties.Resources.strMustCheckDatabases, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (CheckDatabases(false, false))
                            {
                                // && binds tighter than ||, so this means
                                // !DesignerProjectAvailable || (confirmed && ImportProjects(...)).
                                // The argument Completed = false both resets Completed and passes
                                // false as Ask, so the import asks nothing of its own. The two
                                // other false arguments skip its server probe and its schema
                                // check, which CheckDatabases already ran just above.
                                if (!DesignerProjectAvailable || (!Ask || MessageBox.Show(this, Properties.Resources.strMustImportProjects, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) && ImportProjects(Completed = false, false, false))
                                {
                                    // Passes when there is no designer project or no user groups
                                    // file. Otherwise the import must be confirmed and must
                                    // succeed. Completed = false again doubles as the Ask
                                    // argument.
                                    if ((!DesignerProjectAvailable || !UserGroupsDatabaseFileExists) || (UserGroupsDatabaseFileExists && (!Ask || MessageBox.Show(this, Properties.Resources.strMustImportUserGroups, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) && ImportUserGroups(Completed = false, false)))
                                    {
                                        // Same pattern for the default user. When it passes, a
                                        // ticket with the process status texts is added, and any
                                        // error from that is swallowed so it cannot stop the
                                        // setup.
                                        if (!DesignerProjectAvailable || (!Ask || MessageBox.Show(this, Properties.Resources.strMustCreateDefaultUser, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) && CreateDefaultUser(Completed = false, false))
                                        {
                                            try
                                            {
                                                CProjectHelper.AddTicket(CBaseForm.Context.ProjectAdapter, Application.ProductName + Environment.NewLine + Environment.NewLine + Properties.Resources.strDatabaseSetupCompleted + Environment.NewLine + Environment.NewLine + string.Join(Environment.NewLine, CIOHelper.GetProcessStatusTexts()));
                                            }
                                            catch
                                            {
                                            }

                                            // Completed becomes true only here, from the subclass
                                            // hook.
                                            Completed = AfterSetupDatabase(Ask);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // On success, a command-line run (Automatic or FileName) closes the form, and OnClosed
            // then opens FileName. An interactive run gets a completion message instead.
            if (Completed)
            {
                if (Automatic || !string.IsNullOrEmpty(FileName))
                {
                    Close();
                }
                else
                {
                    MessageBox.Show(this, Properties.Resources.strAllProcessesCompleted, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            return Completed;
        }

        /// <summary>
        /// Hook for subclasses to run further setup steps; returning false makes SetupDatabase
        /// report failure. Ask is passed on so they can prompt the same way.
        /// </summary>
        public virtual bool AfterSetupDatabase(bool Ask)
        {
            return true;
        }

        /// <summary>
        /// Shows the connection dialog. On success the connection is saved with the settings, where
        /// the loaders and the runtime read it, and also to ConnectionFileName when one was given,
        /// with its directory created if needed.
        /// </summary>
        public bool ConnectDatabaseServer()
        {
            try
            {
                if (ConnectionSuccessful = CDbServerConnectionForm.Show(Settings.ConnectionInfo, false))
                {
                    Settings.SaveAndAssignToLoaderAndLocalConnectionInfos();

                    if (!string.IsNullOrEmpty(ConnectionFileName))
                    {
                        Settings.ConnectionInfo.Save(CIOHelper.CreateFileDirectory(ConnectionFileName));
                    }

                    SetInfoText();
                }
            }
            catch (System.Exception ex)
            {
                ConnectionSuccessful = false;
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                // Runs even when the dialog was cancelled or failed, but acts only after a
                // successful connection. It reads the Settings row of the current ProjectID from
                // the designer user database; if a row exists, it loads that row's custom version
                // and refreshes the title. Every error here is swallowed, so it cannot turn a good
                // connection into a failure.
                if (ConnectionSuccessful)
                {
                    try
                    {
                        CDbAccessInfoList AccessInfos = null;

                        GetDatabaseInformation(ref AccessInfos);

                        // Connects, without pooling, to the database named by the access info for
                        // ProjectDesigner and ProjectDesigner_User.
                        using (DbConnection Connection = Settings.ConnectionInfo.CreateConnectionWithoutPool(AccessInfos["ProjectDesigner", "ProjectDesigner_User"].DatabaseName))
                        {
                            using (DbCommand Command = Connection.CreateCommand())
                            {
                                Connection.Open();

                                CSqlSelectCommand SqlSelectCommand = CSqlHelper.GetSelect("Settings");
                                SqlSelectCommand.Filter = new CSqlConditionList(
                                    new CSqlCompareCondition(
                                        new CSqlDataField("ProjectID"),
                                        Settings.ProjectID));
                                
                                // The SQL text is built for this form's DatabaseType field, which
                                // the constructor overload sets, not for the connection's database
                                // type.
                                Command.CommandText = SqlSelectCommand.ToSql(DatabaseType);

                                DataTable Table = new DataTable();

                                Table.Load(Command.ExecuteReader());

                                // Only the first row is used; an empty result leaves the version
                                // and the title unchanged.
                                if (Table.DefaultView.Count > 0)
                                {
                                    CProjectHelper.LoadCustomVersion(Table.DefaultView[0].ToObject<CProjectDesigner_Tables_Settings_Data>());

                                    SetText();
                                }
                            }
                        }
                    }
                    catch { }
                }
            }
            
            return ConnectionSuccessful;
        }

        /// <summary>
        /// Checks every database of the main project against the project definitions through
        /// CDbSchemaChanger, with CheckVersion passed through. CheckDbServer false skips the server
        /// probe. It returns true only on a successful check. Declining, a null project
        /// application, a failed check or an exception give false, and the success message appears
        /// only with Ask.
        /// </summary>
        public bool CheckDatabases(bool Ask = true, bool CheckDbServer = true, bool CheckVersion = true)
        {
            if ((Ask && (MessageBox.Show(this, Properties.Resources.strSureToCheckDatabasesAndSynchronize, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) || (CheckDbServer && !CheckDbServerExists()))
            {
                return false;
            }

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strCheckingDatabasesPleaseWait);

            try
            {
                // CommonProjects is set before the project application is created. The inner
                // finally resets it to null after the application's own finally has uninitialized
                // it, and the marquee closes last.
                CProjectAdapterBase.CommonProjects = CProjectHelper.CreateProjectListWithLoader(true, false, false, CProjectInfoState.Nothing);

                try
                {
                    CNativeProjectApplication ProjectApplication = CreateProjectApplication();

                    if (ProjectApplication == null)
                    {
                        return false;
                    }

                    try
                    {
                        if (CProjectAdapterBase.CommonProjects.MainProjectInfo.DesignerProjectAvailable)
                        {
                            CProjectDesigner ProjectDesigner = CProjectAdapterBase.CommonProjects.DesignerProjectInfo.ToObject<CProjectDesigner>();

                            ProjectDesigner.Tables.Settings.Object.ParentTableFieldRelations.Clear();
                            ProjectDesigner.Tables.Settings.Object.ParentTableInfo = null;
                        }

                        CDatabaseInfo[] Databases = null;
                        CDbAccessInfoList AccessInfos = null;
                        
                        GetDatabaseInformation(ref Databases, ref AccessInfos);

                        // CheckDatabaseVersions and SetupDatabase call this with CheckVersion at
                        // its default of true.
                        if (CDbSchemaChanger.CheckDatabases(Settings.ConnectionInfo, AccessInfos, Databases, CheckVersion))
                        {
                            if (Ask)
                            {
                                MessageBox.Show(this, Properties.Resources.strDatabaseCheckCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            return true;
                        }
                    }
                    finally
                    {
                        ProjectApplication.UnInitialize();
                    }
                }
                finally
                {
                    CProjectAdapterBase.CommonProjects = null;
                }
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Progress callback for ReCreateIndexes: shows the database's long name and the index,
        /// joined by a dot, under the waiting text.
        /// </summary>
        private void OnCreateIndex(CIndexInfo IndexInfo)
        {
            ProgressViewer.SetMessage(Properties.Resources.strCreatingIndexesPleaseWait + Environment.NewLine + Environment.NewLine + IndexInfo.TableInfo.DatabaseInfo.GetLongName() + "." + IndexInfo.InternalToString());
        }

        /// <summary>
        /// Progress callback for the index drops, in the same format as OnCreateIndex.
        /// </summary>
        private void OnDropIndex(CIndexInfo IndexInfo)
        {
            ProgressViewer.SetMessage(Properties.Resources.strDroppingIndexesPleaseWait + Environment.NewLine + Environment.NewLine + IndexInfo.TableInfo.DatabaseInfo.GetLongName() + "." + IndexInfo.InternalToString());
        }

        /// <summary>
        /// Recreates indexes in the chosen main-project databases, with OnCreateIndex and
        /// OnDropIndex updating the marquee. Unlike most operations here, it creates no project
        /// application and runs no schema check first.
        /// </summary>
        public bool ReCreateDatabaseIndexes(bool Ask = true, bool CheckDbServer = true)
        {
            if ((Ask && (MessageBox.Show(this, Properties.Resources.strSureToReCreateDatabaseIndexes, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) || (CheckDbServer && !CheckDbServerExists()))
            {
                return false;
            }

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strReCreatingDatabaseIndexesPleaseWait);

            try
            {
                CDatabaseInfo[] Databases = null;
                CDbAccessInfoList AccessInfos = null;

                GetDatabaseInformation(ref Databases, ref AccessInfos);

                // The selection starts with every database. With Ask, the chooser edits it;
                // without Ask, the full list is processed.
                List<CDatabaseInfo> SelectedDatabases = new List<CDatabaseInfo>(Databases);

                if (Ask && !CChooseListItemForm.Show(this, Databases, SelectedDatabases, true))
                {
                    return false;
                }

                CDbSchemaChanger.ReCreateIndexes(Settings.ConnectionInfo, AccessInfos, SelectedDatabases.ToArray(), OnCreateIndex, OnDropIndex);

                if (Ask)
                {
                    MessageBox.Show(this, Properties.Resources.strReCreationOfDatabaseIndexesCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                return true;
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Backs up every main-project database, after a schema check unless CheckDatabases is
        /// false. The parameter hides the method of the same name, hence this.CheckDatabases. An
        /// empty Directory leaves the location to CDbSchemaChanger. With Ask, and when every
        /// backupable database is on a local server, the user may pick a directory, and the backup
        /// folders are opened afterwards.
        /// </summary>
        public bool BackupDatabases(bool Ask = true, bool CheckDbServer = true, bool CheckDatabases = true)
        {
            if ((Ask && (MessageBox.Show(this, Properties.Resources.strSureToBackupDatabases, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) || (CheckDbServer && !CheckDbServerExists()))
            {
                return false;
            }

            if (CheckDatabases && !this.CheckDatabases(false, false))
            {
                return false;
            }

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strBackingUpDatabasesPleaseWait);

            try
            {
                CDatabaseInfo[] Databases = null;
                CDbAccessInfoList AccessInfos = null;
                CProjectInfoList Projects = null;

                GetDatabaseInformation(ref Databases, ref AccessInfos, ref Projects);

                // A user loader is attached only when a designer project exists. The companies for
                // the backup file names come from CreateIndependentUserProjectInfo below.
                if (DesignerProjectAvailable)
                {
                    Projects.UserLoader = new CNativeUserProjectLoader(new CNativeProjectLoaderConfiguration(Settings.ProjectID, Settings.ConnectionInfo, AccessInfos["ProjectDesigner", "ProjectDesigner_User"]));
                    Projects.UserLoader.Initialize();
                }

                string Directory = "";

                CStringList BackupDirectories = new CStringList();

                // Starts as true for any Microsoft SQL Server connection and is narrowed only with
                // Ask. The first backupable database that IsLocalMSSqlServerDatabase rejects sets
                // it to false and stops the scan.
                bool LocalMSSqlServerConnection = (Settings.ConnectionInfo.DatabaseType == CDatabaseType.MSSqlServer);

                if (Ask && (Settings.ConnectionInfo.DatabaseType == CDatabaseType.MSSqlServer))
                {
                    foreach (CDatabaseInfo DatabaseInfo in Databases)
                    {
                        // Local variable that receives the database file path from
                        // IsLocalMSSqlServerDatabase; it is not the form's FileName field.
                        string FileName = "";

                        if (DatabaseInfo.GetCanBackup() && !CDbSchemaChanger.IsLocalMSSqlServerDatabase(Settings.ConnectionInfo, AccessInfos.GetAccessInfo(DatabaseInfo, Settings.ConnectionInfo.DatabaseType), ref FileName))
                        {
                            LocalMSSqlServerConnection = false;

                            break;
                        }

                        if (!string.IsNullOrEmpty(FileName))
                        {
                            // Each backup folder is the database file's directory plus
                            // CDbSchemaChanger.BackupsDirectoryName. AddIfNotContains keeps one
                            // entry per folder, so two databases in one directory give a single
                            // folder to open.
                            BackupDirectories.AddIfNotContains(Path.Combine(Path.GetDirectoryName(FileName), CDbSchemaChanger.BackupsDirectoryName));
                        }
                    }
                }

                // & on two bools gives the same result as && here, because the right side has no
                // side effects.
                if (Ask & LocalMSSqlServerConnection)
                {
                    DialogResult Result = MessageBox.Show(this, Properties.Resources.strWantToChooseDatabaseBackupDirectory, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                    // Cancel, or Yes followed by a cancelled folder browser, ends the backup with
                    // false. No keeps Directory empty and tells the user the backups go to the
                    // database directory.
                    if ((Result == DialogResult.Cancel) || (Result == DialogResult.Yes) && !CWindowsHelper.ShowFolderBrowserDialog(true, ref Directory, this))
                    {
                        return false;
                    }
                    else if (Result == DialogResult.No)
                    {
                        MessageBox.Show(this, Properties.Resources.strDatabasesWillBeBackedUpToDatabaseDirectory, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                // Backup file names get a company code and date suffix; the companies come from
                // the configured project's user data.
                CDbSchemaChanger.BackupDatabases(Settings.ConnectionInfo, AccessInfos, Databases, Projects.CreateIndependentUserProjectInfo(Settings.ProjectID).Companies.ToArray(), Directory, CBackupFileNameSuffixType.CompanyCodeAndDate);

                // Folders are opened only for local connections: the chosen directory if there is
                // one, otherwise each collected backup folder.
                if (Ask)
                {
                    if (LocalMSSqlServerConnection)
                    {
                        if (!string.IsNullOrEmpty(Directory))
                        {
                            CIOHelper.TryToOpenDirectory(Directory);
                        }
                        else
                        {
                            foreach (string BackupDirectory in BackupDirectories)
                            {
                                CIOHelper.TryToOpenDirectory(BackupDirectory);
                            }
                        }
                    }
                    
                    MessageBox.Show(this, Properties.Resources.strDatabaseBackupCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                return true;
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Progress callback used by both shrink paths: shows the database name in parentheses
        /// under the waiting text.
        /// </summary>
        private void OnShrinkDatabase(IDbAccessInfo AccessInfo)
        {
            ProgressViewer.SetMessage(Properties.Resources.strShrinkingDatabasesPleaseWait + Environment.NewLine + Environment.NewLine + "(" + AccessInfo.DatabaseName + ")");
        }

        /// <summary>
        /// Shrinks either the main-project databases or, when the user answers Yes to the
        /// all-databases question, any online user database on the server. Without Ask, only the
        /// project path runs. CheckDatabases hides the method of the same name, hence
        /// this.CheckDatabases below.
        /// </summary>
        public bool ShrinkDatabases(bool Ask = true, bool CheckDbServer = true, bool CheckDatabases = true)
        {
            if ((Ask && (MessageBox.Show(this, Properties.Resources.strSureToShrinkDatabases, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) || (CheckDbServer && !CheckDbServerExists()))
            {
                return false;
            }

            bool ShrinkAllDatabases = false;

            if (Ask)
            {
                DialogResult Result = MessageBox.Show(this, Properties.Resources.strWantToShrinkAllDatabases, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                
                if (Result == DialogResult.Cancel)
                {
                    return false;
                }

                ShrinkAllDatabases = (Result == DialogResult.Yes);
            }

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strShrinkingDatabasesPleaseWait);

            try
            {
                if (ShrinkAllDatabases)
                {
                    // The all-databases path always opens the connection dialog first, even after
                    // the probe above; cancelling it skips the shrinking.
                    if (ConnectDatabaseServer())
                    {
                        using (DbConnection Connection = Settings.ConnectionInfo.CreateConnectionWithoutPool(null))
                        {
                            Connection.Open();

                            // When GetDatabasesSelectSql has no SQL for DatabaseType, no list is
                            // built and nothing is shrunk.
                            if (!string.IsNullOrEmpty(CSqlHelper.GetDatabasesSelectSql(DatabaseType)))
                            {
                                List<string> Databases = new List<string>();

                                foreach (DataRowView View in CDataHelper.ExecuteTable(CSqlHelper.GetDatabasesSelectSql(DatabaseType), Connection).DefaultView)
                                {
                                    // Keeps a row only when state_desc is ONLINE and the name is
                                    // none of SQL Server's system databases master, model, msdb
                                    // and tempdb. Example: those four plus two other online
                                    // databases leave the two others.
                                    if (CUtils.InvariantCompare((string)View["state_desc"], "ONLINE") && !CUtils.InvariantCompare((string)View["name"], "master") && !CUtils.InvariantCompare((string)View["name"], "model") && !CUtils.InvariantCompare((string)View["name"], "msdb") && !CUtils.InvariantCompare((string)View["name"], "tempdb"))
                                    {
                                        Databases.Add((string)View["name"]);
                                    }
                                }

                                // The same list is passed as both items and selection. The loop
                                // below shrinks whatever names the list holds after the chooser
                                // returns true; false ends the method with nothing shrunk.
                                if (!CChooseListItemForm.Show(this, Databases, Databases, true))
                                {
                                    return false;
                                }

                                foreach (string Database in Databases)
                                {
                                    // Each server database gets an access info built from its name
                                    // alone.
                                    CDbAccessInfo AccessInfo = new CDbAccessInfo(Database);

                                    OnShrinkDatabase(AccessInfo);

                                    CDbSchemaChanger.ShrinkDatabase(Settings.ConnectionInfo, AccessInfo);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Project path: the schema check, unless disabled, comes before the shrink.
                    if (CheckDatabases && !this.CheckDatabases(false, false))
                    {
                        return false;
                    }

                    CDatabaseInfo[] Databases = null;
                    CDbAccessInfoList AccessInfos = null;


                    GetDatabaseInformation(ref Databases, ref AccessInfos);

                    CDbSchemaChanger.ShrinkDatabases(Settings.ConnectionInfo, AccessInfos, Databases, OnShrinkDatabase);
                }

                if (Ask)
                {
                    MessageBox.Show(this, Properties.Resources.strDatabaseShrinkCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                return true;
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Empties the logs table and shrinks its database. Both confirmations default to No. User
        /// information authentication is required even without Ask. With Ask and rows present, a
        /// second question shows how many rows will be removed; for example, 1250 rows fill the
        /// placeholder in strLogRowsExists with 1250.
        /// </summary>
        public bool ClearDatabaseLogs(bool Ask = true, bool CheckDbServer = true, bool CheckDatabases = true)
        {
            if ((Ask && (MessageBox.Show(this, Properties.Resources.strSureToClearDatabaseLogs, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)) || (CheckDbServer && !CheckDbServerExists()))
            {
                return false;
            }

            if (CheckDatabases && !this.CheckDatabases(false, false))
            {
                return false;
            }

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strClearingDatabaseLogsPleaseWait);

            try
            {
                CNativeProjectApplication ProjectApplication = CreateProjectApplication();

                if (ProjectApplication == null)
                {
                    return false;
                }

                try
                {
                    if (!CBaseForm.Helper.CheckAuthentication(CAuthenticationType.UserInformation, true))
                    {
                        return false;
                    }

                    CDbAccessInfoList AccessInfos = null;
                    CProjectInfoList Projects = null;

                    GetDatabaseInformation(ref AccessInfos, ref Projects);

                    // The logs table's database is looked up for the connection's database type,
                    // so the count, the truncate and the shrink all run on that one database.
                    CDbAccessInfo AccessInfo = AccessInfos.GetAccessInfo(Projects.LogsTable.DatabaseInfo, Settings.ConnectionInfo.DatabaseType);

                    using (DbConnection Connection = Settings.ConnectionInfo.CreateConnectionWithoutPool(AccessInfo.DatabaseName))
                    {
                        Connection.Open();

                        CSqlBuilder SqlBuilder = new CSqlBuilder(Settings.ConnectionInfo.DatabaseType, AccessInfos, null, null);

                        // Counts the logs table's key field as a scalar. Zero rows skip the second
                        // question, but the table is still truncated and the database still
                        // shrunk.
                        int Count = CDbSchemaChanger.ExecuteAndLogCommand(Connection, SqlBuilder.GetAggregateValueSelect(Projects.LogsTable.KeyFieldInfo, CAggregateFunction.Count, null).ToSql(Settings.ConnectionInfo.DatabaseType), null, CCommandExecuteType.Scalar);

                        if (Count > 0)
                        {
                            if (Ask && (MessageBox.Show(this, string.Format(Properties.Resources.strLogRowsExists, Count) + Environment.NewLine + Environment.NewLine + Properties.Resources.strSureToClearDatabaseLogs, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No))
                            {
                                return false;
                            }
                        }

                        // The truncate runs whenever the questions were not declined, and the
                        // shrink then covers the whole logs database.
                        CDbSchemaChanger.ExecuteAndLogCommand(Connection, SqlBuilder.GetTruncateTable(Projects.LogsTable).ToSql(Settings.ConnectionInfo.DatabaseType), null, CCommandExecuteType.NonQuery);
                        
                        CDbSchemaChanger.ShrinkDatabase(Settings.ConnectionInfo, AccessInfo);
                    }

                    if (Ask)
                    {
                        MessageBox.Show(this, Properties.Resources.strClearingDatabaseLogsCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    return true;
                }
                finally
                {
                    ProjectApplication.UnInitialize();
                }
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Copies project definitions from the bundled file databases into the server. It first
        /// imports the master database in full, then parts of the user database, then the help
        /// database when its file exists. CompareProjectVersions must pass first.
        /// </summary>
        public bool ImportProjects(bool Ask = true, bool CheckDbServer = true, bool CheckDatabases = true)
        {
            if ((Ask && (MessageBox.Show(this, Properties.Resources.strSureToImportProjects, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) || (CheckDbServer && !CheckDbServerExists()))
            {
                return false;
            }

            if (CheckDatabases && !this.CheckDatabases(false, false))
            {
                return false;
            }

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strImportingProjectsPleaseWait);

            try
            {
                // CommonProjects is set before CreateProjectApplication and reset to null in the
                // outer finally, after the inner finally has uninitialized the application.
                CProjectAdapterBase.CommonProjects = CProjectHelper.CreateProjectListWithLoader(true, false, false, null);
                
                try
                {
                    CNativeProjectApplication ProjectApplication = CreateProjectApplication();

                    if (ProjectApplication == null)
                    {
                        return false;
                    }

                    try
                    {
                        // The loader reads from the connection just set up, so a copy of it becomes
                        // OriginalLoaderConnectionInfo (null until set) before the setup project
                        // list is built.
                        Settings.OriginalLoaderConnectionInfo = Settings.ConnectionInfo.Copy();

                        // SetupProjects is limited to the IDs in CommonProjects and put into
                        // import mode before the comparison.
                        CProjectInfoList SetupProjects = CProjectHelper.CreateProjectListWithLoader(false, false, true, null);
                        SetupProjects.ProjectIDs = CProjectAdapterBase.CommonProjects.GetIDs();
                        SetupProjects.ImportMode = true;

                        // A failed comparison returns false with nothing imported; the finally
                        // blocks still run.
                        if (!CBaseForm.Helper.CompareProjectVersions(CProjectAdapterBase.CommonProjects, SetupProjects, null))
                        {
                            return false;
                        }

                        CProjectDesignerCommon.ImportProject(ProjectApplication.CommonProjectAdapter, ProjectApplication.CommonProjectAdapter.DesignerProjectInfo.MasterDatabaseInfo, Settings.GetLoaderLocalConnectionInfo(), Settings.GetLoaderLocalAccessInfo(), CUserDataTableType.All);
                        // The projects' settings rows (log-in disabled and the others) lie in the
                        // file's user database; its users and groups stay as they are.
                        CProjectDesignerCommon.ImportProject(ProjectApplication.CommonProjectAdapter, ProjectApplication.CommonProjectAdapter.DesignerProjectInfo.Databases["ProjectDesigner_User", false], Settings.GetLoaderLocalConnectionInfo(), Settings.GetLoaderLocalAccessInfo(), CUserDataTableType.Settings);
                        // The designer project's own users (its system user admin) come with it, as the
                        // designer runs that project; the other projects' users stay as they are.
                        CProjectDesignerCommon.ImportProject(ProjectApplication.CommonProjectAdapter, ProjectApplication.CommonProjectAdapter.DesignerProjectInfo.Databases["ProjectDesigner_User", false], Settings.GetLoaderLocalConnectionInfo(), Settings.GetLoaderLocalAccessInfo(), new[] { ProjectApplication.CommonProjectAdapter.DesignerProjectInfo.ID }, CUserDataTableType.Users);
                        
                        if (ProjectDesignerHelpDatabaseFileExists)
                        {
                            // The help database uses its own access info from
                            // GetHelpLoaderLocalAccessInfo, with the same local loader connection
                            // info.
                            CProjectDesignerCommon.ImportProject(ProjectApplication.CommonProjectAdapter, ProjectApplication.CommonProjectAdapter.DesignerProjectInfo.Databases["ProjectDesigner_Help", false], Settings.GetLoaderLocalConnectionInfo(), Settings.GetHelpLoaderLocalAccessInfo(), CUserDataTableType.All);
                        }

                        if (Ask)
                        {
                            MessageBox.Show(this, Properties.Resources.strProjectImportCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        return true;
                    }
                    finally
                    {
                        ProjectApplication.UnInitialize();
                    }
                }
                finally
                {
                    CProjectAdapterBase.CommonProjects = null;
                }
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Reads user groups from the file-based database named after the project plus _UserGroups,
        /// in the application's base directory, using the default file-based database type. Unlike
        /// the project import, it runs no schema check first.
        /// </summary>
        public bool ImportUserGroups(bool Ask = true, bool CheckDbServer = true)
        {
            if ((Ask && (MessageBox.Show(this, Properties.Resources.strSureToImportUserGroups, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) || (CheckDbServer && !CheckDbServerExists()))
            {
                return false;
            }

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strImportingUserGroupsPleaseWait);

            try
            {
                CNativeProjectApplication ProjectApplication = CreateProjectApplication();

                if (ProjectApplication == null)
                {
                    return false;
                }

                try
                {
                    CProjectDesignerCommon.ImportProjectUserGroups(ProjectApplication.CommonProjectAdapter, new CDbServerConnectionInfo(CDbHelper.GetDefaultFileBasedDatabaseType(), AppDomain.CurrentDomain.BaseDirectory), new CDbAccessInfo(Settings.ProjectName + "_UserGroups"));

                    if (Ask)
                    {
                        MessageBox.Show(this, Properties.Resources.strUserGroupsImportCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    return true;
                }
                finally
                {
                    ProjectApplication.UnInitialize();
                }
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Imports from a file the user picks; the dialog proposes the project name plus _User. The
        /// file's folder becomes the file-based server and its name without extension becomes the
        /// database. With no Ask parameter, a successful import always shows the message; a false
        /// import result returns false with no message.
        /// </summary>
        public bool ImportUserDatas(bool CheckDbServer = true)
        {
            if (CheckDbServer && !CheckDbServerExists())
            {
                return false;
            }

            string FileName = Settings.ProjectName + "_User";

            if (!CWindowsHelper.ShowOpenFileDialog(CDbHelper.GetDefaultFileBasedDatabaseFilesFilter(), ref FileName, this))
            {
                return false;
            }

            ProgressViewer.ShowMarqueForm(this, Framework.Project.Common.Properties.Resources.strImportingUserDatasPleaseWait);

            try
            {
                CNativeProjectApplication ProjectApplication = CreateProjectApplication();

                if (ProjectApplication == null)
                {
                    return false;
                }

                try
                {
                    if (CProjectDesignerCommon.ImportProjectUserDatas(ProjectApplication.CommonProjectAdapter, new CDbServerConnectionInfo(CDbHelper.GetDefaultFileBasedDatabaseType(), Path.GetDirectoryName(FileName)), new CDbAccessInfo(Path.GetFileNameWithoutExtension(FileName)), ProjectApplication.CommonProjectAdapter.ProjectInfo.ID, CUserDataTableType.None))
                    {
                        MessageBox.Show(this, Properties.Resources.strUserDatasImportCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        return true;
                    }
                }
                finally
                {
                    ProjectApplication.UnInitialize();
                }
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Writes the chosen user-data tables of the configured project's projects, minus the
        /// designer project, into a new file-based database. A given FileName skips the save
        /// dialog, which the command-line export relies on. The file's folder and its name without
        /// extension become the database location and name.
        /// </summary>
        public bool ExportUserDatas(CUserDataTableType TableType, bool Ask = true, bool CheckDbServer = true, string FileName = null)
        {
            if (CheckDbServer && !CheckDbServerExists())
            {
                return false;
            }

            if (string.IsNullOrEmpty(FileName))
            {
                FileName = Settings.ProjectName + "_User";

                if (!CWindowsHelper.ShowSaveFileDialog(CDbHelper.GetDefaultFileBasedDatabaseFilesFilter(), ref FileName, this))
                {
                    return false;
                }
            }

            ProgressViewer.ShowMarqueForm(this, Framework.Project.Common.Properties.Resources.strExportingUserDatasPleaseWait);

            try
            {
                CNativeProjectApplication ProjectApplication = CreateProjectApplication();

                if (ProjectApplication == null)
                {
                    return false;
                }

                try
                {
                    // Example: AllProjects with IDs 2, 3 and 1, where 1 is the designer project,
                    // exports 2 and 3. Remove does nothing when the designer ID is not in the
                    // list.
                    List<int> ExportIDs = new List<int>(ProjectApplication.CommonProjectAdapter.Projects.GetByID(Settings.ProjectID, true).AllProjects.GetIDs());

                    ExportIDs.Remove(ProjectApplication.CommonProjectAdapter.Projects.DesignerProjectInfo.ID);

                    if (CProjectDesignerCommon.ExportProjectUserDatas(ProjectApplication.CommonProjectAdapter, CDbCreationInfo.CreateDefaultFileBasedDatabaseCreationInfo(Path.GetDirectoryName(FileName), Path.GetFileNameWithoutExtension(FileName)), true, ExportIDs.ToArray(), TableType))
                    {
                        if (Ask)
                        {
                            MessageBox.Show(this, Framework.Project.Common.Properties.Resources.strExportSuccessfullyCompleted, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        return true;
                    }
                }
                finally
                {
                    ProjectApplication.UnInitialize();
                }
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Asks the helper to create the default user for the configured project. Success is
        /// announced with the credentials even when Ask is false. An existing user also counts as
        /// success; only Error returns false. The warnings for Exists and Error appear only with
        /// Ask.
        /// </summary>
        public bool CreateDefaultUser(bool Ask = true, bool CheckDbServer = true)
        {
            if ((Ask && (MessageBox.Show(this, Properties.Resources.strSureToCreateDefaultUser, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) || (CheckDbServer && !CheckDbServerExists()))
            {
                return false;
            }

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strCreatingDefaultUserPleaseWait);

            try
            {
                CNativeProjectApplication ProjectApplication = CreateProjectApplication();

                if (ProjectApplication == null)
                {
                    return false;
                }

                try
                {
                    CCreateDefaultUserResult Result = CBaseForm.Helper.CreateDefaultUser(ProjectApplication.CommonProjectAdapter, ProjectApplication.CommonProjectAdapter.ProjectInfo.ID);

                    if (Result == CCreateDefaultUserResult.Success)
                    {
                        MessageBox.Show(this, Properties.Resources.strDefaultUserCreatedSuccessfully + Environment.NewLine + Properties.Resources.strUserName + " = sa" + Environment.NewLine + Properties.Resources.strPassword + " = sa", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    if (Ask)
                    {
                        if (Result == CCreateDefaultUserResult.Exists)
                        {
                            MessageBox.Show(this, Properties.Resources.strDefaultUserCreatedBefore, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Result == CCreateDefaultUserResult.Error)
                        {
                            MessageBox.Show(this, Properties.Resources.strDefaultUserCouldntCreated, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    return Result != CCreateDefaultUserResult.Error;
                }
                finally
                {
                    ProjectApplication.UnInitialize();
                }
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Shows the active users part, filtered to the configured ProjectID, as a dialog owned by
        /// this form, after user information authentication. It has no catch block, so errors
        /// propagate to the caller instead of being shown here.
        /// </summary>
        public void ActiveUsers(bool CheckDbServer = true)
        {
            if (CheckDbServer && !CheckDbServerExists())
            {
                return;
            }

            bool HideMarqueForm = true;

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strShowingActiveUsersPleaseWait);

            try
            {
                CNativeProjectApplication ProjectApplication = CreateProjectApplication();

                if (ProjectApplication == null)
                {
                    return;
                }

                try
                {
                    if (!CBaseForm.Helper.CheckAuthentication(CAuthenticationType.UserInformation, true))
                    {
                        return;
                    }

                    CProjectDesigner_Parts_ActiveUsers Part = ProjectApplication.CommonProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>().Parts.ActiveUsers;
                    CProjectDesigner_Parts_ActiveUsers_Tables_ActiveUsers Table = Part.Tables.ActiveUsers;

                    // The marquee closes before the dialog opens, and the flag keeps the finally
                    // block from closing it again. Every earlier exit still closes it there.
                    ProgressViewer.HideMarqueForm();

                    HideMarqueForm = false;

                    CPartRecordListForm.CreateAndShow(ProjectApplication.CommonProjectAdapter, Part.Object, new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, Settings.ProjectID)), this, CFormDisplayType.Dialog);
                }
                finally
                {
                    ProjectApplication.UnInitialize();
                }
            }
            finally
            {
                if (HideMarqueForm)
                {
                    ProgressViewer.HideMarqueForm();
                }
            }
        }

        /// <summary>
        /// Marks every active-user row of the configured ProjectID as session ended, in one update.
        /// A supplied ProjectApplication is used and left initialized for its owner; one created
        /// here is uninitialized here. Authentication is requested only together with Ask.
        /// </summary>
        public bool EndActiveUserSessions(bool Ask = true, bool CheckDbServer = true, CNativeProjectApplication ProjectApplication = null)
        {
            if ((Ask && (MessageBox.Show(this, Properties.Resources.strSureToEndActiveUserSessions, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) || (CheckDbServer && !CheckDbServerExists()))
            {
                return false;
            }

            ProgressViewer.ShowMarqueForm(this, Properties.Resources.strEndingActiveUserSessionsPleaseWait);

            try
            {
                bool NeedToUnInitialize = (ProjectApplication == null);

                if (NeedToUnInitialize)
                {
                    ProjectApplication = CreateProjectApplication();
                }

                if (ProjectApplication == null)
                {
                    return false;
                }

                try
                {
                    if (Ask && !CBaseForm.Helper.CheckAuthentication(CAuthenticationType.UserInformation, true))
                    {
                        return false;
                    }

                    CProjectDesigner_Tables_ActiveUsers Table = ProjectApplication.CommonProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>().Tables.ActiveUsers;

                    // One update sets SessionEnded to true on every row whose ProjectID matches
                    // Settings.ProjectID.
                    ProjectApplication.CommonProjectAdapter.ExecuteNonQuery(ProjectApplication.CommonProjectAdapter.SqlBuilder.GetUpdate(Table.Object, new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, Settings.ProjectID)), new CFieldValue(Table.SessionEnded, true)), true, true);

                    if (Ask)
                    {
                        MessageBox.Show(this, Properties.Resources.strActiveUserSessionsEndedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    return true;
                }
                finally
                {
                    if (NeedToUnInitialize)
                    {
                        ProjectApplication.UnInitialize();
                    }
                }
                
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                ProgressViewer.HideMarqueForm();
            }

            return false;
        }

        /// <summary>
        /// Disables login, ends the sessions, then polls the active user count every five seconds
        /// until it reaches zero or the time limit passes. Errors are not caught here. Only a null
        /// project application returns false; reaching zero and timing out both return true.
        /// </summary>
        public bool EndActiveUserSessionsAndWait(bool Ask = true, bool CheckDbServer = true)
        {
            CNativeProjectApplication ProjectApplication = CreateProjectApplication();

            if (ProjectApplication == null)
            {
                return false;
            }

            try
            {
                ProjectApplication.CommonProjectAdapter.SetLoginDisabled(true);

                try
                {
                    // Passes its own application, so EndActiveUserSessions reuses it and leaves it
                    // initialized; that call's result is not checked.
                    EndActiveUserSessions(Ask, CheckDbServer, ProjectApplication);

                    DateTime StartTime = DateTime.Now;

                    while (ProjectApplication.CommonProjectAdapter.GetActiveUserCount(false, true, 0) != 0)
                    {
                        // Elapsed time is compared in ticks against twice
                        // CProjectInfoHelper.NotifyInterval. Example: a 60-second interval ends
                        // the wait after 120 seconds, about 24 sleeps of 5 seconds, and returns
                        // true even if users remain.
                        if ((DateTime.Now - StartTime).Ticks > CProjectInfoHelper.NotifyInterval.Ticks * 2)
                        {
                            return true;
                        }

                        Thread.Sleep(5000);
                    }
                }
                finally
                {
                    // Login is enabled again on every exit from the wait, whatever its state was
                    // before this call.
                    ProjectApplication.CommonProjectAdapter.SetLoginDisabled(false);
                }
            }
            finally
            {
                ProjectApplication.UnInitialize();
            }

            return true;
        }

        /// <summary>
        /// Opens the license dialog for the settings' license info and returns its result. It is
        /// virtual so subclasses can replace it.
        /// </summary>
        protected virtual bool LicenseSettings()
        {
            return CLicenseWindowsHelper.Show(Settings.LicenseInfo, Settings.LicenseSettings, null);
        }

        /// <summary>
        /// Shared callback of the progress viewer and the downloaders. The form is disabled while
        /// their window is visible and re-enabled when it hides, and Update repaints it at once.
        /// </summary>
        protected void VisibleChangedHandler(object sender, CVisibleChangedEventArgs e)
        {
            Enabled = !e.Visible;
            Update();
        }
        
        protected virtual void btnInstallDatabaseServer_Click(object sender, EventArgs e)
        {
            InstallDatabaseServer();
        }

        protected virtual void btnInternetSettings_Click(object sender, EventArgs e)
        {
            Helper.ShowInternetSettings();
        }

        /// <summary>
        /// Interactive setup with the default arguments: it asks the default-choices question and
        /// opens the connection dialog.
        /// </summary>
        protected virtual void btnSetupDatabase_Click(object sender, EventArgs e)
        {
            SetupDatabase();
        }

        protected virtual void btnConnectDatabaseServer_Click(object sender, EventArgs e)
        {
            ConnectDatabaseServer();
        }
        protected virtual void btnCheckDatabases_Click(object sender, EventArgs e)
        {
            CheckDatabases();
        }

        protected virtual void btnReCreateDatabaseIndexes_Click(object sender, EventArgs e)
        {
            ReCreateDatabaseIndexes();
        }

        protected virtual void btnBackupDatabases_Click(object sender, EventArgs e)
        {
            BackupDatabases();
        }

        protected virtual void btnShrinkDatabases_Click(object sender, EventArgs e)
        {
            ShrinkDatabases();
        }

        protected virtual void btnClearDatabaseLogs_Click(object sender, EventArgs e)
        {
            ClearDatabaseLogs();
        }

        protected virtual void btnImportProjects_Click(object sender, EventArgs e)
        {
            ImportProjects();
        }

        protected virtual void btnImportUserGroups_Click(object sender, EventArgs e)
        {
            ImportUserGroups();
        }

        protected virtual void btnImportUserDatas_Click(object sender, EventArgs e)
        {
            ImportUserDatas();
        }

        protected virtual void bbiExportAllUserDatas_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportUserDatas(CUserDataTableType.All);
        }

        protected virtual void bbiExportAllUserDatasWithoutCurrencyPrices_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clears the CurrencyPrices bit from All, so every other table type is still exported.
            ExportUserDatas(CUserDataTableType.All & ~CUserDataTableType.CurrencyPrices);
        }

        protected virtual void bbiExportUserGroups_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportUserDatas(CUserDataTableType.UserGroups);
        }

        protected virtual void bbiExportUserReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Combines the part report and data object (table) report flags, so both kinds are
            // exported together.
            ExportUserDatas(CUserDataTableType.Reports | CUserDataTableType.DataObjectReports);
        }

        protected virtual void btnCreateDefaultUser_Click(object sender, EventArgs e)
        {
            CreateDefaultUser();
        }

        protected virtual void btnActiveUsers_Click(object sender, EventArgs e)
        {
            ActiveUsers();
        }

        protected virtual void btnEndActiveUserSessions_Click(object sender, EventArgs e)
        {
            EndActiveUserSessions();
        }

        protected virtual void btnLicenseSettings_Click(object sender, EventArgs e)
        {
            LicenseSettings();
        }

        protected virtual void btnHelp_Click(object sender, EventArgs e)
        {
            CBaseForm.Helper.ShowHelp(this);
        }

        protected virtual void btnVersionHistory_Click(object sender, EventArgs e)
        {
            // ProjectVersion is null when no project was loaded, and it is passed on as is.
            CWebBrowserForm.ShowDialog(CProjectHelper.GetVersionHistoryUrl(ProjectAdapter, ProjectVersion, "sa"));
        }

        protected virtual void btnAbout_Click(object sender, EventArgs e)
        {
            CAboutForm.Show(CBaseForm.Helper.GetLogo());
        }

        protected virtual void btnUnInstall_Click(object sender, EventArgs e)
        {
            Helper.UnInstall();
        }

        /// <summary>
        /// Closing runs OnClosed, which ends this thread's message loop.
        /// </summary>
        protected virtual void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Releases the component container only on an explicit Dispose, not during finalization,
        /// before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and bar item, applies the resource values stored under each name,
        /// and wires each button's Click or each export item's ItemClick to its handler.
        /// PrepareView later overrides the sizes and positions, and LanguageClickHandler relies on
        /// these Name values matching the resource keys. The bar manager holds the status bar with
        /// bsiInfo, plus the four export items shown by pmExportUserDatas.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSetupForm));
            btnConnectDatabaseServer = new DevExpress.XtraEditors.SimpleButton();
            btnInstallDatabaseServer = new DevExpress.XtraEditors.SimpleButton();
            btnInternetSettings = new DevExpress.XtraEditors.SimpleButton();
            btnExit = new DevExpress.XtraEditors.SimpleButton();
            btnCheckDatabases = new DevExpress.XtraEditors.SimpleButton();
            btnImportProjects = new DevExpress.XtraEditors.SimpleButton();
            btnImportUserGroups = new DevExpress.XtraEditors.SimpleButton();
            btnCreateDefaultUser = new DevExpress.XtraEditors.SimpleButton();
            btnSetupDatabase = new DevExpress.XtraEditors.SimpleButton();
            btnLanguages = new DevExpress.XtraEditors.DropDownButton();
            pmLanguages = new DevExpress.XtraBars.PopupMenu(components);
            BarManager = new DevExpress.XtraBars.BarManager(components);
            barStatus = new DevExpress.XtraBars.Bar();
            bsiInfo = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            bbiExportAllUserDatas = new DevExpress.XtraBars.BarButtonItem();
            bbiExportAllUserDatasWithoutCurrencyPrices = new DevExpress.XtraBars.BarButtonItem();
            bbiExportUserGroups = new DevExpress.XtraBars.BarButtonItem();
            bbiExportUserReports = new DevExpress.XtraBars.BarButtonItem();
            btnSkins = new DevExpress.XtraEditors.DropDownButton();
            pmSkins = new DevExpress.XtraBars.PopupMenu(components);
            btnPallettes = new DevExpress.XtraEditors.DropDownButton();
            ddPallettes = new DevExpress.XtraBars.Ribbon.GalleryDropDown(components);
            btnLicenseSettings = new DevExpress.XtraEditors.SimpleButton();
            btnHelp = new DevExpress.XtraEditors.SimpleButton();
            btnAbout = new DevExpress.XtraEditors.SimpleButton();
            btnActiveUsers = new DevExpress.XtraEditors.SimpleButton();
            btnBackupDatabases = new DevExpress.XtraEditors.SimpleButton();
            btnClearDatabaseLogs = new DevExpress.XtraEditors.SimpleButton();
            btnShrinkDatabases = new DevExpress.XtraEditors.SimpleButton();
            btnExportUserDatas = new DevExpress.XtraEditors.DropDownButton();
            pmExportUserDatas = new DevExpress.XtraBars.PopupMenu(components);
            btnEndActiveUserSessions = new DevExpress.XtraEditors.SimpleButton();
            btnImportUserDatas = new DevExpress.XtraEditors.SimpleButton();
            btnReCreateDatabaseIndexes = new DevExpress.XtraEditors.SimpleButton();
            btnUnInstall = new DevExpress.XtraEditors.SimpleButton();
            btnVersionHistory = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(pmLanguages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pmSkins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ddPallettes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pmExportUserDatas)).BeginInit();
            SuspendLayout();

            btnConnectDatabaseServer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnConnectDatabaseServer.Appearance.Font")));
            btnConnectDatabaseServer.Appearance.Options.UseFont = true;
            btnConnectDatabaseServer.Appearance.Options.UseTextOptions = true;
            btnConnectDatabaseServer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnConnectDatabaseServer.ImageOptions.Image = Properties.Resources.DatabaseConnection;
            resources.ApplyResources(btnConnectDatabaseServer, "btnConnectDatabaseServer");
            btnConnectDatabaseServer.Name = "btnConnectDatabaseServer";
            btnConnectDatabaseServer.Click += new System.EventHandler(btnConnectDatabaseServer_Click);

            btnInstallDatabaseServer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnInstallDatabaseServer.Appearance.Font")));
            btnInstallDatabaseServer.Appearance.Options.UseFont = true;
            btnInstallDatabaseServer.Appearance.Options.UseTextOptions = true;
            btnInstallDatabaseServer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnInstallDatabaseServer.ImageOptions.Image = Properties.Resources.InstallDatabaseServer;
            resources.ApplyResources(btnInstallDatabaseServer, "btnInstallDatabaseServer");
            btnInstallDatabaseServer.Name = "btnInstallDatabaseServer";
            btnInstallDatabaseServer.Click += new System.EventHandler(btnInstallDatabaseServer_Click);

            btnInternetSettings.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnInternetSettings.Appearance.Font")));
            btnInternetSettings.Appearance.Options.UseFont = true;
            btnInternetSettings.Appearance.Options.UseTextOptions = true;
            btnInternetSettings.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnInternetSettings.ImageOptions.Image = Properties.Resources.InternetSettings;
            resources.ApplyResources(btnInternetSettings, "btnInternetSettings");
            btnInternetSettings.Name = "btnInternetSettings";
            btnInternetSettings.Click += new System.EventHandler(btnInternetSettings_Click);

            btnExit.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnExit.Appearance.Font")));
            btnExit.Appearance.Options.UseFont = true;
            btnExit.Appearance.Options.UseTextOptions = true;
            btnExit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnExit.ImageOptions.Image = Properties.Resources.Exit;
            resources.ApplyResources(btnExit, "btnExit");
            btnExit.Name = "btnExit";
            btnExit.Click += new System.EventHandler(btnExit_Click);

            btnCheckDatabases.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnCheckDatabases.Appearance.Font")));
            btnCheckDatabases.Appearance.Options.UseFont = true;
            btnCheckDatabases.Appearance.Options.UseTextOptions = true;
            btnCheckDatabases.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnCheckDatabases.ImageOptions.Image = Properties.Resources.CheckDatabases;
            resources.ApplyResources(btnCheckDatabases, "btnCheckDatabases");
            btnCheckDatabases.Name = "btnCheckDatabases";
            btnCheckDatabases.Click += new System.EventHandler(btnCheckDatabases_Click);

            btnImportProjects.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnImportProjects.Appearance.Font")));
            btnImportProjects.Appearance.Options.UseFont = true;
            btnImportProjects.Appearance.Options.UseTextOptions = true;
            btnImportProjects.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnImportProjects.ImageOptions.Image = Properties.Resources.ImportProjects;
            resources.ApplyResources(btnImportProjects, "btnImportProjects");
            btnImportProjects.Name = "btnImportProjects";
            btnImportProjects.Click += new System.EventHandler(btnImportProjects_Click);

            btnImportUserGroups.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnImportUserGroups.Appearance.Font")));
            btnImportUserGroups.Appearance.Options.UseFont = true;
            btnImportUserGroups.Appearance.Options.UseTextOptions = true;
            btnImportUserGroups.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnImportUserGroups.ImageOptions.Image = Properties.Resources.ImportUserGroups;
            resources.ApplyResources(btnImportUserGroups, "btnImportUserGroups");
            btnImportUserGroups.Name = "btnImportUserGroups";
            btnImportUserGroups.Click += new System.EventHandler(btnImportUserGroups_Click);

            btnCreateDefaultUser.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnCreateDefaultUser.Appearance.Font")));
            btnCreateDefaultUser.Appearance.Options.UseFont = true;
            btnCreateDefaultUser.Appearance.Options.UseTextOptions = true;
            btnCreateDefaultUser.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnCreateDefaultUser.ImageOptions.Image = Properties.Resources.CreateDefaultUser;
            resources.ApplyResources(btnCreateDefaultUser, "btnCreateDefaultUser");
            btnCreateDefaultUser.Name = "btnCreateDefaultUser";
            btnCreateDefaultUser.Click += new System.EventHandler(btnCreateDefaultUser_Click);

            btnSetupDatabase.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnSetupDatabase.Appearance.Font")));
            btnSetupDatabase.Appearance.Options.UseFont = true;
            btnSetupDatabase.Appearance.Options.UseTextOptions = true;
            btnSetupDatabase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnSetupDatabase.ImageOptions.Image = Properties.Resources.SetupDatabase;
            resources.ApplyResources(btnSetupDatabase, "btnSetupDatabase");
            btnSetupDatabase.Name = "btnSetupDatabase";
            btnSetupDatabase.Click += new System.EventHandler(btnSetupDatabase_Click);

            btnLanguages.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnLanguages.Appearance.Font")));
            btnLanguages.Appearance.Options.UseFont = true;
            btnLanguages.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            btnLanguages.DropDownControl = pmLanguages;
            btnLanguages.ImageOptions.Image = Properties.Resources.Languages;
            resources.ApplyResources(btnLanguages, "btnLanguages");
            btnLanguages.Name = "btnLanguages";

            pmLanguages.Manager = BarManager;
            pmLanguages.Name = "pmLanguages";

            BarManager.AllowCustomization = false;
            BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            barStatus});
            BarManager.DockControls.Add(barDockControlTop);
            BarManager.DockControls.Add(barDockControlBottom);
            BarManager.DockControls.Add(barDockControlLeft);
            BarManager.DockControls.Add(barDockControlRight);
            BarManager.Form = this;
            BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            bsiInfo,
            bbiExportAllUserDatas,
            bbiExportAllUserDatasWithoutCurrencyPrices,
            bbiExportUserGroups,
            bbiExportUserReports});
            BarManager.MaxItemId = 5;
            BarManager.StatusBar = barStatus;

            barStatus.BarName = "Status";
            barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            barStatus.DockCol = 0;
            barStatus.DockRow = 0;
            barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(bsiInfo)});
            barStatus.OptionsBar.AllowQuickCustomization = false;
            barStatus.OptionsBar.DrawDragBorder = false;
            barStatus.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(barStatus, "barStatus");

            bsiInfo.Id = 0;
            bsiInfo.Name = "bsiInfo";

            barDockControlTop.CausesValidation = false;
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = BarManager;

            barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = BarManager;

            barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            barDockControlLeft.Manager = BarManager;

            barDockControlRight.CausesValidation = false;
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            barDockControlRight.Manager = BarManager;

            resources.ApplyResources(bbiExportAllUserDatas, "bbiExportAllUserDatas");
            bbiExportAllUserDatas.Id = 1;
            bbiExportAllUserDatas.Name = "bbiExportAllUserDatas";
            bbiExportAllUserDatas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiExportAllUserDatas_ItemClick);

            resources.ApplyResources(bbiExportAllUserDatasWithoutCurrencyPrices, "bbiExportAllUserDatasWithoutCurrencyPrices");
            bbiExportAllUserDatasWithoutCurrencyPrices.Id = 2;
            bbiExportAllUserDatasWithoutCurrencyPrices.Name = "bbiExportAllUserDatasWithoutCurrencyPrices";
            bbiExportAllUserDatasWithoutCurrencyPrices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiExportAllUserDatasWithoutCurrencyPrices_ItemClick);

            resources.ApplyResources(bbiExportUserGroups, "bbiExportUserGroups");
            bbiExportUserGroups.Id = 4;
            bbiExportUserGroups.Name = "bbiExportUserGroups";
            bbiExportUserGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiExportUserGroups_ItemClick);

            resources.ApplyResources(bbiExportUserReports, "bbiExportUserReports");
            bbiExportUserReports.Id = 3;
            bbiExportUserReports.Name = "bbiExportUserReports";
            bbiExportUserReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiExportUserReports_ItemClick);

            btnSkins.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnSkins.Appearance.Font")));
            btnSkins.Appearance.Options.UseFont = true;
            btnSkins.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            btnSkins.DropDownControl = pmSkins;
            btnSkins.ImageOptions.Image = Properties.Resources.Skins;
            resources.ApplyResources(btnSkins, "btnSkins");
            btnSkins.Name = "btnSkins";

            pmSkins.Manager = BarManager;
            pmSkins.Name = "pmSkins";

            btnPallettes.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnPallettes.Appearance.Font")));
            btnPallettes.Appearance.Options.UseFont = true;
            btnPallettes.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            btnPallettes.DropDownControl = ddPallettes;
            btnPallettes.ImageOptions.Image = Properties.Resources.Palettes;
            resources.ApplyResources(btnPallettes, "btnPallettes");
            btnPallettes.Name = "btnPallettes";

            ddPallettes.Manager = BarManager;
            ddPallettes.Name = "ddPallettes";

            btnLicenseSettings.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnLicenseSettings.Appearance.Font")));
            btnLicenseSettings.Appearance.Options.UseFont = true;
            btnLicenseSettings.Appearance.Options.UseTextOptions = true;
            btnLicenseSettings.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnLicenseSettings.ImageOptions.Image = Properties.Resources.License;
            resources.ApplyResources(btnLicenseSettings, "btnLicenseSettings");
            btnLicenseSettings.Name = "btnLicenseSettings";
            btnLicenseSettings.Click += new System.EventHandler(btnLicenseSettings_Click);

            btnHelp.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnHelp.Appearance.Font")));
            btnHelp.Appearance.Options.UseFont = true;
            btnHelp.Appearance.Options.UseTextOptions = true;
            btnHelp.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnHelp.ImageOptions.Image = Properties.Resources.Help;
            resources.ApplyResources(btnHelp, "btnHelp");
            btnHelp.Name = "btnHelp";
            btnHelp.Click += new System.EventHandler(btnHelp_Click);

            btnAbout.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnAbout.Appearance.Font")));
            btnAbout.Appearance.Options.UseFont = true;
            btnAbout.Appearance.Options.UseTextOptions = true;
            btnAbout.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnAbout.ImageOptions.Image = Properties.Resources.About;
            resources.ApplyResources(btnAbout, "btnAbout");
            btnAbout.Name = "btnAbout";
            btnAbout.Click += new System.EventHandler(btnAbout_Click);

            btnActiveUsers.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnActiveUsers.Appearance.Font")));
            btnActiveUsers.Appearance.Options.UseFont = true;
            btnActiveUsers.Appearance.Options.UseTextOptions = true;
            btnActiveUsers.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnActiveUsers.ImageOptions.Image = Properties.Resources.ActiveUsers;
            resources.ApplyResources(btnActiveUsers, "btnActiveUsers");
            btnActiveUsers.Name = "btnActiveUsers";
            btnActiveUsers.Click += new System.EventHandler(btnActiveUsers_Click);

            btnBackupDatabases.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnBackupDatabases.Appearance.Font")));
            btnBackupDatabases.Appearance.Options.UseFont = true;
            btnBackupDatabases.Appearance.Options.UseTextOptions = true;
            btnBackupDatabases.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnBackupDatabases.ImageOptions.Image = Properties.Resources.BackupDatabases;
            resources.ApplyResources(btnBackupDatabases, "btnBackupDatabases");
            btnBackupDatabases.Name = "btnBackupDatabases";
            btnBackupDatabases.Click += new System.EventHandler(btnBackupDatabases_Click);

            btnClearDatabaseLogs.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnClearDatabaseLogs.Appearance.Font")));
            btnClearDatabaseLogs.Appearance.Options.UseFont = true;
            btnClearDatabaseLogs.Appearance.Options.UseTextOptions = true;
            btnClearDatabaseLogs.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnClearDatabaseLogs.ImageOptions.Image = Properties.Resources.ClearDatabaseLogs;
            resources.ApplyResources(btnClearDatabaseLogs, "btnClearDatabaseLogs");
            btnClearDatabaseLogs.Name = "btnClearDatabaseLogs";
            btnClearDatabaseLogs.Click += new System.EventHandler(btnClearDatabaseLogs_Click);

            btnShrinkDatabases.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnShrinkDatabases.Appearance.Font")));
            btnShrinkDatabases.Appearance.Options.UseFont = true;
            btnShrinkDatabases.Appearance.Options.UseTextOptions = true;
            btnShrinkDatabases.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnShrinkDatabases.ImageOptions.Image = Properties.Resources.ShrinkDatabases;
            resources.ApplyResources(btnShrinkDatabases, "btnShrinkDatabases");
            btnShrinkDatabases.Name = "btnShrinkDatabases";
            btnShrinkDatabases.Click += new System.EventHandler(btnShrinkDatabases_Click);

            btnExportUserDatas.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnExportUserDatas.Appearance.Font")));
            btnExportUserDatas.Appearance.Options.UseFont = true;
            btnExportUserDatas.Appearance.Options.UseTextOptions = true;
            btnExportUserDatas.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnExportUserDatas.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            btnExportUserDatas.DropDownControl = pmExportUserDatas;
            btnExportUserDatas.ImageOptions.Image = Properties.Resources.ExportUserDatas;
            resources.ApplyResources(btnExportUserDatas, "btnExportUserDatas");
            btnExportUserDatas.Name = "btnExportUserDatas";

            pmExportUserDatas.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(bbiExportAllUserDatas),
            new DevExpress.XtraBars.LinkPersistInfo(bbiExportAllUserDatasWithoutCurrencyPrices),
            new DevExpress.XtraBars.LinkPersistInfo(bbiExportUserGroups),
            new DevExpress.XtraBars.LinkPersistInfo(bbiExportUserReports)});
            pmExportUserDatas.Manager = BarManager;
            pmExportUserDatas.Name = "pmExportUserDatas";

            btnEndActiveUserSessions.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnEndActiveUserSessions.Appearance.Font")));
            btnEndActiveUserSessions.Appearance.Options.UseFont = true;
            btnEndActiveUserSessions.Appearance.Options.UseTextOptions = true;
            btnEndActiveUserSessions.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnEndActiveUserSessions.ImageOptions.Image = Properties.Resources.EndActiveUserSessions;
            resources.ApplyResources(btnEndActiveUserSessions, "btnEndActiveUserSessions");
            btnEndActiveUserSessions.Name = "btnEndActiveUserSessions";
            btnEndActiveUserSessions.Click += new System.EventHandler(btnEndActiveUserSessions_Click);

            btnImportUserDatas.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnImportUserDatas.Appearance.Font")));
            btnImportUserDatas.Appearance.Options.UseFont = true;
            btnImportUserDatas.Appearance.Options.UseTextOptions = true;
            btnImportUserDatas.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnImportUserDatas.ImageOptions.Image = Properties.Resources.ImportUserDatas;
            resources.ApplyResources(btnImportUserDatas, "btnImportUserDatas");
            btnImportUserDatas.Name = "btnImportUserDatas";
            btnImportUserDatas.Click += new System.EventHandler(btnImportUserDatas_Click);

            btnReCreateDatabaseIndexes.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnReCreateDatabaseIndexes.Appearance.Font")));
            btnReCreateDatabaseIndexes.Appearance.Options.UseFont = true;
            btnReCreateDatabaseIndexes.Appearance.Options.UseTextOptions = true;
            btnReCreateDatabaseIndexes.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnReCreateDatabaseIndexes.ImageOptions.Image = Properties.Resources.ReCreateDatabaseIndexes;
            resources.ApplyResources(btnReCreateDatabaseIndexes, "btnReCreateDatabaseIndexes");
            btnReCreateDatabaseIndexes.Name = "btnReCreateDatabaseIndexes";
            btnReCreateDatabaseIndexes.Click += new System.EventHandler(btnReCreateDatabaseIndexes_Click);

            btnUnInstall.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnUnInstall.Appearance.Font")));
            btnUnInstall.Appearance.Options.UseFont = true;
            btnUnInstall.Appearance.Options.UseTextOptions = true;
            btnUnInstall.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnUnInstall.ImageOptions.Image = Properties.Resources.UnInstall;
            resources.ApplyResources(btnUnInstall, "btnUnInstall");
            btnUnInstall.Name = "btnUnInstall";
            btnUnInstall.Click += new System.EventHandler(btnUnInstall_Click);

            btnVersionHistory.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnVersionHistory.Appearance.Font")));
            btnVersionHistory.Appearance.Options.UseFont = true;
            btnVersionHistory.Appearance.Options.UseTextOptions = true;
            btnVersionHistory.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnVersionHistory.ImageOptions.Image = Properties.Resources.VersionHistory;
            resources.ApplyResources(btnVersionHistory, "btnVersionHistory");
            btnVersionHistory.Name = "btnVersionHistory";
            btnVersionHistory.Click += new System.EventHandler(btnVersionHistory_Click);

            resources.ApplyResources(this, "$this");
            Controls.Add(btnVersionHistory);
            Controls.Add(btnUnInstall);
            Controls.Add(btnReCreateDatabaseIndexes);
            Controls.Add(btnImportUserDatas);
            Controls.Add(btnEndActiveUserSessions);
            Controls.Add(btnExportUserDatas);
            Controls.Add(btnShrinkDatabases);
            Controls.Add(btnClearDatabaseLogs);
            Controls.Add(btnBackupDatabases);
            Controls.Add(btnActiveUsers);
            Controls.Add(btnAbout);
            Controls.Add(btnHelp);
            Controls.Add(btnLicenseSettings);
            Controls.Add(btnSkins);
            Controls.Add(btnPallettes);
            Controls.Add(btnLanguages);
            Controls.Add(btnSetupDatabase);
            Controls.Add(btnCreateDefaultUser);
            Controls.Add(btnImportUserGroups);
            Controls.Add(btnImportProjects);
            Controls.Add(btnExit);
            Controls.Add(btnInternetSettings);
            Controls.Add(btnCheckDatabases);
            Controls.Add(btnInstallDatabaseServer);
            Controls.Add(btnConnectDatabaseServer);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "CSetupForm";
            ((System.ComponentModel.ISupportInitialize)(pmLanguages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pmSkins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ddPallettes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pmExportUserDatas)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
