using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Framework.Windows.DevExpressHelper
{
    partial class CProgressForm
    {
        private IContainer components = null;

        private ProgressBarControl pbProgress;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CProgressForm));
            pbProgress = new ProgressBarControl();
            ((ISupportInitialize)pbProgress.Properties).BeginInit();
            SuspendLayout();
            // 
            // pbProgress
            // 
            resources.ApplyResources(pbProgress, "pbProgress");
            pbProgress.Name = "pbProgress";
            pbProgress.Properties.ShowTitle = true;
            // 
            // CProgressForm
            // 
            resources.ApplyResources(this, "$this");
            Controls.Add(pbProgress);
            Name = "CProgressForm";
            ((ISupportInitialize)pbProgress.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
