/*
 * Snap reporter for a single data object. The designer gets the copied data and its DataMember,
 * and preview fetches the data synchronously before opening the Snap viewer without parameter
 * values.
 */
using System;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	public class CDataObjectSnapReporter : CDataObjectDevExpressReporterBase
	{
		public override bool Design()
		{
			bool Result = base.Design();
			if (Result)
				Helper.CreateAndShowSnapDesigner(ReportInfo, DataSource, DataMember, null, ProjectAdapter, OnSaveReport, PrintPreview, Owner);
			return Result;
		}

		/// <summary>
		/// Either cancelled event raises OnCancelPreview and returns false before any viewer is
		/// shown; otherwise the base result is returned after the viewer opens.
		/// </summary>
		public override bool PrintPreview()
		{
			CReportEventArgs e1 = new CReportEventArgs(this);
			OnBeforePreview(this, e1);
			if (e1.Cancel)
			{
				OnCancelPreview(this, EventArgs.Empty);
				return false;
			}

			bool Result = base.PrintPreview();


			CReportEventArgs e2 = new CReportEventArgs(this);
			OnPreview(this, e2);
			if (e2.Cancel)
			{
				OnCancelPreview(this, EventArgs.Empty);
				return false;
			}

			Helper.CreateAndShowSnapViewer(ReportInfo, DataSource, null, ProjectAdapter, Owner);
			OnAfterPreview(this, new CReportEventArgs(this));
			Helper.CheckEndApplicationAfterClose(this);
			return Result;
		}
	}
}
