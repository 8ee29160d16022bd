/*
 * A fixed dialog edits a CInternetSettings object. OnLoad copies the proxy values into the
 * editors. The two check boxes decide which editors are enabled. OK writes every editor back,
 * calls Save and closes with DialogResult.OK. Cancel closes without touching the object, so Show
 * returns true only after the values were taken over and saved. The layout is built in code: rows
 * are stacked 28 pixels apart and the window height follows the last row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Framework.Misc.InternetSettings.Windows
{
    /// <summary>
    /// The window of CInternetSettings: whether and through which proxy the program goes to the
    /// internet, and the proxy's user. OK takes the values over and saves them where
    /// CInternetSettings.Load reads them.
    /// </summary>
    public class CInternetSettingsForm : XtraForm
    {
        private CheckEdit chkUseProxy;
        private TextEdit txtProxyAddress;
        private SpinEdit txtProxyPort;
        private CheckEdit chkBypassProxyOnLocal;
        private CheckEdit chkProxyAuthorisation;
        private TextEdit txtProxyUserName;
        private TextEdit txtProxyPassword;
        private TextEdit txtProxyDomain;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public CInternetSettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OnLoad and btnOK_Click read and write Settings, so the object to edit has to be passed
        /// here before the form is shown.
        /// </summary>
        public CInternetSettingsForm(CInternetSettings Settings) : this()
        {
            this.Settings = Settings;
        }

        public CInternetSettings Settings { get; private set; }

        /// <summary>
        /// Shows the settings; true when the user confirmed them and they were taken over and
        /// saved.
        /// </summary>
        public static bool Show(CInternetSettings Settings)
        {
            using (CInternetSettingsForm Form = new CInternetSettingsForm(Settings))
                return Form.ShowDialog() == DialogResult.OK;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            chkUseProxy.Checked = Settings.UseProxy;
            txtProxyAddress.Text = Settings.ProxyAddress;
            txtProxyPort.Value = Settings.ProxyPort;
            chkBypassProxyOnLocal.Checked = Settings.BypassProxyOnLocal;
            chkProxyAuthorisation.Checked = Settings.ProxyAuthorisation;
            txtProxyUserName.Text = Settings.ProxyUserName;
            txtProxyPassword.Text = Settings.ProxyPassword;
            txtProxyDomain.Text = Settings.ProxyDomain;
            // Runs after the values are set, so the enabled state matches the loaded check boxes,
            // whatever the CheckedChanged handlers did while the values were being assigned.
            SetEnabled();
        }

        /// <summary>
        /// The proxy fields count only with a proxy, the user fields only with its authorisation.
        /// </summary>
        private void SetEnabled()
        {
            txtProxyAddress.Enabled = chkUseProxy.Checked;
            txtProxyPort.Enabled = chkUseProxy.Checked;
            chkBypassProxyOnLocal.Enabled = chkUseProxy.Checked;
            chkProxyAuthorisation.Enabled = chkUseProxy.Checked;
            // User fields need both boxes checked: with the proxy off they stay disabled even when
            // authorisation is still checked.
            txtProxyUserName.Enabled = chkUseProxy.Checked && chkProxyAuthorisation.Checked;
            // Password and domain follow the user name's state, so the three credential editors
            // always switch together.
            txtProxyPassword.Enabled = txtProxyUserName.Enabled;
            txtProxyDomain.Enabled = txtProxyUserName.Enabled;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings.UseProxy = chkUseProxy.Checked;
            Settings.ProxyAddress = txtProxyAddress.Text;
            // The spin editor holds a decimal; the cast to int drops any fraction.
            Settings.ProxyPort = (int)txtProxyPort.Value;
            Settings.BypassProxyOnLocal = chkBypassProxyOnLocal.Checked;
            Settings.ProxyAuthorisation = chkProxyAuthorisation.Checked;
            Settings.ProxyUserName = txtProxyUserName.Text;
            Settings.ProxyPassword = txtProxyPassword.Text;
            Settings.ProxyDomain = txtProxyDomain.Text;
            Settings.Save();
            // Setting DialogResult closes the modal form. Because it is set only after Save, an
            // exception from Save leaves the dialog open and Show does not return true.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            chkUseProxy = new CheckEdit();
            txtProxyAddress = new TextEdit();
            txtProxyPort = new SpinEdit();
            chkBypassProxyOnLocal = new CheckEdit();
            chkProxyAuthorisation = new CheckEdit();
            txtProxyUserName = new TextEdit();
            txtProxyPassword = new TextEdit();
            txtProxyDomain = new TextEdit();
            btnOK = new SimpleButton();
            btnCancel = new SimpleButton();
            SuspendLayout();

            int Top = 12;
            chkUseProxy.Text = "Use a proxy server";
            chkUseProxy.Bounds = new Rectangle(12, Top, 360, 20);
            chkUseProxy.CheckedChanged += (s, e) => SetEnabled();
            Top += 28;
            AddLabeled("Address", txtProxyAddress, ref Top);
            AddLabeled("Port", txtProxyPort, ref Top);
            chkBypassProxyOnLocal.Text = "Bypass the proxy for local addresses";
            chkBypassProxyOnLocal.Bounds = new Rectangle(12, Top, 360, 20);
            Top += 28;
            chkProxyAuthorisation.Text = "The proxy asks for a user";
            chkProxyAuthorisation.Bounds = new Rectangle(12, Top, 360, 20);
            chkProxyAuthorisation.CheckedChanged += (s, e) => SetEnabled();
            Top += 28;
            AddLabeled("User name", txtProxyUserName, ref Top);
            txtProxyPassword.Properties.PasswordChar = '*';
            AddLabeled("Password", txtProxyPassword, ref Top);
            AddLabeled("Domain", txtProxyDomain, ref Top);

            btnOK.Text = "OK";
            btnOK.Bounds = new Rectangle(216, Top + 8, 75, 25);
            btnOK.Click += btnOK_Click;
            btnCancel.Text = "Cancel";
            btnCancel.Bounds = new Rectangle(297, Top + 8, 75, 25);
            btnCancel.DialogResult = DialogResult.Cancel;

            Controls.AddRange(new Control[] { chkUseProxy, chkBypassProxyOnLocal, chkProxyAuthorisation, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(384, Top + 45);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Internet settings";
            ResumeLayout(false);
        }

        private void AddLabeled(string Caption, Control Editor, ref int Top)
        {
            // The label sits 3 pixels lower than its 20-pixel editor so the text lines up. Each
            // call moves Top down by 28: Address lands at 40 and Port at 68, after the first check
            // box at 12.
            LabelControl Label = new LabelControl { Text = Caption, Bounds = new Rectangle(12, Top + 3, 100, 20) };
            Editor.Bounds = new Rectangle(116, Top, 256, 20);
            Controls.Add(Label);
            Controls.Add(Editor);
            Top += 28;
        }
    }
}
