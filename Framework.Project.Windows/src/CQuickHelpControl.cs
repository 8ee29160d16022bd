/*
 * Wraps one help viewer that fills the control and is switched to quick-help mode during
 * initialization. Prepare and ClearHelp pass straight through to that viewer.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
	public class CQuickHelpControl : CUserControl
	{
		#region Variables

		private System.ComponentModel.IContainer components = null;
		private CHelpViewerControl hvViewer;

		#endregion

		public CQuickHelpControl()
		{
			InitializeComponent();
		}

		#region Extensions

		/// <summary>
		/// Hands the help info to the viewer, always with false as its second argument.
		/// </summary>
		public void Prepare(Framework.Project.Info.CHelpInfo HelpInfo)
		{
			hvViewer.Prepare(HelpInfo, false);
		}

		/// <summary>
		/// Empties the viewer so no previous help stays visible.
		/// </summary>
		public void ClearHelp()
		{
			hvViewer.ClearViewer();
		}

		#endregion

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.hvViewer = new CHelpViewerControl();
			this.SuspendLayout();
			// 
			// hvViewer
			// 
			this.hvViewer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hvViewer.HelpInfo = null;
			this.hvViewer.Location = new System.Drawing.Point(0, 0);
			this.hvViewer.Name = "hvViewer";
			this.hvViewer.Position = 0;
			this.hvViewer.Size = new System.Drawing.Size(250, 250);
			this.hvViewer.TabIndex = 5;
			this.hvViewer.QuickHelp = true;
			// 
			// CQuickHelpControl
			// 
			this.Controls.Add(this.hvViewer);
			this.Name = "CQuickHelpControl";
			this.Size = new System.Drawing.Size(250, 250);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
