namespace Framework.Windows.DevExpressHelper
{
    partial class CSkinSelectionForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSkinSelectionForm));
            this.gcSkin = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.gcPalette = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient2 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.tlpSkin = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcSkin)).BeginInit();
            this.gcSkin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPalette)).BeginInit();
            this.gcPalette.SuspendLayout();
            this.tlpSkin.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcSkin
            // 
            this.gcSkin.Controls.Add(this.galleryControlClient1);
            resources.ApplyResources(this.gcSkin, "gcSkin");
            this.gcSkin.Name = "gcSkin";
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.gcSkin;
            resources.ApplyResources(this.galleryControlClient1, "galleryControlClient1");
            // 
            // gcPalette
            // 
            this.gcPalette.Controls.Add(this.galleryControlClient2);
            resources.ApplyResources(this.gcPalette, "gcPalette");
            this.gcPalette.Name = "gcPalette";
            // 
            // galleryControlClient2
            // 
            this.galleryControlClient2.GalleryControl = this.gcPalette;
            resources.ApplyResources(this.galleryControlClient2, "galleryControlClient2");
            // 
            // tlpSkin
            // 
            resources.ApplyResources(this.tlpSkin, "tlpSkin");
            this.tlpSkin.Controls.Add(this.gcSkin, 0, 0);
            this.tlpSkin.Controls.Add(this.gcPalette, 0, 1);
            this.tlpSkin.Name = "tlpSkin";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            // 
            // CSkinSelectionForm
            // 
            this.AcceptButton = this.btnClose;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.tlpSkin);
            this.MinimizeBox = false;
            this.Name = "CSkinSelectionForm";
            ((System.ComponentModel.ISupportInitialize)(this.gcSkin)).EndInit();
            this.gcSkin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPalette)).EndInit();
            this.gcPalette.ResumeLayout(false);
            this.tlpSkin.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        public DevExpress.XtraBars.Ribbon.GalleryControl gcSkin;
        public DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        public DevExpress.XtraBars.Ribbon.GalleryControl gcPalette;
        public DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient2;
        public System.Windows.Forms.TableLayoutPanel tlpSkin;
        public DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
