/*
 * Hosts the messenger user tree on the client side and ties it to a CMessengerClient and that
 * client's license manager. Whenever a client is assigned, the control subscribes to its four
 * license events. Each license event is handed to CUtils.SynchronizeMethod with a delegate built
 * once in the constructor, and the matching handler shows a message and closes the hosting form.
 * Connection, log-in and log-out events update the tree before passing on to the base class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Framework.Messenger.Properties;

using Framework.License;
using Framework.Utils;

namespace Framework.Messenger.Windows.Client
{
    public partial class CMessengerClientControl: CMessengerControl
    {
        /// <summary>
        /// Built once in the constructor so the same delegate instance is handed to
        /// CUtils.SynchronizeMethod on every event; it stays null when the constructor returns
        /// early in design mode.
        /// </summary>
        private CLicenseRemovedEventHandler LicenseManager_LicenseRemovedDelegate;
        private CLicenseExpiredEventHandler LicenseManager_LicenseExpiredDelegate;
        private CLicenseDisabledEventHandler LicenseManager_LicenseDisabledDelegate;
        private CLicenseDeActivatedEventHandler LicenseManager_LicenseDeActivatedDelegate;

        public CMessengerClientControl()
        {
            InitializeComponent();
            // In design mode the delegates and the initial view state are skipped, so only the
            // designer layout is applied.
            if (DesignMode)
                return;
            LicenseManager_LicenseRemovedDelegate = new CLicenseRemovedEventHandler(LicenseManager_LicenseRemovedHandler);
            LicenseManager_LicenseExpiredDelegate = new CLicenseExpiredEventHandler(LicenseManager_LicenseExpiredHandler);
            LicenseManager_LicenseDisabledDelegate = new CLicenseDisabledEventHandler(LicenseManager_LicenseDisabledHandler);
            LicenseManager_LicenseDeActivatedDelegate = new CLicenseDeActivatedEventHandler(LicenseManager_LicenseDeActivatedHandler);
            SetViewState();
        }


        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DefaultValue(null)]
        public override CMessengerClient MessengerClient
        {
            get
            {
                // Assigning through this property's own setter, not the base one, also subscribes
                // the license events of the new client.
                if (base.MessengerClient == null)
                    MessengerClient = new CMessengerClient();
                return (CMessengerClient)base.MessengerClient;
            }
            set
            {
                // Unsubscribing runs before the base setter replaces the client, so the old
                // license manager stops reaching this control; otherwise a replaced client could
                // still show dialogs and close the form.
                if (base.MessengerClient != null)
                {
                    FMessengerClient.LicenseManager.LicenseRemoved -= LicenseManager_LicenseRemoved;
                    FMessengerClient.LicenseManager.LicenseExpired -= LicenseManager_LicenseExpired;
                    FMessengerClient.LicenseManager.LicenseDisabled -= LicenseManager_LicenseDisabled;
                    FMessengerClient.LicenseManager.LicenseDeActivated -= LicenseManager_LicenseDeActivated;
                }
                base.MessengerClient = value;
                if (base.MessengerClient != null)
                {
                    FMessengerClient.LicenseManager.LicenseRemoved += LicenseManager_LicenseRemoved;
                    FMessengerClient.LicenseManager.LicenseExpired += LicenseManager_LicenseExpired;
                    FMessengerClient.LicenseManager.LicenseDisabled += LicenseManager_LicenseDisabled;
                    FMessengerClient.LicenseManager.LicenseDeActivated += LicenseManager_LicenseDeActivated;
                }
            }
        }
        #endregion

        #region methods

        public override void Prepare()
        {
            // The getter creates a client if none is set yet, so this never meets a null client;
            // the address is copied before either Prepare call runs.
            ConnectionSettings.Address = MessengerClient.Configuration.Address;
            MessengerClient.Prepare();
            base.Prepare();
        }

        public bool GetLicense()
        {
            // Returns the result of the license dialog; CMessengerClientForm closes itself when
            // this is false.
            return CGetLicenseForm.Show(MessengerClient.UserManager.User, MessengerClient.LicenseManager);
        }

        private void CloseForm()
        {
            // FindForm returns null when the control is not inside a form, and then nothing is
            // closed.
            Form Form = FindForm();
            if (Form != null)
                Form.Close();
        }
        #endregion

        #region events
        protected override void TcpClient_OnDisconnectHandler(object sender, EventArgs e)
        {
            // Disconnect can be reported after the control is gone, so a disposed control does
            // nothing and does not pass the event on.
            if (IsDisposed)
                return;
            ClearNodes();
            base.TcpClient_OnDisconnectHandler(sender, e);
        }

        protected override void UserManager_LogInRequestHandler(object sender, CLogInRequest e)
        {
            // Updates are batched and EndUpdate sits in finally, so tree redraw resumes even if
            // adding the node throws.
            tlUsers.BeginUpdate();
            try
            {
                // Removing by ID first means a user who logs in again gets one node, not two.
                RemoveUserNode(e.User.ID);
                AddUserNode(e.User);
            }
            finally
            {
                tlUsers.EndUpdate();
            }
            // View state is refreshed after the tree changes and before the base handler runs.
            SetViewState();
            base.UserManager_LogInRequestHandler(sender, (CLogInRequest)e);
        }

        protected override void UserManager_LogOutRequestHandler(object sender, CLogOutRequest e)
        {
            if (IsDisposed)
                return;
            // Removes only the node of the user who logged out; a full log-out clears every node.
            RemoveUserNode(e.User);
            base.UserManager_LogOutRequestHandler(sender, e);
        }

        protected override void UserManager_LogOutHandler(object sender, EventArgs e)
        {
            if (IsDisposed)
                return;
            ClearNodes();
            base.UserManager_LogOutHandler(sender, e);
        }

        private void LicenseManager_LicenseRemoved(object sender, CLicenseRemoved e)
        {
            // A disposed control ignores the event; otherwise the handler is run through
            // CUtils.SynchronizeMethod, not called directly.
            if (IsDisposed)
                return;
            CUtils.SynchronizeMethod(LicenseManager_LicenseRemovedDelegate, sender, e);
        }

        private void LicenseManager_LicenseRemovedHandler(object sender, CLicenseRemoved e)
        {
            // The warning is shown modally with this control as owner, and the form closes only
            // after it is dismissed.
            MessageBox.Show(this, Resources.strYourLicenseRemoved, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            CloseForm();
        }

        private void LicenseManager_LicenseExpired(object sender, CLicenseExpired e)
        {
            if (IsDisposed)
                return;
            CUtils.SynchronizeMethod(LicenseManager_LicenseExpiredDelegate, sender, e);
        }

        private void LicenseManager_LicenseExpiredHandler(object sender, CLicenseExpired e)
        {
            MessageBox.Show(this, Resources.strYourLicenseExpired, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            CloseForm();
        }

        private void LicenseManager_LicenseDisabled(object sender, CLicenseDisabled e)
        {
            if (IsDisposed)
                return;
            CUtils.SynchronizeMethod(LicenseManager_LicenseDisabledDelegate, sender, e);
        }

        private void LicenseManager_LicenseDisabledHandler(object sender, CLicenseDisabled e)
        {
            MessageBox.Show(this, Resources.strYourLicenseDisabled, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            CloseForm();
        }

        private void LicenseManager_LicenseDeActivated(object sender, CLicenseDeActivated e)
        {
            if (IsDisposed)
                return;
            CUtils.SynchronizeMethod(LicenseManager_LicenseDeActivatedDelegate, sender, e);
        }

        private void LicenseManager_LicenseDeActivatedHandler(object sender, CLicenseDeActivated e)
        {
            // Shows the same disabled-license text as the LicenseDisabled handler.
            MessageBox.Show(this, Resources.strYourLicenseDisabled, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            CloseForm();
        }

        #endregion

    }
}
