namespace Framework.Project.Windows
{
    partial class CServerFinderForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CServerFinderForm));
            this.lvServers = new System.Windows.Forms.ListView();
            this.ilImages = new System.Windows.Forms.ImageList(this.components);
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnConnect = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddServer = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchServer = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // FormLayoutHandler
            // 
            ((Framework.Windows.LayoutHandler.CBaseLayoutHandler)this.FormLayoutHandler).Auto = false;
            // 
            // lvServers
            // 
            resources.ApplyResources(this.lvServers, "lvServers");
            this.lvServers.HideSelection = false;
            this.lvServers.LargeImageList = this.ilImages;
            this.lvServers.Name = "lvServers";
            this.lvServers.SmallImageList = this.ilImages;
            this.lvServers.UseCompatibleStateImageBehavior = false;
            this.lvServers.SelectedIndexChanged += new System.EventHandler(this.lvServers_SelectedIndexChanged);
            this.lvServers.DoubleClick += new System.EventHandler(this.lvServers_DoubleClick);
            // 
            // ilImages
            // 
            this.ilImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImages.ImageStream")));
            this.ilImages.Images.SetKeyName(0, "server.png");
            this.ilImages.Images.SetKeyName(1, "server_ok.png");
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnConnect
            // 
            resources.ApplyResources(this.btnConnect, "btnConnect");
            this.btnConnect.Image = Framework.Project.Windows.Properties.Resources.server_connection;
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnAddServer
            // 
            resources.ApplyResources(this.btnAddServer, "btnAddServer");
            this.btnAddServer.Image = Framework.Project.Windows.Properties.Resources.server_add;
            this.btnAddServer.Name = "btnAddServer";
            this.btnAddServer.Click += new System.EventHandler(this.btnAddServer_Click);
            // 
            // btnSearchServer
            // 
            resources.ApplyResources(this.btnSearchServer, "btnSearchServer");
            this.btnSearchServer.Image = Framework.Project.Windows.Properties.Resources.server_view;
            this.btnSearchServer.Name = "btnSearchServer";
            this.btnSearchServer.Click += new System.EventHandler(this.btnSearchServer_Click);
            // 
            // CServerFinderForm
            // 
            this.AcceptButton = this.btnConnect;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.btnSearchServer);
            this.Controls.Add(this.btnAddServer);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lvServers);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CServerFinderForm";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvServers;
        private System.Windows.Forms.ImageList ilImages;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnConnect;
        private DevExpress.XtraEditors.SimpleButton btnAddServer;
        private DevExpress.XtraEditors.SimpleButton btnSearchServer;
    }
}
