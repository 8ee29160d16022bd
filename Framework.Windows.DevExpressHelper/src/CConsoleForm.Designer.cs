#pragma warning disable 1591

namespace Framework.Windows.DevExpressHelper {
    partial class CConsoleForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CConsoleForm));
            this.ctlConsole = new Framework.Windows.DevExpressHelper.CConsoleControl();
            this.SuspendLayout();
            // 
            // ctlConsole
            // 
            resources.ApplyResources(this.ctlConsole, "ctlConsole");
            this.ctlConsole.Name = "ctlConsole";
            // 
            // CConsoleForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.ctlConsole);
            this.ShowInTaskbar = false;
            this.MinimizeBox = false;
            this.Name = "CConsoleForm";
            this.ResumeLayout(false);
        }

		#endregion

        public CConsoleControl ctlConsole;
	}
}
