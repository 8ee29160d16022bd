/*
 * Lets the user pick a server in a modal dialog and reports whether a connection check succeeded.
 * The list is filled either by a search through CBaseForm.Helper.CheckServerAddress, whose
 * callback adds each reported address, or by manual entry through CServerInfoForm. Each item
 * carries a CServerInfo in its Tag. Connect checks the selected address, and only success closes
 * the dialog with OK, which is what Show returns as true. When the list holds exactly one server
 * it is selected automatically, which enables Connect.
 */
using System;
using System.Windows.Forms;
using Framework.Net.Sockets;
using Framework.Windows.LayoutHandler;
using Framework.Windows.DevExpressHelper;
using Framework.Project.Info;
using System.Net.Sockets;
using Framework.Utils;

namespace Framework.Project.Windows
{
    public partial class CServerFinderForm : CBaseForm
    {
        protected CServerFinderForm() : base()
	    {
		    this.InitializeComponent();
            // The title also shows this machine's IPv4 address.
            this.Text = Application.ProductName + " - " + this.Text + " - [" + Framework.Net.Sockets.CTcpSocket.GetLocalIPAddressAsString(AddressFamily.InterNetwork) + "]";
        }

        public static bool Show()
        {
            using (var F = new CServerFinderForm())
                return CBaseForm.Helper.ShowForm(F, CFormDisplayType.Modal) == DialogResult.OK;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The search prompt is raised in OnShown so the message box appears over the already
            // visible form.
            if (MessageBox.Show(this, Framework.Project.Windows.Properties.Resources.strWantToStartSearchServer, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.btnSearchServer.PerformClick();
        }

        /// <summary>
        /// With zero or several servers the selection is left to the user.
        /// </summary>
        public void CheckServerCountAndSelect()
        {
            if (this.lvServers.Items.Count == 1)
            {
                this.lvServers.Items[0].Focused = true;
                this.lvServers.Items[0].Selected = true;
            }
        }
        
        private void btnSearchServer_Click(object sender, EventArgs e)
        {
            // The list is cleared first so a repeated search does not duplicate earlier results.
            this.lvServers.Items.Clear();
            
            CMarqueForm.Show(this, Framework.Project.Windows.Properties.Resources.strSearchingServerPleaseWait, false, false);
            try
            { 
                // Servers reported by the search come back through TakeAddressHandler, which adds
                // them to the list.
                CBaseForm.Helper.CheckServerAddress(null, true, this.TakeAddressHandler);
            }
            finally { CProgressFormBase.Hide(); }

            // The && short-circuits, so manual entry is offered only when the search added no
            // server.
            if ((this.lvServers.Items.Count == 0) && (MessageBox.Show(this, Framework.Project.Windows.Properties.Resources.strCouldntFindServerWantToAddManually, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
                this.btnAddServer.PerformClick();
        }

        private void btnAddServer_Click(object sender, EventArgs e)
        {
            var ServerInfo = CServerInfoForm.Show();

            if (ServerInfo != null)
            {
                // The item text is "address:port", image index 0 is the plain server image, and
                // the Tag carries the CServerInfo that Connect reads.
                this.lvServers.Items.Add(new ListViewItem(ServerInfo.Address + ":" + ServerInfo.Port.ToString(), 0) { Tag = ServerInfo });
                this.CheckServerCountAndSelect();
            }
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (this.lvServers.SelectedItems.Count == 0)
                return;

            var ServerInfo = this.lvServers.SelectedItems[0].Tag as CServerInfo;
            
            CMarqueForm.Show(this, Framework.Project.Windows.Properties.Resources.strConnectingServerPleaseWait, false, false);
            try
            { 
                // On success the return inside try still passes through the finally, so the wait
                // form is hidden.
                if (CBaseForm.Helper.CheckServerAddress(ServerInfo.Address, CBaseForm.Helper.TakeAddressHandler))
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();

                    return;
                }

                // A failed check keeps the dialog open so another server can be chosen.
                MessageBox.Show(this, Framework.Project.Windows.Properties.Resources.strCouldntConnectServer, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally { CProgressFormBase.Hide(); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lvServers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Connect is enabled only while an item is selected.
            this.btnConnect.Enabled = this.lvServers.SelectedItems.Count > 0;
        }

        private void lvServers_DoubleClick(object sender, EventArgs e)
        {
            if (this.btnConnect.Enabled)
                this.btnConnect.PerformClick();
        }

        /// <summary>
        /// The list view is only changed in SynchronizedTakeAddressHandler, which is reached
        /// through CUtils.SynchronizeMethod.
        /// </summary>
        protected void TakeAddressHandler(object sender, CTakeAddressMessageEventArgs e) { CUtils.SynchronizeMethod(new CTakeAddressMessageEventHandler(this.SynchronizedTakeAddressHandler), sender, e); }
        protected void SynchronizedTakeAddressHandler(object sender, CTakeAddressMessageEventArgs e) 
        { 
            this.lvServers.Items.Add(new ListViewItem(e.Address + ":" + e.Port.ToString(), 0) { Tag = new CServerInfo(e.Address, e.Port) });
            this.CheckServerCountAndSelect();
        }
    }
}
