/*
 * Generic base form for messenger windows, typed by its configuration class. Outside the designer,
 * OnLoad takes the window icon from the running executable, loads the configuration, hands its
 * keys to CPacketManager and loads or creates internet settings. Automatic layout handling stays
 * off from construction until AfterLoad turns it on and restores the saved layout. The title shows
 * the user and the user count, and the user manager's handlers refresh it through
 * CUtils.SynchronizeMethod.
 */
#region Using Directives

using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Framework.Misc.InternetSettings;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Utils;
using Framework.Win32;
using Framework.Windows.LayoutHandler;
using Framework.Messenger.Windows.Properties;

#endregion

namespace Framework.Messenger.Windows
{
    public class CMessengerForm<T> : CBaseForm
        where T : CMessengerConfiguration
    {
        #region Protected Properties

        /// <summary>
        /// Must be assigned before OnLoad runs, which dereferences it.
        /// </summary>
        protected T Configuration { get; set; }
        protected CInternetSettings InternetSettings { get; set; }

        #endregion
        #region Constructors

        public CMessengerForm()
        {
            FormLayoutHandler.Auto = false;
        }

        #endregion
        #region Protected Methods

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode) return;

            IntPtr m = CWin32Helper.ExtractIcon(IntPtr.Zero, Process.GetCurrentProcess().MainModule.FileName, 0);
            // A zero handle means no icon was found at index 0, so the form keeps its current
            // icon.
            if (m != IntPtr.Zero) Icon = Icon.FromHandle(m);

            Configuration.LoadSettings();
            // Keys are copied only when set, so a null leaves CPacketManager's keys unchanged.
            if (Configuration.Keys != null) CPacketManager.Keys = Configuration.Keys;

            if (Configuration.CanLoadSettings)
                InternetSettings = CInternetSettings.Load();
            else
                InternetSettings = new CInternetSettings();
        }

        #endregion
        #region Public Methods

        public virtual void AfterLoad(EventArgs e)
        {
            FormLayoutHandler.Auto = true;
            FormLayoutHandler.RestoreLayout(false);
        }

        public void SetText(CUserManagerClient UserManager, bool UserCount = true, Int32 Additional = 0)
        {
            // The count suffix appears only when requested and the total is positive: 3 items with
            // Additional -1 gives " - [2]", while 1 item with -1 gives none.
            Text = (UserManager.User.Hidden ? "[" + Resources.strHidden + "] - " : null) + 
                   Application.ProductName + " - [" + UserManager.User + "]" +
                   (UserCount && UserManager.Items.Count + Additional > 0
                       ? " - [" + (UserManager.Items.Count + Additional) + "]" : null);
        }

        /// <summary>
        /// Empty here, so the handlers below change the title only if a derived form overrides this
        /// overload.
        /// </summary>
        public virtual void SetText(bool UserCount = true, Int32 Additional = 0)
        {

        }
        #endregion
        #region Protected Events

        protected void UserManager_LogInRequest(Object sender, CLogInRequest e)
        {
            if (IsDisposed == false)
                CUtils.SynchronizeMethod(new Action(() => SetText()), new object[0]);
        }

        protected void UserManager_LogOutRequest(Object sender, CLogOutRequest e)
        {
            if (IsDisposed == false)
                CUtils.SynchronizeMethod(new Action(() => SetText(true, -1)), new object[0]);
        }

        protected void Messenger_OnClearNodes(Object sender, EventArgs e)
        {
            // Passing false leaves out the count suffix.
            SetText(false);
        }

        #endregion
    }
}
