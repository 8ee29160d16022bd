/*
 * Dashboard reporter for report definitions. Design fills DataSource with dummy report data
 * through the base class and opens the dashboard designer. Preview loads records through the base
 * asynchronous path and opens the viewer once loading finishes.
 */
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DashboardWin;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Exception.Windows;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Utils;
using Framework.Project.Client;
using Framework.Project.Data.Windows;
using DevExpress.XtraPrinting;
using System.ComponentModel.Design;
using System.Linq;

namespace Framework.Project.Windows
{
	public class CDashboardReporter : CDevExpressReporterBase
	{
		public override bool Design()
		{
			bool Result = base.Design();
			if (Result)
				Helper.CreateAndShowDashboardDesigner(ReportInfo, DataSource, Values.ToDictionary(), ProjectAdapter, OnSaveReport, PrintPreview, Owner);
			return Result;
		}

		/// <summary>
		/// Runs on the UI thread after loading; the base call hides the marquee before the viewer
		/// opens with the current parameter values.
		/// </summary>
		protected override void SynchronizedAfterLoadRecordsProc()
		{
			base.SynchronizedAfterLoadRecordsProc();
			Helper.CreateAndShowDashboardViewer(ReportInfo, DataSource, Values.ToDictionary(), ProjectAdapter, Owner);
			OnAfterPreview(this, new CReportEventArgs(this));
			Helper.CheckEndApplicationAfterClose (this);
		}
	}
}
