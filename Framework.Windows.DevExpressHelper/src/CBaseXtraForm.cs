/*
 * Builds a base DevExpress form that adds commands to the window's system menu (control search,
 * two bundled remote-support launchers, skin selection, screenshots, and size, position and
 * alignment presets) and widens layouts for cultures that need more text width. The constructor
 * decides taskbar visibility, OnCreateControl appends menu items whose IDs are offsets from
 * SearchControlCommandID, and WndProc maps WM_SYSCOMMAND values back to those actions before
 * handing every message to the base form. Skin and palette names, the live-form Counter, the
 * default icon and the Default* events are static, so all instances share them. Cultural resizing
 * starts from the ResumeLayout method once the most derived designer code finishes. Screenshots
 * run on a worker thread that sleeps and then marshals the capture back through
 * CUtils.SynchronizeMethod.
 */
namespace Framework.Windows.DevExpressHelper
{
    #region Using Directives

    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using DevExpress.UserSkins;
    using DevExpress.XtraEditors;
    using Framework.Drawing;
    using Framework.Globalization;
    using Framework.IO;
    using Framework.Logging;
    using Framework.Utils;
    using Framework.Windows;
    using Framework.Windows.DevExpressHelper.Properties;
    using Framework.Windows.LayoutHandler;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    #endregion

    public class CBaseXtraForm : XtraForm
    {
        #region Static Fields

        /// <summary>
        /// Array order matters. An entry's index gives its size-menu command ID, FormSizesCommandID
        /// + index + 1, and WndProc reverses that arithmetic. Inserting or reordering entries
        /// changes which size each ID selects.
        /// </summary>
        public static Size[] ScreenResolutions = new Size[]
        {
            new Size(3840, 2160),
            new Size(2560, 1440),
            new Size(1920, 1200),
            new Size(1920, 1080),
            new Size(1680, 1050),
            new Size(1600, 900),
            new Size(1440, 900),
            new Size(1400, 1050),
            new Size(1366, 768),
            new Size(1360, 768),
            new Size(1280, 1024),
            new Size(1280, 960),
            new Size(1280, 800),
            new Size(1280, 768),
            new Size(1280, 720),
            new Size(1280, 600),
            new Size(1152, 864),
            new Size(1024, 768),
            new Size(800, 600),
            new Size(640, 480)
        };

        /// <summary>
        /// Base of the custom system-menu command range. Every other custom ID is an offset from
        /// 4096.
        /// </summary>
        public const int SearchControlCommandID = 4096;

        public const int TeamViewerCommandID = SearchControlCommandID + 1;

        public const int AnyDeskCommandID = SearchControlCommandID + 2;

        public const int SkinSelectionCommandID = SearchControlCommandID + 3;

        public const int CopyScreenShotCommandID = SearchControlCommandID + 4;

        public const int SaveScreenShotCommandID = SearchControlCommandID + 5;

        public const int SetFormSizeCommandID = SearchControlCommandID + 6;

        public const int SetFormPositionCommandID = SearchControlCommandID + 7;

        public const int CenterScreenCommandID = SearchControlCommandID + 8;

        public const int CenterOwnerCommandID = SearchControlCommandID + 9;

        public const int SameSizeAndPositionAsOwnerCommandID = SearchControlCommandID + 10;

        /// <summary>
        /// First alignment submenu. Its nine items use IDs FormAlignmentCommandID + 1 to + 9, which
        /// is 4108 to 4116.
        /// </summary>
        public const int FormAlignmentCommandID = SearchControlCommandID + 11;

        /// <summary>
        /// Owner alignment items follow directly: 4116 + 1 to + 9, which is 4117 to 4125. WndProc
        /// tests with a strict lower bound, so 4116 still belongs to the form alignment group.
        /// </summary>
        public const int FormOwnerAlignmentCommandID = FormAlignmentCommandID + 9;

        /// <summary>
        /// Size presets start after the owner alignment block. The 20 resolutions get IDs 4126 to
        /// 4145.
        /// </summary>
        public const int FormSizesCommandID = FormOwnerAlignmentCommandID + 9;

        public const int FormSizePositionCategoryID = SearchControlCommandID;

        /// <summary>
        /// Delay in milliseconds that the screenshot worker waits before capturing the window.
        /// </summary>
        public const int ScreenshorSleepTimeout = 300;

        public const string TeamViewerName = "TeamViewer";

        public const string AnyDeskName = "AnyDesk";

        public const string TeamViewerFileName = "TeamViewerQS.exe";

        public const string AnyDeskFileName = "AnyDesk.exe";

        /// <summary>
        /// When set, the constructor gives this icon to every new form. Otherwise forms keep
        /// FormIconOptions.Default.Icon from the static constructor.
        /// </summary>
        public static Icon FormIcon = null;

        /// <summary>
        /// Number of live instances. The constructor increments it, and Dispose decrements it only
        /// on the first disposal.
        /// </summary>
        public static int Counter = 0;

        /// <summary>
        /// Equals the number of ContentAlignment values, nine. WndProc uses it as the width of each
        /// alignment ID block.
        /// </summary>
        public static readonly int AlignmentCount = Enum.GetValues(typeof(ContentAlignment)).Length;

        /// <summary>
        /// Creation and destruction are logged only when this delegate is set and returns true.
        /// </summary>
        public static Func<bool> GetLogFormCounts = null;

        #endregion

        #region Fields

        /// <summary>
        /// Holds the last search term across calls, because SearchControl passes it by ref to the
        /// input prompt.
        /// </summary>
        protected string SearchControlText;

        private IContainer components;

        #endregion

        #region Static Constructor

        /// <summary>
        /// Runs once per process. It registers the bonus skins, turns on skinned form and MDI
        /// borders, takes the default icon from the executable, and subscribes the shared
        /// style-change handler.
        /// </summary>
        static CBaseXtraForm()
        {
            BonusSkins.Register();
            SkinManager.EnableFormSkins();
            SkinManager.EnableMdiFormSkins();
            SkinManager.AllowWindowGhosting = true;
            FormIconOptions.Default.Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            UserLookAndFeel.Default.StyleChanged += UserLookAndFeelStyleChangedHandler;
        }

        #endregion

        #region Events

        /// <summary>
        /// These static events let one subscriber react to the create, load, help, shown, enter and
        /// leave moments of every CBaseXtraForm instance.
        /// </summary>
        public static event EventHandler DefaultCreate = null;

        public static event EventHandler DefaultLoad = null;

        public static event HelpEventHandler DefaultHelpRequested = null;

        public static event CancelEventHandler DefaultHelpButtonClicked = null;

        public static event EventHandler DefaultShown = null;

        public static event EventHandler DefaultEnter = null;

        public static event EventHandler DefaultLeave = null;

        #endregion

        #region Construktors

        /// <summary>
        /// The counter is incremented before anything else, so it already includes this form when
        /// the log line reads it.
        /// </summary>
        public CBaseXtraForm()
        {
            Counter++;
            if (GetLogFormCounts != null && GetLogFormCounts())
            {
                CConsoleLogger.Log(GetType().Name + "-" + GetHashCode().ToString() + "-Created-" + GetCounterText(), true, true);
            }
            // The synchronizer is initialized before designer code runs, so later
            // CUtils.SynchronizeMethod calls from screenshot workers have something to marshal to.
            CUtils.InitializeSynchronizer();
            InitializeComponent();
            if (FormIcon != null)
            {
                Icon = FormIcon;
            }
            // Secondary forms are kept off the taskbar. The main form, or a form created when no
            // main form exists, is shown there only if no visible form already occupies it.
            // Otherwise RealShowInTaskbar stays null and SetVisibleCore leaves ShowInTaskbar
            // alone.
            if (MainForm != null && MainForm != this)
            {
                RealShowInTaskbar = ShowInTaskbar = false;
            }
            else
            {
                if (CDevExpressWindowsHelper.GetFirstVisibleShowInTaskbarForm() == null)
                {
                    RealShowInTaskbar = ShowInTaskbar = true;
                }
            }
            // DefaultCreate is raised last, after InitializeComponent and the taskbar decision, so
            // subscribers see a fully configured instance.
            if (DefaultCreate != null)
            {
                DefaultCreate(this, EventArgs.Empty);
            }
        }

        #endregion

        #region Properties

        public static Form MainForm
        {
            get { return CWindowsHelper.MainForm; }
        }

        public static string SkinName
        {
            get;
            set;
        }

        public static string PreviousSkinName
        {
            get; 
            set;
        }

        public static string PaletteName
        {
            get;
            set;
        }

        public static string PreviousPaletteName
        {
            get;
            set;
        }

        public static DateTime? LastSkinChangeTime
        {
            get;
            set;
        }

        public CSystemMenu SystemMenu
        {
            get;
            protected set;
        }

        /// <summary>
        /// Stores the taskbar choice made in the constructor so SetVisibleCore can reapply it when
        /// the form becomes visible. Null means no choice was made.
        /// </summary>
        protected bool? RealShowInTaskbar
        {
            get;
            set;
        }

        /// <summary>
        /// A derived form returns true here to stop DefaultShown for its instances. EnterHandled
        /// and LeaveHandled do the same for DefaultEnter and DefaultLeave.
        /// </summary>
        public virtual bool ShownHandled
        {
            get { return false; }
        }

        public virtual bool EnterHandled
        {
            get { return false; }
        }

        public virtual bool LeaveHandled
        {
            get { return false; }
        }

        /// <summary>
        /// Created lazily by AddToProcessedComponents and set back to null by
        /// ClearProcessedComponents, so readers must handle null.
        /// </summary>
        public CList<Component> ProcessedComponents
        {
            get;
            protected set;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Saves the old skin and palette only when the skin name actually changes. A palette-only
        /// change updates PaletteName without touching the previous pair, so the
        /// Control+Shift+Alt+S shortcut swaps between two different skins.
        /// </summary>
        public static void UserLookAndFeelStyleChangedHandler(object sender, EventArgs e)
        {
            if (!CUtils.InvariantCompare(UserLookAndFeel.Default.SkinName, SkinName))
            {
                PreviousSkinName = SkinName;
                PreviousPaletteName = PaletteName;
            }
            SkinName = UserLookAndFeel.Default.SkinName;
            PaletteName = UserLookAndFeel.Default.ActiveSvgPaletteName;
        }
        #endregion

        #region SetIcon

        /// <summary>
        /// Only Bitmap images are used; any other Image leaves the icon unchanged. The image is
        /// reduced with CDrawingHelper.GetSmallImage and turned into an icon through a GDI icon
        /// handle.
        /// </summary>
        public void SetIcon(Image Image)
        {
            if (Image is Bitmap)
            {
                Icon = Icon.FromHandle((CDrawingHelper.GetSmallImage(Image) as Bitmap).GetHicon());
            }
        }

        #endregion

        #region ProcessedComponent Functions

        /// <summary>
        /// AddIfNotContains keeps each component only once. The argument is returned so the call
        /// can be used inline.
        /// </summary>
        public T AddToProcessedComponents<T>(T Component)
            where T : Component
        {
            if (ProcessedComponents == null)
            {
                ProcessedComponents = new CList<Component>();
            }
            ProcessedComponents.AddIfNotContains(Component);
            return Component;
        }

        /// <summary>
        /// Non-generic overload that forwards to the generic one with T = Component.
        /// </summary>
        public Component AddToProcessedComponents(Component Component)
        {
            return AddToProcessedComponents<Component>(Component);
        }

        public bool IsProcessedComponent(Component Component)
        {
            if (ProcessedComponents == null)
            {
                return false;
            }
            return ProcessedComponents.Contains(Component);
        }

        /// <summary>
        /// Clears the list and drops it, so IsProcessedComponent returns false for every component
        /// until something is added again.
        /// </summary>
        public void ClearProcessedComponents()
        {
            if (ProcessedComponents == null)
            {
                return;
            }
            ProcessedComponents.Clear();
            ProcessedComponents = null;
        }

        #endregion

        #region TeamViewer Functions

        /// <summary>
        /// The helper executable is looked up only in the application's base directory.
        /// OnCreateControl shows the matching menu item only if that file exists.
        /// </summary>
        protected string GetTeamViewerFileName()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, TeamViewerFileName);
        }

        protected bool IsTeamViewerFileExists()
        {
            return File.Exists(GetTeamViewerFileName());
        }

        #endregion

        #region AnyDesk Functions

        protected string GetAnyDeskFileName()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AnyDeskFileName);
        }

        protected bool IsAnyDeskFileExists()
        {
            return File.Exists(GetAnyDeskFileName());
        }

        #endregion

        #region OnCreateControl

        /// <summary>
        /// Before the form is shown, the taskbar flag is put back to the constructor's choice if it
        /// no longer matches. Hiding the form skips this step.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            if (value == true)
            {
                if (RealShowInTaskbar.HasValue)
                {
                    if (RealShowInTaskbar.Value != ShowInTaskbar)
                    {
                        ShowInTaskbar = RealShowInTaskbar.Value;
                    }
                }
            }
            base.SetVisibleCore(value);
        }

        /// <summary>
        /// Runs when the window handle is first created. Items that depend on files or on Owner
        /// reflect the state at that moment.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            SystemMenu = CSystemMenu.FromForm(this);
            if (SystemMenu != null)
            {
                SystemMenu.AppendSeparator();
                SystemMenu.AppendMenu(SearchControlCommandID, Resources.strSearchControl + "\tControl+Shift+F3");
                // Tracks whether the remote-support section already has its separator, so a second
                // launcher does not add another one.
                var anAdded = false;
                if (IsTeamViewerFileExists())
                {
                    SystemMenu.AppendSeparator();
                    SystemMenu.AppendMenu(TeamViewerCommandID, TeamViewerName);
                    anAdded = true;
                }
                if (IsAnyDeskFileExists())
                {
                    if (!anAdded)
                    {
                        SystemMenu.AppendSeparator();
                    }
                    SystemMenu.AppendMenu(AnyDeskCommandID, AnyDeskName);
                }
                // The skin selection item is left out when CUtils.IsSimilarType matches the
                // current type with CSkinSelectionForm.
                if (!CUtils.IsSimilarType(GetType(), typeof(CSkinSelectionForm)))
                {
                    SystemMenu.AppendSeparator();
                    SystemMenu.AppendMenu(SkinSelectionCommandID, Resources.strSkinSelection);
                }
                SystemMenu.AppendSeparator();
                SystemMenu.AppendMenu(CopyScreenShotCommandID, Resources.strCopyScreenShot);
                SystemMenu.AppendMenu(SaveScreenShotCommandID, Resources.strSaveScreenShot);
                SystemMenu.AppendSeparator();
                // The size-related items appear only for resizable border styles. Position,
                // centering and alignment items are added for every style.
                var aSizeable = (FormBorderStyle == FormBorderStyle.Sizable || FormBorderStyle == FormBorderStyle.SizableToolWindow);
                if (aSizeable)
                {
                    SystemMenu.AppendMenu(SetFormSizeCommandID, Resources.strSetFormSize, SearchControlCommandID);
                }
                SystemMenu.AppendMenu(SetFormPositionCommandID, Resources.strSetFormPosition, SearchControlCommandID);
                SystemMenu.AppendMenu(CenterScreenCommandID, Resources.strCenterScreen, SearchControlCommandID);
                if (Owner != null)
                {
                    SystemMenu.AppendMenu(CenterOwnerCommandID, Resources.strCenterOwner, SearchControlCommandID);
                    if (aSizeable)
                    {
                        SystemMenu.AppendMenu(SameSizeAndPositionAsOwnerCommandID, Resources.strSameSizeAndPositionAsOwner, SearchControlCommandID);
                    }
                }
                // The sizes and alignment submenus share this variable. Whichever builds first
                // records its separator, and later builders skip theirs because it is no longer 0.
                var aSeparatorID = 0;
                if (aSizeable)
                {
                    CreateSizesMenu(ref aSeparatorID);
                }
                CreateAlignmentMenu(Resources.strFormAlignment, FormAlignmentCommandID, ref aSeparatorID);
                if (Owner != null)
                {
                    CreateAlignmentMenu(Resources.strFormOwnerAlignment, FormOwnerAlignmentCommandID, ref aSeparatorID);
                }
            }
            // Every SimpleButton found on the form gets its image placed left of the text, centred
            // vertically.
            var aButtons = CWindowsHelper.FindControls<SimpleButton>(this);
            if (!CUtils.IsNullOrEmpty(aButtons))
            {
                foreach (var aButton in aButtons)
                {
                    aButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
                }
            }
        }

        #endregion

        #region Size And Alignment Functions

        /// <summary>
        /// Lists only the presets that fit inside the current screen's bounds, but each item keeps
        /// its array index in its ID. For example, on a 1920 x 1080 screen the first three entries
        /// are skipped and 1920 x 1080 gets ID 4125 + 3 + 1 = 4129.
        /// </summary>
        public void CreateSizesMenu(ref int SeparatorID)
        {
            var aScreen = Screen.FromControl(this);
            if (aScreen == null)
            {
                return;
            }
            var aMenu = CMenu.CreatePopup();
            SeparatorID = SystemMenu.AppendSeparator(SearchControlCommandID);
            // The popup menu's handle, converted to an int, is passed as the item ID together with
            // MF_POPUP to attach the submenu.
            SystemMenu.AppendMenu(aMenu.Handle.ToInt32(), CMenuItemFlag.MF_POPUP, Resources.strFormSizes, SearchControlCommandID);
            for (int i = 0; i < ScreenResolutions.Length; i++)
            {
                if (aScreen.Bounds.Width >= ScreenResolutions[i].Width &&
                    aScreen.Bounds.Height >= ScreenResolutions[i].Height)
                {
                    aMenu.AppendMenu(CBaseXtraForm.FormSizesCommandID + i + 1, ScreenResolutions[i].Width.ToString() + " x " + ScreenResolutions[i].Height.ToString(), CBaseXtraForm.SearchControlCommandID);
                }
            }
        }

        /// <summary>
        /// Item order must follow ContentAlignment's value order (TopLeft to BottomRight), because
        /// WndProc turns the ID offset back into an enum value by position.
        /// </summary>
        public void CreateAlignmentMenu(string Text, int CommandID, ref int SeparatorID)
        {
            var aMenu = CMenu.CreatePopup();
            if (SeparatorID == 0)
            {
                SeparatorID = SystemMenu.AppendSeparator(SearchControlCommandID);
            }
            SystemMenu.AppendMenu(aMenu.Handle.ToInt32(), CMenuItemFlag.MF_POPUP, Text, SearchControlCommandID);
            aMenu.AppendMenu(CommandID + 1, Resources.strTopLeft , CBaseXtraForm.SearchControlCommandID);
            aMenu.AppendMenu(CommandID + 2, Resources.strTopCenter, CBaseXtraForm.SearchControlCommandID);
            aMenu.AppendMenu(CommandID + 3, Resources.strTopRight, CBaseXtraForm.SearchControlCommandID);
            aMenu.AppendMenu(CommandID + 4, Resources.strMiddleLeft, CBaseXtraForm.SearchControlCommandID);
            aMenu.AppendMenu(CommandID + 5, Resources.strMiddleCenter, CBaseXtraForm.SearchControlCommandID);
            aMenu.AppendMenu(CommandID + 6, Resources.strMiddleRight, CBaseXtraForm.SearchControlCommandID);
            aMenu.AppendMenu(CommandID + 7, Resources.strBottomLeft, SearchControlCommandID);
            aMenu.AppendMenu(CommandID + 8, Resources.strBottomCenter, SearchControlCommandID);
            aMenu.AppendMenu(CommandID + 9, Resources.strBottomRight, SearchControlCommandID);
        }

        #endregion 

        #region OnLoad
         
        /// <summary>
        /// AutoScaleMode is set to None before base.OnLoad runs, so Load subscribers and
        /// DefaultLoad already see scaling turned off.
        /// </summary>
        protected override void OnLoad(EventArgs e) 
        {
            AutoScaleMode = AutoScaleMode.None;
            base.OnLoad(e);
            if (DefaultLoad != null) 
            {
                DefaultLoad(this, e);
            }
        }

        #endregion

        #region OnHelpRequested

        protected override void OnHelpRequested(HelpEventArgs hevent) 
        {
            base.OnHelpRequested(hevent);
            if (DefaultHelpRequested != null) 
            {
                DefaultHelpRequested(this, hevent);
            }
        }

        #endregion

        #region OnHelpButtonClicked

        /// <summary>
        /// The DefaultHelpButtonClicked handler receives the same CancelEventArgs as the base call,
        /// so it can read or set Cancel.
        /// </summary>
        protected override void OnHelpButtonClicked(CancelEventArgs e) 
        {
            base.OnHelpButtonClicked(e);
            if (DefaultHelpButtonClicked != null) 
            {
                DefaultHelpButtonClicked(this, e);
            }
        }

        #endregion

        #region OnShown

        /// <summary>
        /// The base event fires first. The global handler runs only if the derived form has not
        /// declared that it handles Shown itself.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!ShownHandled && DefaultShown != null)
            {
                DefaultShown(this, e);
            }
        }

        #endregion

        #region OnEnter

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!EnterHandled && DefaultEnter != null)
            {
                DefaultEnter(this, e);
            }
        }

        #endregion

        #region OnLeave

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!LeaveHandled && DefaultLeave != null)
            {
                DefaultLeave(this, e);
            }
        }

        #endregion

        #region OnResizeBegin

        /// <summary>
        /// ResizeBegin also fires when the user starts moving the window, so a
        /// CLocationSizeInfoForm opens at the start of each move or resize.
        /// </summary>
        protected override void OnResizeBegin(EventArgs e)
        {
            base.OnResizeBegin(e);
            new CLocationSizeInfoForm(this).Show();
        }

        #endregion

        #region OnClosing

        /// <summary>
        /// A cancellation already set before this override runs is reset and logged. Closing
        /// subscribers reached through base.OnClosing can still cancel again.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (e.Cancel)
            {
                e.Cancel = false;
                CConsoleLogger.Log(GetType().Name + "-" + GetHashCode().ToString() + "-Closing already cancelled and cancellation cancelled!", true, true);
            }
            base.OnClosing(e);
        }
        #endregion

        #region OnKeyDown

        /// <summary>
        /// KeyPreview is enabled in InitializeComponent, so this runs before focused child controls
        /// get the key.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs aArgs)
        {
            base.OnKeyDown(aArgs);
            if (CWindowsHelper.IsControlShiftAltPressed() && (aArgs.KeyCode & Keys.S) == Keys.S)
            {
                if (!string.IsNullOrEmpty(PreviousSkinName))
                {
                    // Throttles the skin toggle to once per 500 ms. A press 400 ms after the last
                    // switch is ignored, while one 600 ms after it goes through.
                    if (LastSkinChangeTime == null || LastSkinChangeTime.Value < DateTime.Now.AddMilliseconds(-500))
                    {
                        // Switching back raises the style-changed handler, which then stores the
                        // current skin as the previous one. Pressing again returns to where it
                        // started.
                        UserLookAndFeel.Default.SetSkinStyle(PreviousSkinName, PreviousPaletteName);
                        LastSkinChangeTime = DateTime.Now;
                    }
                }
            }
            else if (CWindowsHelper.IsControlShiftPressed() && (aArgs.KeyCode & Keys.F3) == Keys.F3)
            {
                SearchControl();
            }
        }

        #endregion

        #region WndProc

        protected override void WndProc(ref Message Message)
        {
            // The custom IDs are handled here, and then the message is
            // always passed to base.WndProc, so the standard system commands keep working.
            if (Message.Msg == CSystemMenu.WM_SYSCOMMAND)
            {
                // WParam holds the command ID chosen from the system menu. It is compared against
                // the custom IDs appended in OnCreateControl.
                var aParameter = Message.WParam.ToInt32();
                if (aParameter == CBaseXtraForm.SearchControlCommandID)
                {
                    SearchControl();
                }
                else if (aParameter == CBaseXtraForm.TeamViewerCommandID)
                {
                    RunTeamViewer();
                }
                else if (aParameter == CBaseXtraForm.AnyDeskCommandID)
                {
                    RunAnyDesk();
                }
                else if (aParameter == CBaseXtraForm.SkinSelectionCommandID)  
                {
                    SkinSelection();
                }
                else if (aParameter == CBaseXtraForm.CopyScreenShotCommandID)
                {
                    CopyScreenShot();
                }
                else if (aParameter == CBaseXtraForm.SaveScreenShotCommandID)
                {
                    SaveScreenShot();
                }
                else if (aParameter == CBaseXtraForm.SetFormSizeCommandID)
                {
                    SetFormSize();
                }
                else if (aParameter == CBaseXtraForm.SetFormPositionCommandID)
                {
                    SetFormPosition();
                }
                else if (aParameter == CBaseXtraForm.CenterScreenCommandID)
                {
                    CenterToScreen();
                }
                else if (aParameter == CBaseXtraForm.CenterOwnerCommandID)
                {
                    CenterToParent();
                }
                else if (aParameter == CBaseXtraForm.SameSizeAndPositionAsOwnerCommandID)
                {
                    // Copies the owner's size, location and window state, so a maximized owner
                    // makes this form maximized too.
                    if (Owner != null)
                    {
                        Size = Owner.Size;
                        Location = Owner.Location;
                        WindowState = Owner.WindowState;
                    }
                }
                else if (aParameter > CBaseXtraForm.FormAlignmentCommandID && aParameter <= CBaseXtraForm.FormAlignmentCommandID + CBaseXtraForm.AlignmentCount)
                {
                    SetFormAlignment((ContentAlignment)CUtils.GetEnumValue(typeof(ContentAlignment), aParameter - CBaseXtraForm.FormAlignmentCommandID - 1));
                }
                else if (aParameter > CBaseXtraForm.FormOwnerAlignmentCommandID && aParameter <= CBaseXtraForm.FormOwnerAlignmentCommandID + CBaseXtraForm.AlignmentCount)
                {
                    // The same offset calculation applies to the owner block, with alignment done
                    // relative to Owner instead of the screen. 4121 gives offset 4.
                    SetFormAlignment((ContentAlignment)CUtils.GetEnumValue(typeof(ContentAlignment), aParameter - CBaseXtraForm.FormOwnerAlignmentCommandID - 1), true);
                }
                else if (aParameter > CBaseXtraForm.FormSizesCommandID && aParameter <= CBaseXtraForm.FormSizesCommandID + CBaseXtraForm.ScreenResolutions.Length)
                {
                    // The state is restored to Normal first so the new Size takes effect. For
                    // example, ID 4129 gives index 3, which is 1920 x 1080, and the form is then
                    // centred on screen.
                    WindowState = FormWindowState.Normal;
                    Size = CBaseXtraForm.ScreenResolutions[aParameter - CBaseXtraForm.FormSizesCommandID - 1];
                    CenterToScreen();
                }
            }
            base.WndProc(ref Message);
        }

        #endregion

        #region ResumeLayout

        /// <summary>
        /// This method hides Control.ResumeLayout rather than overriding it, so it runs only for
        /// calls bound to a CBaseXtraForm-typed reference, such as designer code calling
        /// this.ResumeLayout.
        /// </summary>
        public void ResumeLayout(bool performLayout)
        {
            base.ResumeLayout(performLayout);
            // Walks up from the runtime type to the first Form type for which reflection finds an
            // InitializeComponent method.
            var aType = GetType();
            while (aType != null)
            {
                if (typeof(Form).IsAssignableFrom(aType))
                {
                    if (aType.GetMethod("InitializeComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) != null)
                    {
                        break;
                    }
                }
                aType = aType.BaseType;
            }
            // Frame 0 is this method, frame 1 its caller, and frame 2 that caller's caller.
            // Cultural sizing runs only when frame 2 belongs to the type found above, or when no
            // such type exists. Base-class designer calls made from base constructors are skipped,
            // so scaling happens once, after the outermost layout.
            if (aType == null || new StackTrace().GetFrame(2).GetMethod().DeclaringType == aType)
            {
                SetCulturalSizes();
            }
        }

        #endregion

        #region Cultural Size Functions

        public Control[] GetRightAlignedControls()
        {
            return CWindowsHelper.FindControls<Control>(this, false, Control => Control.Anchor.HasFlag(AnchorStyles.Right));
        }

        /// <summary>
        /// Returns the original anchors keyed by control, or null when none are right-anchored.
        /// Each control is switched from right to left anchoring so a later change of the form's
        /// width does not move it.
        /// </summary>
        public Dictionary<Control, AnchorStyles> GetRightAlignedControlsAndRemoveRightAlignment()
        {
            var aControls = GetRightAlignedControls();
            if (CUtils.IsNullOrEmpty(aControls))
            {
                return null;
            }
            var aRightAlignedControls = new Dictionary<Control, AnchorStyles>();
            foreach (var aControl in aControls)
            {
                aRightAlignedControls[aControl] = aControl.Anchor;
                aControl.Anchor &= ~(AnchorStyles.Right);
                aControl.Anchor |= AnchorStyles.Left;
            }
            return aRightAlignedControls;
        }

        /// <summary>
        /// Writes back the anchor values captured by
        /// GetRightAlignedControlsAndRemoveRightAlignment. It does not accept null.
        /// </summary>
        public void RestoreControlAnchors(Dictionary<Control, AnchorStyles> Controls)
        {
            foreach (var aPair in Controls)
            {
                aPair.Key.Anchor = aPair.Value;
            }
        }

        /// <summary>
        /// A Multiplier of 0 means the current culture's multiplier is fetched from CGlobalization.
        /// Nothing changes when derived forms opt out or when HasCulturalWidthMultiplier rejects
        /// the multiplier.
        /// </summary>
        public virtual void SetCulturalSizes(double Multiplier = 0)
        {
            if (!CanSetCulturalFormSizes())
            {
                return;
            }
            if (Multiplier == 0)
            {
                Multiplier = CGlobalization.GetCulturalWidthMultiplier();
            }
            if (!CGlobalization.HasCulturalWidthMultiplier(Multiplier))
            {
                return;
            }
            // Right anchors are removed before ClientSize changes and restored only after all
            // controls are rescaled. Otherwise the form's growth would also shift right-anchored
            // controls before their own Left is scaled.
            var aRightAlignedControls = GetRightAlignedControlsAndRemoveRightAlignment();
            ClientSize = new Size(CGlobalization.GetCulturalWidth(ClientSize.Width, Multiplier), ClientSize.Height);
            // A MaximumSize or MinimumSize width of 0 means no limit, so it is left unscaled.
            if (MaximumSize.Width > 0)
            {
                MaximumSize = new Size(CGlobalization.GetCulturalWidth(MaximumSize.Width, Multiplier), MaximumSize.Height);
            }
            if (MinimumSize.Width > 0)
            {
                MinimumSize = new Size(CGlobalization.GetCulturalWidth(MinimumSize.Width, Multiplier), MinimumSize.Height);
            }
            SetCulturalControlSizes(Controls, Multiplier);
            if (!CUtils.IsNullOrEmpty(aRightAlignedControls))
            {
                RestoreControlAnchors(aRightAlignedControls);
            }
        }

        /// <summary>
        /// The first pass scales the width and, for undocked controls, the Left of each suitable
        /// direct child. The second pass recurses into every child that has children and is
        /// allowed. A Fill-docked panel therefore keeps its own width while its contents are still
        /// scaled.
        /// </summary>
        public void SetCulturalControlSizes(Control.ControlCollection Controls, double Multiplier)
        {
            foreach (Control aControl in Controls)
            {
                if (CanSetCulturalControlSizes(aControl) && IsSuitableForCulturalSizes(aControl))
                {
                    aControl.Width = CGlobalization.GetCulturalWidth(aControl.Width, Multiplier);
                    if (aControl.Dock == DockStyle.None)
                    {
                        aControl.Left = CGlobalization.GetCulturalWidth(aControl.Left, Multiplier);
                    }
                }
            }
            foreach (Control aControl in Controls)
            {
                if (aControl.Controls.Count > 0)
                {
                    if (CanSetCulturalControlSizes(aControl))
                    {
                        SetCulturalControlSizes(aControl.Controls, Multiplier);
                    }
                }
            }
        }

        /// <summary>
        /// Controls docked Fill, Top or Bottom are excluded, and so are controls anchored both left
        /// and right. Anchor Top|Left|Right returns false, while Top|Left returns true.
        /// </summary>
        public bool IsSuitableForCulturalSizes(Control Control)
        {
            return Control.Dock != DockStyle.Fill && Control.Dock != DockStyle.Top && Control.Dock != DockStyle.Bottom &&
                (Control.Anchor.HasFlag(AnchorStyles.Left) == false || Control.Anchor.HasFlag(AnchorStyles.Right) == false);
        }

        public virtual bool CanSetCulturalFormSizes()
        {
            return true;
        }

        public virtual bool CanSetCulturalControlSizes(Control Control)
        {
            return true;
        }

        #endregion

        #region Screenshot

        #region GetScreenshotBounds

        /// <summary>
        /// A top-level form's Bounds are already in screen coordinates. A parented form's bounds
        /// are converted through its parent.
        /// </summary>
        public Rectangle GetScreenshotBounds()
        {
            if (Parent == null)
            {
                return Bounds;
            }
            return Parent.RectangleToScreen(Bounds);
        }

        #endregion

        #endregion

        #region Functions

        #region RunTeamViewer

        /// <summary>
        /// Only the first running process named TeamViewerName is examined. If its major version is
        /// no newer than the bundled file's, that installed program is started instead and the
        /// bundled one is not used.
        /// </summary>
        public void RunTeamViewer()
        {
            Version aTeamViewerQSFileVersion = null;
            var aTeamViewerQSFileName = GetTeamViewerFileName();
            if (File.Exists(aTeamViewerQSFileName))
            {
                var aFileVersionInfo = FileVersionInfo.GetVersionInfo(aTeamViewerQSFileName);
                if (aFileVersionInfo != null)
                {
                    // A missing bundled file leaves this version null, and the comparison below
                    // then uses 0. Any running copy with major version 1 or higher therefore leads
                    // to the prompt.
                    aTeamViewerQSFileVersion = CIOHelper.GetFileVersion(aFileVersionInfo);
                }
            }
            var aTeamViewerProcesses = Process.GetProcessesByName(TeamViewerName);
            if (!CUtils.IsNullOrEmpty(aTeamViewerProcesses))
            {
                var aFileName = CUtils.TryToGetMainModuleFileName(aTeamViewerProcesses[0], 1024);
                if (!string.IsNullOrEmpty(aFileName) && File.Exists(aFileName))
                {
                    var aFileVersionInfo = FileVersionInfo.GetVersionInfo(aFileName);
                    if (aFileVersionInfo != null)
                    {
                        // For example, with a running major version of 15 and a bundled major of
                        // 14, the user is asked. Yes kills the running process and continues to
                        // the bundled launch, while No returns.
                        if (aFileVersionInfo.FileMajorPart <= (aTeamViewerQSFileVersion != null ? aTeamViewerQSFileVersion.Major : 0))
                        {
                            CUtils.StartProcess(aFileName);
                            return;
                        }
                        else
                        {
                            if (MessageBox.Show(this,
                                    string.Format(Resources.strUnsupportedTeamViewerVersion, aFileVersionInfo.FileVersion, aTeamViewerQSFileVersion),
                                    Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                try
                                {
                                    aTeamViewerProcesses[0].Kill();
                                }
                                catch (Exception aException)
                                {
                                    CConsoleLogger.Log(aException);
                                }
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                }
            }
            // A running Windows service with the same name, matched by CUtils.InvariantCompare, is
            // stopped before the bundled file starts. Failures are only logged, and the search
            // ends at the first name match.
            var aServices = System.ServiceProcess.ServiceController.GetServices();
            foreach (var aService in aServices)
            {
                if (CUtils.InvariantCompare(aService.ServiceName, CBaseXtraForm.TeamViewerName))
                {
                    if (aService.Status == System.ServiceProcess.ServiceControllerStatus.Running)
                    {
                        try
                        {
                            aService.Stop();
                        }
                        catch (Exception aException)
                        {
                            CConsoleLogger.Log(aException);
                        }
                    }
                    break;
                }
            }
            // The wait form is hidden in the finally block, so it closes even if starting the
            // process throws.
            CMarqueForm.Show(this, Resources.strProcessingPleaseWait, false, false);
            try
            {
                CUtils.StartProcess(aTeamViewerQSFileName);
            }
            finally
            {
                CProgressFormBase.Hide();
            }
        }

        #endregion

        #region RunAnyDesk

        /// <summary>
        /// Returns silently when the bundled file is missing. The menu item is offered only when
        /// the file existed at handle creation.
        /// </summary>
        public void RunAnyDesk()
        {
            var aAnyDeskFileName = GetAnyDeskFileName();
            if (!File.Exists(aAnyDeskFileName))
            {
                return;
            }
            CMarqueForm.Show(this, Resources.strProcessingPleaseWait, false, false);
            try
            {
                CUtils.StartProcess(aAnyDeskFileName);
            }
            finally
            {
                CProgressFormBase.Hide();
            }
        }

        #endregion

        #region SkinSelection

        public void SkinSelection()
        {
            CSkinSelectionForm.Show(this, false);
        }

        #endregion

        #region ScreenShot Functions

        #region CopyScreenShot

        public void CopyScreenShot()
        {
            // Returns at once. The worker thread sleeps and then copies the image on the UI
            // thread.
            CUtils.RunMethodAsync(new ThreadStart(CopyScreenShotMethod));
        }
        #endregion

        #region SaveScreenShot

        public void SaveScreenShot()
        {
            // The form's Text is preferred over Name, after CIOHelper.CorrectFileName cleans it.
            // ".png" is appended only to a non-empty result, so an empty name leaves the dialog
            // without a suggestion.
            var aFileName = !string.IsNullOrEmpty(Text) ? CIOHelper.CorrectFileName(Text) : CIOHelper.CorrectFileName(Name);
            if (!string.IsNullOrEmpty(aFileName))
            {
                aFileName += ".png";
            }
            if (CWindowsHelper.ShowSaveFileDialog("Png Files|*.png", ref aFileName, this))
            {
                CUtils.RunMethodAsync(new ParameterizedThreadStart(SaveScreenShotMethod), aFileName);
            }
        }

        #endregion

        #endregion

        #region SetFormSize

        /// <summary>
        /// Both prompts must be confirmed. Because of the &amp;&amp; short-circuit, cancelling the
        /// width prompt skips the height prompt, and nothing changes.
        /// </summary>
        public void SetFormSize()
        {
            var aWidth = Width;
            var aHeight = Height;
            if (CInputForm.Show(this, Resources.strWidth, Resources.strWidth, ref aWidth) &&
                CInputForm.Show(this, Resources.strHeight, Resources.strHeight, ref aHeight))
            {
                Size = new Size(aWidth, aHeight);
                CenterToScreen();
            }
        }

        #endregion

        #region SetFormPosition

        /// <summary>
        /// Coordinates are taken as entered and assigned directly, with no check that they fall on
        /// a screen.
        /// </summary>
        public void SetFormPosition()
        {
            var aX = Left;
            var aY = Top;
            if (CInputForm.Show(this, Resources.strXLocation, Resources.strXLocation, ref aX) &&
                CInputForm.Show(this, Resources.strYLocation, Resources.strYLocation, ref aY))
            {
                Location = new Point(aX, aY);
            }
        }

        #endregion

        #region SetFormAlignment

        /// <summary>
        /// The reference rectangle is the screen's full bounds, including any taskbar, or the
        /// owner's bounds when UseOwner is set and an owner exists. For example, on a 1920 x 1080
        /// screen at (0,0) an 800 x 600 form goes to (560, 240) for MiddleCenter and (1120, 480)
        /// for BottomRight. A form larger than the reference gets negative offsets.
        /// </summary>
        public void SetFormAlignment(ContentAlignment Alignment, bool UseOwner = false)
        {
            var aScreen = Screen.FromControl(this);
            if (aScreen == null)
            {
                return;
            }
            var aPoint = aScreen.Bounds.Location;
            var aSize = aScreen.Bounds.Size;
            if (UseOwner && Owner != null)
            {
                aPoint = Owner.Location;
                aSize = Owner.Size;
            }
            // Setting the state to Normal first lets the new Location take effect on a maximized
            // or minimized form.
            WindowState = FormWindowState.Normal;
            switch (Alignment)
            {
                case ContentAlignment.TopLeft: 
                    Location = aPoint;
                    break;
                case ContentAlignment.TopCenter: 
                    Location = new Point(aPoint.X + ((aSize.Width - Size.Width) / 2), aPoint.Y);
                    break;
                case ContentAlignment.TopRight:
                    Location = new Point(aPoint.X + (aSize.Width - Size.Width), aPoint.Y);
                    break;
                case ContentAlignment.MiddleLeft:
                    Location = new Point(aPoint.X, aPoint.Y + ((aSize.Height - Size.Height) / 2));
                    break;
                case ContentAlignment.MiddleCenter:
                    Location = new Point(aPoint.X + ((aSize.Width - Size.Width) / 2), aPoint.Y + ((aSize.Height - Size.Height) / 2));
                    break;
                case ContentAlignment.MiddleRight:
                    Location = new Point(aPoint.X + (aSize.Width - Size.Width), aPoint.Y + ((aSize.Height - Size.Height) / 2));
                    break;
                case ContentAlignment.BottomLeft:
                    Location = new Point(aPoint.X, aPoint.Y + (aSize.Height - Size.Height));
                    break;
                case ContentAlignment.BottomCenter:
                    Location = new Point(aPoint.X + ((aSize.Width - Size.Width) / 2), aPoint.Y + (aSize.Height - Size.Height));
                    break;
                case ContentAlignment.BottomRight:
                    Location = new Point(aPoint.X + (aSize.Width - Size.Width), aPoint.Y + (aSize.Height - Size.Height));
                    break;
            }
        }

        #endregion
        
        #region SearchControl

        /// <summary>
        /// Case-insensitive substring match in the current culture. A null or empty Text never
        /// matches.
        /// </summary>
        public bool Search(string Value, string Text)
        {
            return (!string.IsNullOrEmpty(Text) && (Text.IndexOf(Value, StringComparison.CurrentCultureIgnoreCase) != -1));
        }

        public bool Search(string Value, string Text, string Name)
        {
            return (Search(Value, Text) || Search(Value, Name));
        }

        /// <summary>
        /// Uses the form's SearchControlText, so the prompt starts with the previous term and the
        /// new term is kept for next time.
        /// </summary>
        public bool SearchControl(bool Ask = true)
        {
            return SearchControl(ref SearchControlText, Ask);
        }

        /// <summary>
        /// With Ask false, no prompt appears and the search runs only when Value already holds
        /// text. Only the first control in CWindowsHelper.FindControls order that matches by Text,
        /// Name or the virtual hook is focused, together with its parents.
        /// </summary>
        public virtual bool SearchControl(ref string Value, bool Ask = true)
        {
            var aResult = false;
            if ((Ask && CInputForm.Show(this, Resources.strFind, Resources.strFind, ref Value)) || !string.IsNullOrEmpty(Value))
            {
                var aControls = CWindowsHelper.FindControls<Control>(this);
                if (!CUtils.IsNullOrEmpty(aControls))
                {
                    foreach (var aControl in aControls)
                    {
                        if (Search(Value, aControl.Text, aControl.Name) || SearchControl(aControl, Value))
                        {
                            CDevExpressWindowsHelper.FocusControlWithParents(aControl);
                            aResult = true;
                            break;
                        }
                    }
                }
                // The not-found message appears only in interactive mode. Silent calls report
                // failure through the return value alone.
                if (Ask && !aResult)
                {
                    MessageBox.Show(this, Resources.strCouldntFind, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            return aResult;
        }

        /// <summary>
        /// Default hook that never matches. Derived forms can override it to match on content other
        /// than Text and Name.
        /// </summary>
        public virtual bool SearchControl(Control Control, string Value)
        {
            return false;
        }

        #endregion

        #region CopyScreenShotMethod

        /// <summary>
        /// Runs on the worker thread started by CopyScreenShot. After the pause, the capture is
        /// marshalled to the UI thread because it reads form bounds and uses the clipboard.
        /// </summary>
        public void CopyScreenShotMethod()
        {
            Thread.Sleep(CBaseXtraForm.ScreenshorSleepTimeout);
            CUtils.SynchronizeMethod(new ThreadStart(SynchronizedCopyScreenShotMethod));
        }

        public void SynchronizedCopyScreenShotMethod()
        {
            // Pending messages are processed before capturing, so paint work queued after the menu
            // closed can run before the pixels are read.
            System.Windows.Forms.Application.DoEvents();
            Clipboard.SetImage(CDrawingHelper.GetScreenShotImage(GetScreenshotBounds()));
            MessageBox.Show(this, Resources.strWindowScreenShotCopied, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region SaveScreenShotMethod

        /// <summary>
        /// Data carries the file name chosen in SaveScreenShot and is passed through unchanged to
        /// the synchronized method.
        /// </summary>
        public void SaveScreenShotMethod(object Data)
        {
            Thread.Sleep(CBaseXtraForm.ScreenshorSleepTimeout);
            CUtils.SynchronizeMethod(new ParameterizedThreadStart(SynchronizedSaveScreenShotMethod), Data);
        }

        public void SynchronizedSaveScreenShotMethod(object Data)
        {
            System.Windows.Forms.Application.DoEvents();
            // Writes the PNG bytes for the form's screen rectangle, overwriting any existing file,
            // and then opens it with its associated program.
            File.WriteAllBytes(Data as string, CDrawingHelper.GetScreenShotData(GetScreenshotBounds()));
            CWindowsHelper.OpenFileWithAssiciatedProgram(Data as string, true, null, this);
        }
        #endregion
        
        #endregion

        #region Overrides

        #region Dispose

        /// <summary>
        /// The IsDisposed check keeps a second Dispose call from decrementing Counter again.
        /// Components and the base form are still disposed on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!IsDisposed)
            {
                Counter--;
                if (GetLogFormCounts != null && GetLogFormCounts())
                {
                    CConsoleLogger.Log(GetType().Name + "-" + GetHashCode().ToString() + "-Destroyed-" + CBaseXtraForm.GetCounterText(), true, true);
                }
            }
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #endregion

        #region Static Functions

        /// <summary>
        /// Reads the shared live-form count, which the constructor and Dispose use in their log
        /// lines.
        /// </summary>
        public static string GetCounterText()
        {
            return  Resources.strFormCount + " = " + CBaseXtraForm.Counter.ToString();
        }

        #endregion

        #region Designer Code

        /// <summary>
        /// Sets KeyPreview so OnKeyDown sees shortcuts first. Its ResumeLayout(false) call binds to
        /// the hiding ResumeLayout above, which skips cultural sizing for derived forms until their
        /// own designer code finishes.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CBaseXtraForm));
            this.SuspendLayout();
            resources.ApplyResources(this, "$this");
            // 
            // CBaseXtraForm
            // 
            this.Name = nameof(CBaseXtraForm);
            this.KeyPreview = true;
            this.ResumeLayout(false);

		}

		#endregion
	}
}
