/*
 * Snap reporter for report definitions. Design opens the Snap designer over dummy data with the
 * DataMember and parameter values, and the viewer opens after the base asynchronous load.
 */
using System.Windows.Forms;
using DevExpress.Snap;
using Framework.Project.Common;
using Framework.Project.Data.Windows;
using Framework.Project.Info;
using Framework.Project.Windows.Properties;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	public class CSnapReporter : CDevExpressReporterBase
	{
		public override bool Design()
		{
			bool Result = base.Design();
			if (Result)
				Helper.CreateAndShowSnapDesigner(ReportInfo, DataSource, DataMember, Values.ToDictionary(), ProjectAdapter, OnSaveReport, PrintPreview, Owner);
			return Result;
		}

		/// <summary>
		/// Runs on the UI thread; the base call hides the marquee before the viewer opens with the
		/// current parameter values.
		/// </summary>
		protected override void SynchronizedAfterLoadRecordsProc()
		{
			base.SynchronizedAfterLoadRecordsProc();
			Helper.CreateAndShowSnapViewer(ReportInfo, DataSource, Values.ToDictionary(), ProjectAdapter, Owner);
			OnAfterPreview(this, new CReportEventArgs(this));
			Helper.CheckEndApplicationAfterClose (this);
		}

		public override void OnBeforePreview(object Sender, CReportEventArgs e)
		{
			base.OnBeforePreview(Sender, e);
		}
	}
}
