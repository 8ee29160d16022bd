/*
 * Hosts a three-page tab control for help contents, index and search, and fills each page with a
 * help view built by Helper from the project info. Each view is docked to fill its page. The
 * parameterless constructor only builds the empty tabs from resources. The project-info
 * constructors are what populate them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
	public class CHelpNavigationControl : CUserControl
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraTab.XtraTabControl tcHelp;
		private DevExpress.XtraTab.XtraTabPage tpContents;
		private DevExpress.XtraTab.XtraTabPage tpIndex;
		private DevExpress.XtraTab.XtraTabPage tpSearch;

		public CHelpNavigationControl()
		{
			InitializeComponent();

		}

		/// <summary>
		/// Chaining to the parameterless constructor runs InitializeComponent first, so the tab
		/// pages exist before the views are parented to them.
		/// </summary>
		public CHelpNavigationControl(Framework.Project.Info.CProjectInfo ProjectInfo, System.EventHandler ClickHandler) : this()
		{
			Control tlContents = Helper.CreateHelpContentsControl("tlContents", ProjectInfo, ClickHandler);
			tlContents.Dock = System.Windows.Forms.DockStyle.Fill;
			tlContents.Parent = tpContents;

			Control tlIndex = Helper.CreateHelpIndexControl("tlIndex", ProjectInfo, ClickHandler);
			tlIndex.Dock = System.Windows.Forms.DockStyle.Fill;
			tlIndex.Parent = tpIndex;

			Control tlSearch = Helper.CreateHelpSearchControl("tlSearch", ProjectInfo, ClickHandler);
			tlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
			tlSearch.Parent = tpSearch;
		}

		/// <summary>
		/// Uses the helper's tree-list double-click handler as the click handler for all three
		/// views.
		/// </summary>
		public CHelpNavigationControl(Framework.Project.Info.CProjectInfo ProjectInfo) : this(ProjectInfo, new System.EventHandler(Helper.HelpTreeListDoubleClickHandler))
		{
		}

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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CHelpNavigationControl));
			this.tcHelp = new DevExpress.XtraTab.XtraTabControl();
			this.tpContents = new DevExpress.XtraTab.XtraTabPage();
			this.tpIndex = new DevExpress.XtraTab.XtraTabPage();
			this.tpSearch = new DevExpress.XtraTab.XtraTabPage();
			((System.ComponentModel.ISupportInitialize)(this.tcHelp)).BeginInit();
			this.tcHelp.SuspendLayout();
			this.SuspendLayout();
			// 
			// tcHelp
			// 
			resources.ApplyResources(this.tcHelp, "tcHelp");
			this.tcHelp.Name = "tcHelp";
			this.tcHelp.SelectedTabPage = this.tpContents;
			this.tcHelp.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																				   this.tpContents,
																				   this.tpIndex,
																				   this.tpSearch});

			// 
			// tpContents
			// 
			resources.ApplyResources(this.tpContents, "tpContents");
			this.tpContents.Name = "tpContents";

			// 
			// tpIndex
			// 
			resources.ApplyResources(this.tpIndex, "tpIndex");
			this.tpIndex.Name = "tpIndex";

			// 
			// tpSearch
			// 
			resources.ApplyResources(this.tpSearch, "tpSearch");
			this.tpSearch.Name = "tpSearch";

			// 
			// CHelpNavigationControl
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.tcHelp);
			this.Name = "CHelpNavigationControl";
			((System.ComponentModel.ISupportInitialize)(this.tcHelp)).EndInit();
			this.tcHelp.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
