/*
 * Main client window that hosts a CMessengerClientControl under a File, Settings and Help menu. On
 * load it gives the configuration to the client, prepares it and opens the connection, then either
 * authenticates the user or, without authentication, applies the default password and asks for a
 * license when one is required. Any failed step closes the window; closing always closes the
 * connection.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using BarItems = DevExpress.XtraBars;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

using Framework.Messenger.Properties;

using Framework.Misc.InternetSettings.Windows;
using Framework.Net.Sockets;
using Framework.Windows.DevExpressHelper;

namespace Framework.Messenger.Windows.Client
{
    public partial class CMessengerClientForm: CMessengerForm<CMessengerClientConfiguration>
    {
        public CMessengerClientForm()
        {
            InitializeComponent();
            if (DesignMode)
                return;
            // Not subscribed in design mode.
            Messenger.OnClearNodes += Messenger_OnClearNodes;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the designer controls exist before the
        /// configuration is stored.
        /// </summary>
        public CMessengerClientForm(CMessengerClientConfiguration Configuration):this()
        {
            this.Configuration = Configuration;
        }

        public override void SetText(bool UserCount = true, int Additional = 0)
        {
            SetText(Messenger.MessengerClient.UserManager, UserCount, Additional);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode)
                return;
            // Must come before Prepare, which reads the server address from this configuration.
            Messenger.MessengerClient.Configuration = Configuration;
            Messenger.MessengerClient.UserManager.LogInRequest += UserManager_LogInRequest;
            Messenger.MessengerClient.UserManager.LogOutRequest += UserManager_LogOutRequest;
            Messenger.Prepare();
            // If the connection cannot be opened, the user sees an error and the window closes
            // without authenticating.
            if (!Messenger.OpenConnection())
            {
                MessageBox.Show(this, Resources.strCouldntConnectToServer, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
            else
            {
                bbiSignOut.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(Configuration.RequiresAuthentication);
                // The else belongs to the RequiresAuthentication check, so both branches run only
                // while connected; if not connected, authentication is skipped but the title and
                // AfterLoad still run.
                if (Messenger.MessengerClient.TcpClient.Connected)
                    if (Configuration.RequiresAuthentication)
                    {
                        if (!Messenger.Authenticate())
                        {
                            // Returning skips SetText and AfterLoad for a window that is closing.
                            Close();
                            return;
                        }
                    }
                    else
                    {
                        Messenger.MessengerClient.UserManager.Authenticate(CMessengerHelper.DefaultPassword);
                        if (Configuration.RequiresLicense)
                            if (!Messenger.GetLicense())
                            {
                                Close();
                                return;
                            }
                    }
                SetText(true);
                AfterLoad(e);
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            // Runs on every close, including closes made during OnLoad after a failed connection.
            Messenger.CloseConnection();
            base.OnClosed(e);
        }

        private void bbiSignOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Messenger.MessengerClient.UserManager.LogOut(true);
            // Logging out then re-authenticating lets another user sign in; declining the prompt
            // closes the window.
            if (!Messenger.Authenticate())
                Close();
        }

        private void bbiExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void bbiInternetSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CInternetSettingsForm.Show(InternetSettings);
        }

        private void bbiAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A serial ID of 0 is passed when no license info is loaded.
            CAboutForm.Show(Configuration.EMail, Configuration.WebAddress, Messenger.MessengerClient.LicenseManager.LicenseInfo != null ? Messenger.MessengerClient.LicenseManager.LicenseInfo.SerialInfo.SerialID: 0);
        }
    }
}
