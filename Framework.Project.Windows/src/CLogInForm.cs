/*
 * Shows a sign-in dialog that collects a user name and password, authenticates them on a worker
 * thread through the project adapter, and then, for CompanyAndPeriod sign-in, selects a company
 * and period before closing with OK and raising Successed. Prepare must run before the form is
 * shown, because it sets AuthenticationType, attaches the result handlers and creates the
 * ProgressViewer that BeforeProc and SynchronizedAfterProc use. Remembered credentials are kept in
 * static fields shared by every instance and in encrypted registry values. The constructor loads
 * them once per process, OnLoad copies them into the text boxes and clears them, and OnShown
 * starts a cancellable countdown that runs the sign-in handler itself when both fields are filled.
 * Only a complete successful sign-in decides whether the registry entry is written or deleted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Framework.Exception.Windows;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Project.Objects;
using Framework.Registry;
using Framework.Utils;
using Framework.Web;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;


namespace Framework.Project.Windows
{
    /// <summary>
    /// Most controls and state fields are public, so code that creates the form can change the
    /// layout, read UserName, Password and AuthenticateResult, or call the handlers directly.
    /// </summary>
    public class CLogInForm : CBaseForm
    {
        /// <summary>
        /// Registry value names are themselves encrypted, so the same call must be used to find the
        /// values again when reading and deleting.
        /// </summary>
        public static string RegistryUserNameKey = CProjectHelper.Encrypt("UserName", null);
        /// <summary>
        /// These static fields are computed once per process, when the class is first used, so
        /// every read, write and delete uses the same value names.
        /// </summary>
        public static string RegistryPasswordKey = CProjectHelper.Encrypt("Password", null);

        /// <summary>
        /// Set once defaults have come from the command line or the registry. It stops the
        /// constructor from loading them again, makes OnLoad tick the remember-me checkbox, and
        /// lets OnShown delete remembered data that cannot complete an automatic sign-in.
        /// </summary>
        public static bool DefaultUserLoaded = false;
        /// <summary>
        /// Expiry of the remembered entry. Null means no expiry is known yet, and in that case
        /// WriteDefaultUserNamePassword starts a new 180-day period.
        /// </summary>
        public static DateTime? DefaultUserExpireTime = null;
        /// <summary>
        /// Pending defaults that OnLoad uses up by resetting each to an empty string after copying
        /// it. ReadDefaultUserNamePassword may set them to null on expiry, and the IsNullOrEmpty
        /// checks treat null the same as empty.
        /// </summary>
        public static string DefaultUserName = "";
        public static string DefaultPassword = "";

        /// <summary>
        /// When set, the user name box shows sa and stays disabled. Because the field is static, it
        /// applies to every login form created while it is true.
        /// </summary>
        public static bool AuthenticateSystemUser = false;

        /// <summary>
        /// Length of the automatic sign-in countdown in whole seconds. SynchronizedRememberMeProc
        /// both displays the time left and decides when to finish by comparing against this value.
        /// </summary>
        public static int WaitSeconds = 3;

        private IContainer components;
        public PanelControl pnlInfo;
        public LabelControl lblProgramName;
        public LabelControl lblUserName;
        public PanelControl pnlLogIn;
        public LabelControl lblPassword;
        public SimpleButton btnLogIn;
        public MarqueeProgressBarControl pbProgress;
        public PopupMenu pmProcesses;
        public BarManager BarManager;
        public BarDockControl barDockControlTop;
        public BarDockControl barDockControlBottom;
        public BarDockControl barDockControlLeft;
        public BarDockControl barDockControlRight;
        public LabelControl lblServerAddress;
        public BarButtonItem bbiInternetSettings;
        public BarButtonItem bbiDbConnectionSettings;
        public PictureEdit peLogo;
        public CProducerCompanyControl ProducerCompanyControl;
        public TextEdit txtUserName;
        public TextEdit txtPassword;
        public HyperLinkEdit leForgotPassword;
        public CheckEdit chkRememberMe;
        public ToolTip ttTooltip;
        public DropDownButton btnLanguages;
        public PopupMenu pmLanguages;
        public DropDownButton btnProcesses;
        public SimpleButton btnSignUp;

        /// <summary>
        /// Prepare attaches the caller's handlers. Successed is raised after the form closes with
        /// OK, UnSuccessed for each failed result, and Cancelled when the form closes without OK.
        /// </summary>
        public event EventHandler Successed;
        public event EventHandler UnSuccessed;
        public event EventHandler Cancelled;

        /// <summary>
        /// Trimmed copies of the text boxes, taken in LogInButtonClickHandler. The worker thread
        /// reads these fields rather than the controls.
        /// </summary>
        public string UserName = "";
        public string Password = "";
        public CultureInfo[] Cultures;
        /// <summary>
        /// The worker that runs AuthenticateProc. AfterProc clears it, and OnClosed passes it to
        /// AbortAndJoinThread.
        /// </summary>
        public Thread Thread;
        public CFormProgressViewer ProgressViewer;
        /// <summary>
        /// Written by the worker in AuthenticateProc and read on the UI thread in
        /// SynchronizedAfterProc. SynchronizedAfterProc may overwrite its Result with
        /// NotAccessibleCompany or NotAccessiblePeriod.
        /// </summary>
        public CAuthenticateResult AuthenticateResult;
        /// <summary>
        /// Countdown state shared by the polling loop in RememberMeProc and
        /// SynchronizedRememberMeProc on the UI thread. RememberMeBeforeProc resets all three
        /// fields before each countdown.
        /// </summary>
        public DateTime RememberMeWaitStartTime = DateTime.MinValue;
        public bool RememberMeCancelled;
        public bool RememberMeFinished;

        public CLogInForm()
        {
            // The controls must exist before any of the code below touches them.
            InitializeComponent();

            // Without both a context and an adapter, only the designed controls are built; no
            // settings or defaults are applied.
            if (Context != null && ProjectAdapter != null)
            {
                pbProgress.BringToFront();
                // The hand cursor is set only when peLogo_Click has a web address to open.
                if (!string.IsNullOrEmpty(CApplicationSettings.Default.ProductWebAddress)) peLogo.Cursor = Cursors.Hand;

                // Defaults are loaded once per process; command-line credentials take precedence
                // over remembered ones and skip the registry entirely.
                if (!DefaultUserLoaded)
                {
                    // Both values must be non-empty. If only one is given, the command line is
                    // ignored and the registry is tried instead.
                    if (!string.IsNullOrEmpty(CCommandLineParser.Default["UserName"]) && !string.IsNullOrEmpty(CCommandLineParser.Default["Password"]))
                    {
                        DefaultUserLoaded = true;

                        DefaultUserName = CCommandLineParser.Default["UserName"];
                        DefaultPassword = CCommandLineParser.Default["Password"];
                    }
                    else
                    {
                        if (ProjectAdapter.ProjectInfo.RememberMeEnabled)
                        {
                            // DefaultUserLoaded stays false when nothing valid was read, so a
                            // login form created later in the same process tries the registry
                            // again.
                            DefaultUserLoaded = ReadDefaultUserNamePassword();
                        }
                    }
                }

                // With a secret user name setting, the name is masked with the same character as
                // the password.
                if (ProjectAdapter.ProjectInfo.SecretUserName) txtUserName.Properties.PasswordChar = txtPassword.Properties.PasswordChar;

                // The first name shown comes from the adapter's current user. OnLoad may still
                // replace it with DefaultUserName.
                if (AuthenticateSystemUser)
                {
                    txtUserName.Text = "sa";
                }
                else
                {
                    txtUserName.Text = ProjectAdapter.UserInfo.Name;
                }

                btnSignUp.Visible = CApplicationSettings.Default.Settings.AllowDemoUserSignUp;

                ProducerCompanyControl.Visible = CApplicationSettings.Default.ProducerCompanyVisible;

                // Both popup menus receive the project's menu style. The object returned by
                // AddToProcessedComponents supplies the links to be styled.
                CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(pmProcesses).LinksPersistInfo, pmProcesses.MenuAppearance.AppearanceMenu, ProjectAdapter.ProjectInfo.FormMode.RealMenuStyleInfo);
                CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(pmLanguages).LinksPersistInfo, pmLanguages.MenuAppearance.AppearanceMenu, ProjectAdapter.ProjectInfo.FormMode.RealMenuStyleInfo);
            }
        }

        /// <summary>
        /// Returns true only when a remembered name (and, in password mode, a password) was read
        /// and has not expired. Any exception is shown to the user and reported as false, so a
        /// damaged entry does not stop the form from opening.
        /// </summary>
        public static bool ReadDefaultUserNamePassword()
        {
            try
            {
                // These locals hide the instance fields of the same name; this method is static
                // and only fills the static Default* fields.
                object UserName = null;
                object Password = null;

                // Read reports success through its return value and fills the ref argument, so
                // both the call result and a non-null value are required.
                if (Context.ProjectAdapter.ProjectInfo.RememberMeEnabled && CRegistryHelper.Read(RegistryUserNameKey, ref UserName) && UserName != null)
                {
                    // In RememberMe mode the name alone is enough; in RememberMeAndPassword mode a
                    // stored password must also be present, otherwise nothing is loaded.
                    if (Context.ProjectAdapter.ProjectInfo.RememberMeType == CRememberMeType.RememberMe || (Context.ProjectAdapter.ProjectInfo.RememberMeType == CRememberMeType.RememberMeAndPassword && CRegistryHelper.Read(RegistryPasswordKey, ref Password) && Password != null))
                    {
                        // The stored user name value has the form "name" + 'Ƶ' + expiry ticks, as
                        // written by WriteDefaultUserNamePassword; any other number of parts is
                        // treated as nothing remembered rather than as an error.
                        string[] Values = CProjectHelper.Decrypt(UserName.ToString()).Split('Ƶ');
                        if (Values.Length != 2) return false;

                        UserName = Values[0];
                        // Expiry is stored as DateTime ticks, so a value written as
                        // Now.AddDays(180) reads back to that same local instant.
                        DefaultUserExpireTime = new DateTime(CConversion.ToLong(Values[1]));

                        // An expired entry is removed from the registry and all cached defaults
                        // are cleared, so a later call cannot pick up a stale name or password.
                        if (DefaultUserExpireTime <= DateTime.Now)
                        {
                            DeleteDefaultUserNamePassword();

                            DefaultUserExpireTime = null;
                            DefaultUserName = null;
                            DefaultPassword = null;

                            return false;
                        }

                        // At this point UserName holds the decrypted name part, not the raw
                        // registry value.
                        if (Context.ProjectAdapter.ProjectInfo.RememberMeEnabled) DefaultUserName = UserName.ToString();
                        // The password is decrypted on its own because it was encrypted separately
                        // when written.
                        if (Context.ProjectAdapter.ProjectInfo.RememberMeType == CRememberMeType.RememberMeAndPassword) DefaultPassword = CProjectHelper.Decrypt(Password.ToString());

                        return true;
                    }
                }
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }

            return false;
        }

        /// <summary>
        /// Stores the adapter's UserInfo name and password, not the text box contents.
        /// SynchronizedAfterProc calls it only after a complete successful sign-in, when UserInfo
        /// has been filled.
        /// </summary>
        public static void WriteDefaultUserNamePassword()
        {
            try
            {
                if (Context.ProjectAdapter.ProjectInfo.RememberMeEnabled)
                {
                    // The expiry is set only when none is known yet, so if it was read from the
                    // registry, writing again keeps the original date instead of pushing it 180
                    // days further out.
                    if (!DefaultUserExpireTime.HasValue) DefaultUserExpireTime = DateTime.Now.AddDays(180);

                    // The name and its expiry are encrypted together into one registry value; the
                    // password, if kept, goes into a separate value.
                    CRegistryHelper.Write(RegistryUserNameKey, CProjectHelper.Encrypt(Context.ProjectAdapter.UserInfo.Name + "Ƶ" + DefaultUserExpireTime.Value.Ticks));
                }

                // The password is stored only in RememberMeAndPassword mode; in plain RememberMe
                // mode only the name and expiry are kept.
                if (Context.ProjectAdapter.ProjectInfo.RememberMeType == CRememberMeType.RememberMeAndPassword) CRegistryHelper.Write(RegistryPasswordKey, CProjectHelper.Encrypt(Context.ProjectAdapter.UserInfo.Password));
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
        }

        /// <summary>
        /// Removes the same values that WriteDefaultUserNamePassword creates, under the same mode
        /// checks. In plain RememberMe mode, no password value is touched.
        /// </summary>
        public static void DeleteDefaultUserNamePassword()
        {
            try
            {
                if (Context.ProjectAdapter.ProjectInfo.RememberMeEnabled) CRegistryHelper.Delete(RegistryUserNameKey);

                if (Context.ProjectAdapter.ProjectInfo.RememberMeType == CRememberMeType.RememberMeAndPassword) CRegistryHelper.Delete(RegistryPasswordKey);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
        }

        /// <summary>
        /// Set by Prepare. It decides which controls are enabled, whether the three events fire,
        /// which title is shown, and the boolean passed to Authenticate.
        /// </summary>
        public CAuthenticationType AuthenticationType { get; set; }

        /// <summary>
        /// Moves the controls below the fields up by Value pixels and shrinks the panel and the
        /// form by the same amount; it is used to close gaps left by hidden rows.
        /// </summary>
        public void ShiftControls(int Value)
        {
            // Each control moves up by the same amount. For example, with Value = 20, a button at
            // Top 150 moves to 130 and a form 300 high becomes 280. Labels and text boxes above
            // the gap keep their positions.
            btnLogIn.Top -= Value;
            btnSignUp.Top -= Value;

            btnProcesses.Top -= Value;
            btnLanguages.Top -= Value;

            pbProgress.Top -= Value;
            lblServerAddress.Top -= Value;

            ProducerCompanyControl.Top -= Value;

            pnlLogIn.Height -= Value;

            Height -= Value;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The user name is editable only for company and period sign-in, and never when the
            // system user is being authenticated.
            txtUserName.Enabled = !AuthenticateSystemUser && AuthenticationType == CAuthenticationType.CompanyAndPeriod;
            // The processes menu holds the database and internet settings items, so those are
            // reachable only for CompanyAndPeriod sign-in.
            btnProcesses.Enabled = AuthenticationType == CAuthenticationType.CompanyAndPeriod;
            // Remember-me follows the same rule, so the checkbox can be ticked only for
            // CompanyAndPeriod sign-in.
            chkRememberMe.Enabled = btnProcesses.Enabled;

            // Centres the producer control across the client area. For example, a 400-pixel client
            // and a 200-pixel control give Left = 100.
            ProducerCompanyControl.Left = (ClientSize.Width - ProducerCompanyControl.Width) / 2;

            if (ProjectAdapter != null)
            {
                if (btnSignUp.Visible)
                {
                    // Sign-up follows the same enabled rule as the processes button.
                    btnSignUp.Enabled = btnProcesses.Enabled;
                    // Toggles the sign-up button between bold on light coral and regular on
                    // transparent every 1000 ms so it draws attention.
                    CProjectHelper.CreateTimer(delegate(object sender_, EventArgs e_)
                                               {
                                                   if (btnSignUp.Appearance.FontStyleDelta == FontStyle.Regular)
                                                   {
                                                       btnSignUp.Appearance.FontStyleDelta = FontStyle.Bold;
                                                       btnSignUp.Appearance.BackColor = Color.LightCoral;
                                                   }
                                                   else
                                                   {
                                                       btnSignUp.Appearance.FontStyleDelta = FontStyle.Regular;
                                                       btnSignUp.Appearance.BackColor = Color.Transparent;
                                                   }
                                               }, 1000, null);
                }

                if (!ProjectAdapter.ProjectInfo.RememberMeEnabled)
                {
                    // The gap is measured before the checkbox is hidden; everything below it moves
                    // up by this amount and the form gets that much shorter.
                    int Difference = btnLogIn.Top - chkRememberMe.Top;

                    chkRememberMe.Visible = false;
                    ShiftControls(Difference);
                }

                // When both settings are off, this block runs after the checkbox has been hidden,
                // but its position still measures the link's gap. For example, with the link at
                // 100, the checkbox at 125 and the button at 155, the form shrinks by 30 and then
                // by 25.
                if (!ProjectAdapter.ProjectInfo.ForgotPasswordEnabled)
                {
                    // The checkbox is not among the controls ShiftControls moves, so it is moved
                    // on its own here to stay directly below the fields.
                    int Difference = chkRememberMe.Top - leForgotPassword.Top;

                    leForgotPassword.Visible = false;

                    chkRememberMe.Top -= Difference;

                    ShiftControls(Difference);
                }

                if (AuthenticationType == CAuthenticationType.CompanyAndPeriod)
                {
                    if (!string.IsNullOrEmpty(DefaultUserName))
                    {
                        txtUserName.Text = DefaultUserName;
                        // The defaults are cleared after use, so a login form opened later in the
                        // same process starts without them.
                        DefaultUserName = "";
                    }

                    if (!string.IsNullOrEmpty(DefaultPassword))
                    {
                        txtPassword.Text = DefaultPassword;
                        DefaultPassword = "";
                    }

                    // The checkbox is ticked only when defaults came from the command line or the
                    // registry, so a plain sign-in does not start remembering the user by itself.
                    if (ProjectAdapter.ProjectInfo.RememberMeEnabled && DefaultUserLoaded)
                    {
                        chkRememberMe.Checked = true;
                    }
                }
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Nothing is started while in the designer.
            if (CUtils.IsDesignMode(DesignMode)) return;
            // Automatic sign-in and the cleanup of remembered data both apply only to
            // CompanyAndPeriod sign-in.
            if (AuthenticationType != CAuthenticationType.CompanyAndPeriod) return;

            // When both fields are already filled, from the command line or from remembered data,
            // a countdown starts and then signs in on its own unless the user cancels.
            if (!string.IsNullOrEmpty(txtUserName.Text) && !string.IsNullOrEmpty(txtPassword.Text))
            {
                // RememberMeBeforeProc prepares the countdown and RememberMeProc runs as the
                // worker, with no after-step passed. The returned thread is not stored in Thread,
                // which holds only the sign-in worker.
                CUtils.RunMethodAsync(new ThreadStart(RememberMeProc), RememberMeBeforeProc, null);
            }
            else
            {
                // A remembered entry that did not yield both a name and a password cannot sign in
                // automatically, so it is deleted here.
                if (ProjectAdapter.ProjectInfo.RememberMeEnabled && DefaultUserLoaded) DeleteDefaultUserNamePassword();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // Closing during a sign-in attempt stops the worker, so its result never reaches the
            // form.
            CUtils.AbortAndJoinThread(Thread);

            // Any close without OK, including Escape or the window button, counts as cancelled.
            if (DialogResult != DialogResult.OK) CallCancelledEvent();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            if (e.KeyChar == (char)27) Close(); // Escape
        }

        protected void RememberMeBeforeProc()
        {
            // The form stays disabled while the countdown runs; it is enabled again only when the
            // countdown is cancelled or finished.
            Enabled = false;

            // Start time of the countdown; every check measures elapsed time from this value.
            RememberMeWaitStartTime = DateTime.Now;

            RememberMeCancelled = false;
            RememberMeFinished = false;

            // Shows the marquee window over this form. DoEvents lets pending messages, such as its
            // painting, be processed before the worker starts polling.
            CMarqueForm.Show(this, null, true, true);
            Application.DoEvents();
        }

        protected void RememberMeProc()
        {
            while (true)
            {
                // The check runs on the UI thread because it reads the marquee form and changes
                // Enabled; this loop polls it every 100 ms on the worker.
                CUtils.SynchronizeMethod(new ThreadStart(SynchronizedRememberMeProc));

                // The loop ends on cancel or when time runs out. At 100 ms per round, a 3-second
                // wait takes about 30 rounds.
                if (RememberMeCancelled || RememberMeFinished) break;

                Thread.Sleep(100);
            }

            // Cancelling the countdown also deletes the remembered credentials, so the next start
            // does not sign in automatically again.
            if (RememberMeCancelled)
            {
                DeleteDefaultUserNamePassword();
            }
            else if (RememberMeFinished)
            {
                // The click handler touches controls, so it is marshalled to the UI thread rather
                // than called from the worker.
                CUtils.SynchronizeMethod(new EventHandler(LogInButtonClickHandler), null, EventArgs.Empty);
            }
        }

        protected void SynchronizedRememberMeProc()
        {
            // The countdown shows the whole seconds left; with WaitSeconds = 3, after 1.4 s it
            // shows 3 - 1 = 2.
            CMarqueForm.SetMessage(string.Format(Properties.Resources.strSecondsLaterLogInWillHappen, WaitSeconds - (DateTime.Now - RememberMeWaitStartTime).Seconds));

            RememberMeCancelled = CMarqueForm.IsCancelled;
            // Auto sign-in fires once the elapsed whole seconds reach WaitSeconds.
            RememberMeFinished = (DateTime.Now - RememberMeWaitStartTime).Seconds >= WaitSeconds;

            if (RememberMeCancelled || RememberMeFinished)
            {
                // Re-enables the form that RememberMeBeforeProc disabled. This happens before the
                // sign-in handler is marshalled, so that handler runs against an enabled form.
                Enabled = true;

                CMarqueForm.Hide();
            }
        }

        /// <summary>
        /// Reached from the button, from the Enter key through AcceptButton, and from the end of
        /// the automatic countdown.
        /// </summary>
        public void LogInButtonClickHandler(object sender, EventArgs e)
        {
            // Input is trimmed before checking and before use, so a field of only spaces counts as
            // empty and surrounding spaces are never sent.
            if (string.IsNullOrEmpty(txtUserName.Text.Trim()) || string.IsNullOrEmpty(txtPassword.Text.Trim()))
            {
                MessageBox.Show(this, Properties.Resources.strMustFillUserNameAndPassword, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            UserName = txtUserName.Text.Trim();
            Password = txtPassword.Text.Trim();

            // The outcome is handled later, on the UI thread, in SynchronizedAfterProc.
            AuthenticateAsync();
        }

        /// <summary>
        /// Opens a demo-user form on a new record. It is built from the local adapter's designer
        /// data, not from the adapter being signed into.
        /// </summary>
        public void SignUpButtonClickHandler(object sender, EventArgs e)
        {
            CProjectAdapterBase LocalProjectAdapter = ProjectAdapter.Application.GetLocalProjectAdapter();

            CProjectDesigner_Parts_DemoUser DemoUser = LocalProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Parts.DemoUser;

            // The modeless demo user form owns the part (PartOwner) and disposes it when it closes.
            CClientPart ClientPart = CClientPart.Create(LocalProjectAdapter, DemoUser.Object);
            // The part gets a new record before it is shown, so the form opens ready for a new
            // demo user to be entered.
            ClientPart.NewRecord();
            CPartForm.CreateAndShow(ClientPart, DemoUser.Object.MainTableInfo.ControlInfo.TableFormInfo, CFormDisplayType.AsModelessSingleInstance);
        }

        #region Language

        public virtual void LanguageClickHandler(object sender, ItemClickEventArgs e)
        {
            // Changing the language reloads every visible text from the form resources for the new
            // culture.
            Helper.SetCurrentCulture(e.Item.Tag as CultureInfo, false);

            // GetString without a culture argument uses the thread's current UI culture, so
            // SetCurrentCulture must run before these lookups.
            ComponentResourceManager Resources = new ComponentResourceManager(typeof(CLogInForm));

            // SetText adds the product and version prefix and, for sign-in types other than
            // CompanyAndPeriod, replaces this text with the user authentication title.
            SetText(Resources.GetString("$this.Text"));

            // The user name label and tooltip depend on whether users are identified by name or by
            // email.
            if (ProjectAdapter.ProjectInfo.IsAuthenticationIdentifierTypeUserName)
            {
                lblUserName.Text = Resources.GetString(lblUserName.Name + ".Text");
                txtUserName.ToolTip = Resources.GetString(txtUserName.Name + ".ToolTip");
            }
            else
            {
                // The e-mail label text comes from a resource class in another namespace, while
                // its tooltip is looked up in this form's resources by a fixed key.
                lblUserName.Text = Info.Properties.Resources.strEMail;
                txtUserName.ToolTip = Resources.GetString("strEMailToolTip");
            }

            lblPassword.Text = Resources.GetString(lblPassword.Name + ".Text");
            lblPassword.ToolTip = Resources.GetString(lblPassword.Name + ".ToolTip");

            txtPassword.ToolTip = Resources.GetString(txtPassword.Name + ".ToolTip");

            leForgotPassword.EditValue = Resources.GetString(leForgotPassword.Name + ".EditValue");
            leForgotPassword.ToolTip = Resources.GetString(leForgotPassword.Name + ".ToolTip");

            chkRememberMe.Properties.Caption = Resources.GetString(chkRememberMe.Name + ".Properties.Caption");
            chkRememberMe.ToolTip = Resources.GetString(chkRememberMe.Name + ".ToolTip");

            btnLogIn.Text = Resources.GetString(btnLogIn.Name + ".Text");
            btnLogIn.ToolTip = Resources.GetString(btnLogIn.Name + ".ToolTip");

            btnSignUp.Text = Resources.GetString(btnSignUp.Name + ".Text");
            btnSignUp.ToolTip = Resources.GetString(btnSignUp.Name + ".ToolTip");

            btnProcesses.Text = Resources.GetString(btnProcesses.Name + ".Text");
            btnProcesses.ToolTip = Resources.GetString(btnProcesses.Name + ".ToolTip");

            btnLanguages.Text = Resources.GetString(btnLanguages.Name + ".Text");
            btnLanguages.ToolTip = Resources.GetString(btnLanguages.Name + ".ToolTip");

            // The progress bar's text is its EditValue, which is displayed because ShowTitle is
            // switched on in InitializeComponent.
            pbProgress.EditValue = Resources.GetString(pbProgress.Name + ".EditValue");
            pbProgress.ToolTip = Resources.GetString(pbProgress.Name + ".ToolTip");

            bbiDbConnectionSettings.Caption = Resources.GetString(bbiDbConnectionSettings.Name + ".Caption");
            bbiDbConnectionSettings.Hint = Resources.GetString(bbiDbConnectionSettings.Name + ".Hint");

            bbiInternetSettings.Caption = Resources.GetString(bbiInternetSettings.Name + ".Caption");
            bbiInternetSettings.Hint = Resources.GetString(bbiInternetSettings.Name + ".Hint");
        }

        #endregion

        #region SetText

        /// <summary>
        /// Must run before the form is shown, because OnLoad, OnShown and the sign-in path all
        /// depend on the values and the ProgressViewer set here.
        /// </summary>
        public virtual void Prepare(CAuthenticationType AuthenticationType, CultureInfo[] Cultures, Image Logo, EventHandler Successed, EventHandler UnSuccessed, EventHandler Cancelled)
        {
            this.AuthenticationType = AuthenticationType;
            this.Cultures = Cultures;

            // A logo already set on the form wins over the one passed in.
            if (peLogo.Image == null) peLogo.Image = Logo;

            // Successed is added to any handlers already attached, while UnSuccessed and Cancelled
            // replace whatever handlers were there before.
            if (Successed != null) this.Successed += Successed;
            if (UnSuccessed != null) this.UnSuccessed = UnSuccessed;
            if (Cancelled != null) this.Cancelled = Cancelled;

            // The languages button is visible only when the helper returns true after filling the
            // language menu from the given cultures.
            btnLanguages.Visible = Helper.CreateLanguagesPopupMenuItems(Cultures, pmLanguages.Manager, pmLanguages.LinksPersistInfo, LanguageClickHandler);
            SetText();

            if (string.IsNullOrEmpty(lblProgramName.Text)) lblProgramName.Text = CProjectHelper.GetEntryAssemblyProductWithShortVersion(true);

            lblServerAddress.Text = ProjectAdapter.GetServerAddress();

            // The viewer drives pbProgress and is also given pnlLogIn. BeforeProc shows it and
            // SynchronizedAfterProc hides it.
            ProgressViewer = new CFormProgressViewer(null, pbProgress.Properties, new Control[] { pbProgress }, null, null, pnlLogIn);

            // Database connection settings are shown only for the native adapter.
            bbiDbConnectionSettings.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ProjectAdapter is CNativeProjectAdapter);
        }

        public void SetText(string Text)
        {
            // Any sign-in other than company and period always shows the user authentication title
            // and ignores the given text.
            base.Text = CProjectHelper.GetEntryAssemblyProductWithLongVersion(true) + " - " + (AuthenticationType != CAuthenticationType.CompanyAndPeriod ? Properties.Resources.strUserAuthentication : Text);
        }

        /// <summary>
        /// Reapplies the title using the form's current Text as the base text.
        /// </summary>
        public void SetText()
        {
            SetText(Text);
        }
        #endregion

        public void ShowMessageAndClearPassword(string Message)
        {
            // An empty message only clears the password and focuses it, which is how the success
            // paths reset the field without showing anything.
            if (!string.IsNullOrEmpty(Message)) MessageBox.Show(this, Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            txtPassword.Text = "";
            txtPassword.Focus();
        }

        public void CallSuccessedEvent()
        {
            // All three events are raised only for company and period sign-in; other modes report
            // through DialogResult alone.
            if (AuthenticationType == CAuthenticationType.CompanyAndPeriod)
                if (Successed != null)
                    Successed(this, EventArgs.Empty);
        }

        public void CallUnSuccessedEvent()
        {
            if (AuthenticationType == CAuthenticationType.CompanyAndPeriod)
                if (UnSuccessed != null)
                    UnSuccessed(this, EventArgs.Empty);
        }

        public void CallCancelledEvent()
        {
            if (AuthenticationType == CAuthenticationType.CompanyAndPeriod)
                if (Cancelled != null)
                    Cancelled(this, EventArgs.Empty);
        }

        #region Log In

        /// <summary>
        /// Storing the worker in Thread lets OnClosed stop it. BeforeProc and AfterProc run around
        /// AuthenticateProc.
        /// </summary>
        public void AuthenticateAsync()
        {
            Thread = CUtils.RunMethodAsync(new ThreadStart(AuthenticateProc), BeforeProc, AfterProc);
        }

        private void AuthenticateProc()
        {
            // Runs on the worker and only stores the result; every reaction to it happens on the
            // UI thread. The last argument is true for every sign-in type other than
            // CompanyAndPeriod.
            AuthenticateResult = ProjectAdapter.Authenticate(UserName, Password, AuthenticationType != CAuthenticationType.CompanyAndPeriod);
        }

        private void BeforeProc()
        {
            // Showing progress touches controls, so the call is marshalled to the UI thread.
            CUtils.SynchronizeMethod(new Action(ProgressViewer.ShowProgress));
        }

        private void AfterProc()
        {
            // The worker reference is dropped before returning to the UI thread, so closing the
            // form afterwards does not try to abort a thread that has already finished.
            Thread = null;

            CUtils.SynchronizeMethod(new Action(SynchronizedAfterProc));
        }

        private void SynchronizedAfterProc()
        {
            // Progress is hidden before any message box or follow-up form is shown.
            ProgressViewer.HideProgress();

            // Text is built from the original result. The company and period branches below may
            // replace it with a more specific message.
            string Text = CProjectHelper.GetAuthenticationResultText(ProjectAdapter, AuthenticateResult);

            // Every result other than Success raises UnSuccessed before its message is shown.
            if (AuthenticateResult.Result != CAuthenticationResult.Success)
                CallUnSuccessedEvent();

            switch (AuthenticateResult.Result)
            {
                case CAuthenticationResult.Success:
                    ShowMessageAndClearPassword("");

                    // Stays true when the type is SystemUserOnly, or when neither companies nor
                    // periods are in use. In those cases the form closes right after
                    // authentication.
                    bool Success = true;

                    // A SystemUserOnly sign-in skips choosing a company and period altogether.
                    if (AuthenticationType != CAuthenticationType.SystemUserOnly)
                    {
                        if (ProjectAdapter.ProjectInfo.CompanyUsageEnabled)
                        {
                            if (ProjectAdapter.UserInfo.DefaultCompanyInfo != null)
                            {
                                // A default company that cannot be used turns the result into
                                // NotAccessibleCompany, and its text replaces the message for this
                                // attempt.
                                if (!(Success = ProjectAdapter.UseCompany(ProjectAdapter.UserInfo.DefaultCompanyInfo.ID)))
                                    ShowMessageAndClearPassword(Text = CProjectInfoHelper.GetAuthenticationResultText(AuthenticateResult.Result = CAuthenticationResult.NotAccessibleCompany));
                            }
                            else
                            {
                                // A false result from the helper skips period selection and leads
                                // to LogOut below, with the form left open.
                                Success = Helper.ChooseAndUseCompany(ProjectAdapter, false, false);
                            }
                        }
                        // Period selection runs only after a company was chosen, because UsePeriod
                        // needs the current company ID.
                        if (Success)
                        {
                            if (ProjectAdapter.ProjectInfo.PeriodUsageEnabled)
                            {
                                if (ProjectAdapter.UserInfo.DefaultPeriodInfo != null)
                                {
                                    // As with the company, an unusable default period turns the
                                    // result into NotAccessiblePeriod.
                                    if (!(Success = ProjectAdapter.UsePeriod(ProjectAdapter.CompanyInfo.ID, ProjectAdapter.UserInfo.DefaultPeriodInfo.ID)))
                                        ShowMessageAndClearPassword(Text = CProjectInfoHelper.GetAuthenticationResultText(AuthenticateResult.Result = CAuthenticationResult.NotAccessiblePeriod));
                                }
                                else
                                {
                                    // As with the company, a false result here leads to LogOut and
                                    // keeps the form open.
                                    Success = Helper.ChooseAndUsePeriod(ProjectAdapter, false, false);
                                }
                            }
                        }
                    }

                    if (Success)
                    {
                        if (AuthenticationType == CAuthenticationType.CompanyAndPeriod)
                        {
                            // Remembered credentials are written or removed only after a full
                            // successful sign-in, so a failed attempt never changes what is
                            // stored.
                            if (ProjectAdapter.ProjectInfo.RememberMeEnabled)
                            {
                                if (chkRememberMe.Checked)
                                    WriteDefaultUserNamePassword();
                                else
                                    DeleteDefaultUserNamePassword();
                            }
                        }

                        // The result is set to OK before closing, so OnClosed does not also raise
                        // Cancelled; Successed is raised after the form has closed.
                        DialogResult = DialogResult.OK;
                        Close();
                        CallSuccessedEvent();
                    }
                    else
                    {
                        // Sign-in succeeded but no company or period was chosen, so the session is
                        // ended and the form stays open.
                        ProjectAdapter.LogOut(false);
                    }
                    break;
                // Both results share this path and clear the password field first.
                case CAuthenticationResult.ExpiredPassword:
                case CAuthenticationResult.FirstPassword:
                    ShowMessageAndClearPassword("");

                    // Users who may not change their password only get the message; the others are
                    // offered the change password form.
                    if (ProjectAdapter.UserInfo.CanNotChangePassword)
                    {
                        MessageBox.Show(this, Text, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }

                    // Yes opens the change password form for the name that was just tried. In both
                    // cases the sign-in form stays open for another attempt.
                    if (MessageBox.Show(this, Text + Environment.NewLine + Environment.NewLine + Framework.Project.Common.Properties.Resources.strWantToChangePassword, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        Helper.CreateAndShowChangePasswordForm(ProjectAdapter, UserName);

                    break;
                case CAuthenticationResult.Unknown:
                    // Unknown results add the last exception text so the cause can be seen in the
                    // message.
                    if (ProjectAdapter.LastException != null) Text += Environment.NewLine + Environment.NewLine + ProjectAdapter.LastException.ToString();
                    ShowMessageAndClearPassword(Text);
                    break;
                // Every other failure only shows its text and clears the password, leaving the
                // form open.
                default:
                    ShowMessageAndClearPassword(Text);
                    break;
            }
        }
        #endregion

        #region Do Commands

        public void DoDbConnectionSettings()
        {
            // Reached from the processes menu item, which Prepare makes visible only for the
            // native adapter.
            Context.ShowDbConnectionSettings(true);
        }

        public void DoInternetSettings()
        {
            // Reached from the internet settings item in the same processes menu.
            Helper.ShowInternetSettings();
        }

        #endregion

        private void peLogo_Click(object sender, EventArgs e)
        {
            // The configured address goes through GetCorrectedUrl before it is started as a
            // process.
            if (!string.IsNullOrEmpty(CApplicationSettings.Default.ProductWebAddress))
                CUtils.StartProcess(CWebHelper.GetCorrectedUrl(CApplicationSettings.Default.ProductWebAddress));
        }

        private void leForgotPassword_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // Reached from the forgot-password link, which OnLoad hides when the feature is
            // disabled.
            Helper.CreateAndShowForgotPasswordForm(ProjectAdapter);
        }

        private void btnLogIn_Click(object sender, EventArgs e)
        {
            // The Click handlers only forward, so the public handlers can also be called from
            // code, as RememberMeProc does.
            LogInButtonClickHandler(sender, e);
        }

        private void btnSignUp_Click(object sender, EventArgs e)
        {
            SignUpButtonClickHandler(sender, e);
        }

        private void bbiDbConnectionSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            DoDbConnectionSettings();
        }

        private void bbiInternetSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            DoInternetSettings();
        }

        /// <summary>
        /// components owns the tooltip, the bar manager and both popup menus created in
        /// InitializeComponent, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds every control and applies resource values, such as texts, positions and sizes,
        /// for the current UI culture. It sets btnLogIn as AcceptButton, which is how Enter starts
        /// sign-in. It also gives the form a fixed border, so the window size changes only when
        /// code sets it, as ShiftControls does.
        /// </summary>
        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLogInForm));
            this.ttTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbiInternetSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDbConnectionSettings = new DevExpress.XtraBars.BarButtonItem();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.pnlLogIn = new DevExpress.XtraEditors.PanelControl();
            this.btnSignUp = new DevExpress.XtraEditors.SimpleButton();
            this.btnLanguages = new DevExpress.XtraEditors.DropDownButton();
            this.pmLanguages = new DevExpress.XtraBars.PopupMenu(this.components);
            this.chkRememberMe = new DevExpress.XtraEditors.CheckEdit();
            this.leForgotPassword = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btnLogIn = new DevExpress.XtraEditors.SimpleButton();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.lblUserName = new DevExpress.XtraEditors.LabelControl();
            this.btnProcesses = new DevExpress.XtraEditors.DropDownButton();
            this.pmProcesses = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pbProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.lblServerAddress = new DevExpress.XtraEditors.LabelControl();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.peLogo = new DevExpress.XtraEditors.PictureEdit();
            this.lblProgramName = new DevExpress.XtraEditors.LabelControl();
            this.ProducerCompanyControl = new CProducerCompanyControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLogIn)).BeginInit();
            this.pnlLogIn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pmLanguages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberMe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leForgotPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmProcesses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FormLayoutHandler
            // 
            this.FormLayoutHandler.Auto = false;
            // 
            // ttTooltip
            // 
            this.ttTooltip.IsBalloon = true;
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.MenuManager = this.BarManager;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtPassword.Properties.Appearance.Font")));
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.PasswordChar = '●';
            this.ttTooltip.SetToolTip(this.txtPassword, resources.GetString("txtPassword.ToolTip"));
            // 
            // BarManager
            // 
            this.BarManager.AllowCustomization = false;
            this.BarManager.AllowQuickCustomization = false;
            this.BarManager.AllowShowToolbarsPopup = false;
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.Form = this;
            this.BarManager.HideBarsWhenMerging = false;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiInternetSettings,
            this.bbiDbConnectionSettings});
            this.BarManager.MaxItemId = 7;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.BarManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.BarManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.BarManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.BarManager;
            // 
            // bbiInternetSettings
            // 
            resources.ApplyResources(this.bbiInternetSettings, "bbiInternetSettings");
            this.bbiInternetSettings.Id = 4;
            this.bbiInternetSettings.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Localization;
            this.bbiInternetSettings.Name = "bbiInternetSettings";
            this.bbiInternetSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInternetSettings_ItemClick);
            // 
            // bbiDbConnectionSettings
            // 
            resources.ApplyResources(this.bbiDbConnectionSettings, "bbiDbConnectionSettings");
            this.bbiDbConnectionSettings.Id = 6;
            this.bbiDbConnectionSettings.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.data_connection;
            this.bbiDbConnectionSettings.Name = "bbiDbConnectionSettings";
            this.bbiDbConnectionSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDbConnectionSettings_ItemClick);
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.MenuManager = this.BarManager;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtUserName.Properties.Appearance.Font")));
            this.txtUserName.Properties.Appearance.Options.UseFont = true;
            this.ttTooltip.SetToolTip(this.txtUserName, resources.GetString("txtUserName.ToolTip"));
            // 
            // pnlLogIn
            // 
            this.pnlLogIn.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlLogIn.Appearance.Options.UseBackColor = true;
            this.pnlLogIn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLogIn.Controls.Add(this.btnSignUp);
            this.pnlLogIn.Controls.Add(this.btnLanguages);
            this.pnlLogIn.Controls.Add(this.chkRememberMe);
            this.pnlLogIn.Controls.Add(this.leForgotPassword);
            this.pnlLogIn.Controls.Add(this.txtPassword);
            this.pnlLogIn.Controls.Add(this.txtUserName);
            this.pnlLogIn.Controls.Add(this.btnLogIn);
            this.pnlLogIn.Controls.Add(this.lblPassword);
            this.pnlLogIn.Controls.Add(this.lblUserName);
            this.pnlLogIn.Controls.Add(this.btnProcesses);
            this.pnlLogIn.Controls.Add(this.pbProgress);
            resources.ApplyResources(this.pnlLogIn, "pnlLogIn");
            this.pnlLogIn.Name = "pnlLogIn";
            // 
            // btnSignUp
            // 
            this.btnSignUp.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.NewUser;
            resources.ApplyResources(this.btnSignUp, "btnSignUp");
            this.btnSignUp.Name = "btnSignUp";
            this.btnSignUp.Click += new System.EventHandler(this.btnSignUp_Click);
            // 
            // btnLanguages
            // 
            this.btnLanguages.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnLanguages.DropDownControl = this.pmLanguages;
            this.btnLanguages.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.environment;
            resources.ApplyResources(this.btnLanguages, "btnLanguages");
            this.btnLanguages.MenuManager = this.BarManager;
            this.btnLanguages.Name = "btnLanguages";
            // 
            // pmLanguages
            // 
            this.pmLanguages.Manager = this.BarManager;
            this.pmLanguages.Name = "pmLanguages";
            // 
            // chkRememberMe
            // 
            resources.ApplyResources(this.chkRememberMe, "chkRememberMe");
            this.chkRememberMe.MenuManager = this.BarManager;
            this.chkRememberMe.Name = "chkRememberMe";
            this.chkRememberMe.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkRememberMe.Properties.Appearance.Font")));
            this.chkRememberMe.Properties.Appearance.Options.UseFont = true;
            this.chkRememberMe.Properties.Caption = resources.GetString("chkRememberMe.Properties.Caption");
            // 
            // leForgotPassword
            // 
            resources.ApplyResources(this.leForgotPassword, "leForgotPassword");
            this.leForgotPassword.MenuManager = this.BarManager;
            this.leForgotPassword.Name = "leForgotPassword";
            this.leForgotPassword.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.leForgotPassword.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("leForgotPassword.Properties.Appearance.Font")));
            this.leForgotPassword.Properties.Appearance.Options.UseBackColor = true;
            this.leForgotPassword.Properties.Appearance.Options.UseFont = true;
            this.leForgotPassword.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.leForgotPassword.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.leForgotPassword_OpenLink);
            // 
            // btnLogIn
            // 
            resources.ApplyResources(this.btnLogIn, "btnLogIn");
            this.btnLogIn.Name = "btnLogIn";
            this.btnLogIn.Click += new System.EventHandler(this.btnLogIn_Click);
            // 
            // lblPassword
            // 
            this.lblPassword.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblPassword.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblPassword.Appearance.Font")));
            this.lblPassword.Appearance.Options.UseBackColor = true;
            this.lblPassword.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.lblPassword, "lblPassword");
            this.lblPassword.Name = "lblPassword";
            // 
            // lblUserName
            // 
            this.lblUserName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblUserName.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblUserName.Appearance.Font")));
            this.lblUserName.Appearance.Options.UseBackColor = true;
            this.lblUserName.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.lblUserName, "lblUserName");
            this.lblUserName.Name = "lblUserName";
            // 
            // btnProcesses
            // 
            this.btnProcesses.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnProcesses.DropDownControl = this.pmProcesses;
            this.btnProcesses.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.glass_oceans_ribbon_quicktoolbarbuttonglyph;
            resources.ApplyResources(this.btnProcesses, "btnProcesses");
            this.btnProcesses.MenuManager = this.BarManager;
            this.btnProcesses.Name = "btnProcesses";
            // 
            // pmProcesses
            // 
            this.pmProcesses.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDbConnectionSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiInternetSettings)});
            this.pmProcesses.Manager = this.BarManager;
            this.pmProcesses.Name = "pmProcesses";
            // 
            // pbProgress
            // 
            resources.ApplyResources(this.pbProgress, "pbProgress");
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pbProgress.Properties.Appearance.Font")));
            this.pbProgress.Properties.ShowTitle = true;
            this.pbProgress.Properties.Stopped = true;
            // 
            // lblServerAddress
            // 
            this.lblServerAddress.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblServerAddress.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.lblServerAddress, "lblServerAddress");
            this.lblServerAddress.Name = "lblServerAddress";
            // 
            // pnlInfo
            // 
            this.pnlInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlInfo.Appearance.Options.UseBackColor = true;
            this.pnlInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInfo.Controls.Add(this.peLogo);
            this.pnlInfo.Controls.Add(this.lblProgramName);
            resources.ApplyResources(this.pnlInfo, "pnlInfo");
            this.pnlInfo.Name = "pnlInfo";
            // 
            // peLogo
            // 
            resources.ApplyResources(this.peLogo, "peLogo");
            this.peLogo.Name = "peLogo";
            this.peLogo.Properties.AllowFocused = false;
            this.peLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogo.Properties.Appearance.Options.UseBackColor = true;
            this.peLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogo.Properties.ReadOnly = true;
            this.peLogo.Properties.ShowMenu = false;
            this.peLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.peLogo.Click += new System.EventHandler(this.peLogo_Click);
            // 
            // lblProgramName
            // 
            this.lblProgramName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblProgramName.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblProgramName.Appearance.Font")));
            this.lblProgramName.Appearance.Options.UseBackColor = true;
            this.lblProgramName.Appearance.Options.UseFont = true;
            this.lblProgramName.Appearance.Options.UseTextOptions = true;
            this.lblProgramName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblProgramName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblProgramName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblProgramName, "lblProgramName");
            this.lblProgramName.Name = "lblProgramName";
            // 
            // ProducerCompanyControl
            // 
            this.ProducerCompanyControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ProducerCompanyControl.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.ProducerCompanyControl, "ProducerCompanyControl");
            this.ProducerCompanyControl.Name = "ProducerCompanyControl";
            // 
            // CLogInForm
            // 
            this.AcceptButton = this.btnLogIn;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.lblServerAddress);
            this.Controls.Add(this.ProducerCompanyControl);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.pnlLogIn);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CLogInForm";
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLogIn)).EndInit();
            this.pnlLogIn.ResumeLayout(false);
            this.pnlLogIn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pmLanguages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberMe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leForgotPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmProcesses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
