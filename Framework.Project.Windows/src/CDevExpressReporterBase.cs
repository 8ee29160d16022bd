/*
 * Base for reporters built on a report definition. Design loads the report without an adapter and
 * adds dummy data to a copy of its data for the designer. PrintPreview runs the cancellable
 * before-preview step, the parameter prompt and the preview step, shows a marquee, starts
 * LoadRecordsAsync and returns true at once. The loaded DataSet lands in DataSource.
 * SynchronizedAfterLoadRecordsProc, marshalled to the UI thread, then hides the marquee and lets
 * subclasses show their viewer.
 */
using System;
using System.Data;
using DevExpress.DataAccess.ConnectionParameters;
using Framework.Exception.Windows;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Windows;
using Framework.Utils;
using System.Threading;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	public abstract class CDevExpressReporterBase : CReporterBase
	{
		public bool ShowMarque { get; set; }
		public CDevExpressReporterBase()
		{
			ShowMarque = true;
			Async = true;
		}

		public bool Async { get; set; }
		protected DataSet DataSource { get; set; }
		protected string DataMember { get; set; }
		protected CMarqueForm MarqueForm { get; set; }
		public bool ShowCancelButton { get; set; }

		public override void Prepare(CProjectAdapterBase ProjectAdapter, CReportInfo ReportInfo, System.Windows.Forms.Form Owner, string DefaultDirectory = null, string DefaultFileName = null)
		{
			base.Prepare(ProjectAdapter, ReportInfo, Owner, DefaultDirectory, DefaultFileName);
			// DataMember defaults to the name of the report's main data object.
			DataMember = ReportInfo.DataObjects.GetMainDataObjectName();
		}

		public void ShowMarqueForm()
		{
			// Only one marquee exists at a time; a call while one is already shown does nothing.
			if (ShowMarque && MarqueForm == null)
			{
				MarqueForm = new CMarqueForm();
				MarqueForm.Show(Owner, Properties.Resources.strGeneratingReportPleaseWait, ShowCancelButton);
			}
		}

		public void HideMarqueForm()
		{
			if (MarqueForm != null)
			{
				MarqueForm.Dispose();
				// Clearing the field lets the next ShowMarqueForm create a fresh form.
				MarqueForm = null;
			}
		}

		public override bool Design()
		{
			CClientReport ClientReport = CClientReport.Create(null, ReportInfo, null, null, null);
			DataSource = ClientReport.Data.Copy();
			CProjectDataHelper.AddDummyData(DataSource, 2);
			return true;
		}

		public override bool PrintPreview()
		{
			CReportEventArgs e = new CReportEventArgs(this);
			OnBeforePreview(this, e);
			if (e.Cancel)
				return false;
			if (!GetParametersIfAllIsNotAssigned())
				return false;
			e = new CReportEventArgs(this);
			OnPreview(this, e);
			if (e.Cancel)
				return false;
			ShowMarqueForm();
			LoadRecordsAsync();
			return true;
		}

		protected bool DesignPrintPreview()
		{
			ProcessType = CReporterProcessType.PrintPreview;
			return PrintPreview();
		}

		public void LoadRecordsAsync()
		{
			// Async is passed through to CUtils.RunMethod, together with the completion callback
			// that marshals back to the UI thread.
			CUtils.RunMethod(LoadRecordsProc, null, AfterLoadRecordsProc, Async);
		}

		protected void LoadRecordsProc()
		{
			CClientReport ClientReport = CClientReport.Create(ProjectAdapter, ReportInfo, Values, Helper.ShowMessageHandler, Helper.ExceptionHandler);
			try
			{
				ClientReport.LoadRecords();
			}
			catch (System.Exception exc)
			{
				// A thread abort returns without touching DataSource. Other failures are shown on
				// the UI thread and then fall through, so DataSource still gets whatever data the
				// report holds.
				if (exc is ThreadAbortException)
					return;
				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), exc);
			}
			DataSource = ClientReport.Data;
		}

		protected void AfterLoadRecordsProc()
		{
			CUtils.SynchronizeMethod(new Action(SynchronizedAfterLoadRecordsProc));
		}

		protected virtual void SynchronizedAfterLoadRecordsProc()
		{
			HideMarqueForm();
		}

		public override bool Print()
		{
			return PrintPreview();
		}

		public override bool PrintDirect()
		{
			return PrintPreview();
		}
	}
}
