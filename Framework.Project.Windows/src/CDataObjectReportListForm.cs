using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Lists the reports of a data object, either the shared reports of the object or the user's
	/// own reports; double-clicking a report opens it in the report designer.
	/// </summary>
	public class CDataObjectReportListForm : CBaseForm
	{
		private ListBoxControl lbReports;

		public CDataObjectReportListForm()
		{
			InitializeComponent();
		}

		public CDataObjectInfo ObjectInfo { get; protected set; }

		public CReportableObjectType ReportableObjectType { get; protected set; }

		public bool UserReport { get; protected set; }

		public static CDataObjectReportListForm Create( CProjectAdapterBase ProjectAdapter, Form Owner, CDataObjectInfo ObjectInfo, CReportableObjectType ReportableObjectType, bool UserReport )
		{
			CDataObjectReportListForm Form = new CDataObjectReportListForm();
			Form.ProjectAdapter = ProjectAdapter;
			Form.Owner = Owner;
			Form.ObjectInfo = ObjectInfo;
			Form.ReportableObjectType = ReportableObjectType;
			Form.UserReport = UserReport;
			Form.Text = ObjectInfo.Caption;
			Form.FillReports();
			return Form;
		}

		/// <summary>
		/// User reports come from the user's project for the given object type; shared reports
		/// from the object itself.
		/// </summary>
		public CDataObjectReportContainerBase GetReports()
		{
			if( UserReport )
				return ProjectAdapter.UserProjectInfo.DataObjectReports.GetOrCreate( ReportableObjectType, ObjectInfo );
			return ObjectInfo.Reports;
		}

		public void FillReports()
		{
			lbReports.BeginUpdate();
			try
			{
				lbReports.Items.Clear();
				foreach( CDataObjectReportInfo ReportInfo in GetReports().Reports )
					lbReports.Items.Add( ReportInfo );
			}
			finally
			{
				lbReports.EndUpdate();
			}
		}

		private void lbReports_DoubleClick( object sender, EventArgs e )
		{
			CDataObjectReportInfo ReportInfo = lbReports.SelectedItem as CDataObjectReportInfo;
			if( ReportInfo != null )
				CDataObjectReporterBase.Design( ProjectAdapter, ReportInfo, null, this );
		}

		private void InitializeComponent()
		{
			this.lbReports = new ListBoxControl();
			this.SuspendLayout();
			// 
			// lbReports
			// 
			this.lbReports.Dock = DockStyle.Fill;
			this.lbReports.Name = "lbReports";
			this.lbReports.TabIndex = 0;
			this.lbReports.DoubleClick += new EventHandler( this.lbReports_DoubleClick );
			// 
			// CDataObjectReportListForm
			// 
			this.ClientSize = new System.Drawing.Size( 320, 360 );
			this.Controls.Add( this.lbReports );
			this.Name = "CDataObjectReportListForm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout( false );
		}
	}
}
