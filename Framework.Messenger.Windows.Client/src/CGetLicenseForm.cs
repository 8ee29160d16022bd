using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Framework.Utils;

namespace Framework.Messenger.Windows.Client
{
    /// <summary>
    /// Asks the server for a licence for the signed-in user and waits for the answer; the user
    /// can give up waiting.
    /// </summary>
    public class CGetLicenseForm : XtraForm
    {
        private LabelControl lblStatus;
        private SimpleButton btnCancel;

        private CUser User;
        private CLicenseManagerClient LicenseManager;
        private CLicenseGivenEventHandler LicenseGivenDelegate;
        private CLicenseNotGivenEventHandler LicenseNotGivenDelegate;

        public CGetLicenseForm()
        {
            InitializeComponent();
            LicenseGivenDelegate = LicenseManager_LicenseGivenHandler;
            LicenseNotGivenDelegate = LicenseManager_LicenseNotGivenHandler;
        }

        public CGetLicenseForm(CUser User, CLicenseManagerClient LicenseManager) : this()
        {
            this.User = User;
            this.LicenseManager = LicenseManager;
        }

        /// <summary>
        /// True when the server gave User a licence.
        /// </summary>
        public static bool Show(CUser User, CLicenseManagerClient LicenseManager)
        {
            using (CGetLicenseForm Form = new CGetLicenseForm(User, LicenseManager))
                return Form.ShowDialog() == DialogResult.OK;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            lblStatus.Text = "Asking the server for a licence for " + User + "...";
            LicenseManager.LicenseGiven += LicenseManager_LicenseGiven;
            LicenseManager.LicenseNotGiven += LicenseManager_LicenseNotGiven;
            LicenseManager.RequestLicense();
        }

        protected override void OnClosed(EventArgs e)
        {
            LicenseManager.LicenseGiven -= LicenseManager_LicenseGiven;
            LicenseManager.LicenseNotGiven -= LicenseManager_LicenseNotGiven;
            base.OnClosed(e);
        }

        private void LicenseManager_LicenseGiven(object sender, CLicenseGiven e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(LicenseGivenDelegate, sender, e);
        }

        private void LicenseManager_LicenseGivenHandler(object sender, CLicenseGiven e)
        {
            DialogResult = DialogResult.OK;
        }

        private void LicenseManager_LicenseNotGiven(object sender, CLicenseNotGiven e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(LicenseNotGivenDelegate, sender, e);
        }

        private void LicenseManager_LicenseNotGivenHandler(object sender, CLicenseNotGiven e)
        {
            MessageBox.Show(this, Framework.Messenger.Properties.Resources.strThereIsNoLicenseToUse, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            lblStatus = new LabelControl();
            btnCancel = new SimpleButton();
            SuspendLayout();
            lblStatus.Bounds = new Rectangle(12, 15, 336, 40);
            lblStatus.Name = "lblStatus";
            btnCancel.Text = "Cancel";
            btnCancel.Bounds = new Rectangle(273, 64, 75, 25);
            btnCancel.Name = "btnCancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lblStatus, btnCancel });
            CancelButton = btnCancel;
            ClientSize = new Size(360, 101);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CGetLicenseForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Licence";
            ResumeLayout(false);
        }
    }
}
