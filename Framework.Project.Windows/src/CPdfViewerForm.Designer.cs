namespace Framework.Project.Windows
{
    partial class CPdfViewerForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraPdfViewer.PdfViewer pvViewer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pvViewer = new DevExpress.XtraPdfViewer.PdfViewer();
            this.SuspendLayout();
            // 
            // pvViewer
            // 
            this.pvViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pvViewer.Location = new System.Drawing.Point(0, 0);
            this.pvViewer.Name = "pvViewer";
            this.pvViewer.Size = new System.Drawing.Size(784, 561);
            this.pvViewer.TabIndex = 0;
            this.pvViewer.DetachStreamAfterLoadComplete = true;
            // 
            // CPdfViewerForm
            // 
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.pvViewer);
            this.Name = "CPdfViewerForm";
            this.Text = "Pdf Viewer";
            this.ResumeLayout(false);
        }
    }
}
