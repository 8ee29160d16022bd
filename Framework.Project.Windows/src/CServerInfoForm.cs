/*
 * Lets the user enter a server address and port in a modal dialog. The static Show optionally
 * prefills both fields and returns a CServerInfo when the dialog closes with OK, or null
 * otherwise. OK refuses to close while either field is blank.
 */
using System;
using Framework.Net.Sockets;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public partial class CServerInfoForm : CBaseForm
    {
        public static CServerInfo Show(string Address = null, ushort? Port = null)
        {
            using (var F = new CServerInfoForm(Address, Port))
                if (CBaseForm.Helper.ShowForm(F, CFormDisplayType.Modal) == System.Windows.Forms.DialogResult.OK)
                    return new CServerInfo(F.Address, F.Port);

            return null;
        }

        public CServerInfoForm() : base()
	    {
		    this.InitializeComponent();
            // The required-field marker is appended to both labels, which allow HTML strings.
            string S = CProjectDevExpressWindowsHelper.GetRequiredSignWithHtmlTags(true);
            this.lblAddress.Text += S;
            this.lblPort.Text += S;
	    }

        public CServerInfoForm(string Address = null, ushort? Port = null) : this()
        {
            this.Address = Address;
            // A null port leaves the spin edit at its initial value.
            if (Port != null)
                this.Port = Port.Value;
        }

        public string Address
        {
            get { return this.txtAddress.Text; }
            set { this.txtAddress.Text = value; }
        }

        public ushort Port
        {
            // The spin edit is limited to 1 through 65535, so its value fits a ushort.
            get { return Convert.ToUInt16(this.txtPort.Value); }
            set { this.txtPort.Value = value; }
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Trim makes whitespace-only input count as empty, and in that case the dialog warns
            // and stays open.
            if ((string.IsNullOrEmpty(this.txtAddress.Text.Trim()))||(string.IsNullOrEmpty(this.txtPort.Text.Trim())))
            {
                System.Windows.Forms.MessageBox.Show(this, Framework.Project.Windows.Properties.Resources.strAddressAndPortCanNotBeEmpty, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
    }
}
