/*
 * Previews a project-level report after the base resolves it. An optional CheckDatabases hook can
 * cancel the preview by returning false for the adapter and the report's project.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CPreviewReportCommand : CReportCommandBase
	{
		/// <summary>
		/// Null by default, in which case no check is made.
		/// </summary>
		public static Func<CProjectAdapterBase, CProjectInfo, Boolean> CheckDatabases = null;

		public override object Execute(object Sender, params object[] Parameters)
		{
			base.Execute(Sender, Parameters);
			if (CheckDatabases != null && !CheckDatabases(ProjectAdapter, ReportInfo.ProjectInfo))
			{
				return null;
			}
			CReporterBase<CReportInfo>.PrintPreview(this.ProjectAdapter, ReportInfo, Form);
			return null;
		}
	}
}
