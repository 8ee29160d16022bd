#pragma warning disable 1591

namespace Framework.Windows.DevExpressHelper {
	partial class CDoubleProgressForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDoubleProgressForm));
            this.pbSecondProgress = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbSecondProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblMessage.Appearance.Font")));
            this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMessage.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            // 
            // pbSecondProgress
            // 
            resources.ApplyResources(this.pbSecondProgress, "pbSecondProgress");
            this.pbSecondProgress.Name = "pbSecondProgress";
            this.pbSecondProgress.Properties.ShowTitle = true;
            // 
            // CDoubleProgressForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pbSecondProgress);
            this.Name = "CDoubleProgressForm";
            this.Controls.SetChildIndex(this.pbSecondProgress, 0);
            this.Controls.SetChildIndex(this.lblMessage, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbSecondProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion

        DevExpress.XtraEditors.ProgressBarControl pbSecondProgress;
    }
}
