/*
 * Preview command for user reports; it only sets UserReport, so the base takes the report from the
 * user project.
 */
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CPreviewDataObjectUserReportCommand : CPreviewDataObjectReportCommand
	{
		public CPreviewDataObjectUserReportCommand()
		{
			this.UserReport = true;
		}
	}
}
