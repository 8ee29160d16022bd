/*
 * Design command for user reports; setting UserReport makes the base resolve the report from the
 * user project.
 */
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CDesignDataObjectUserReportCommand : CDesignDataObjectReportCommand
	{
		public CDesignDataObjectUserReportCommand()
		{
			this.UserReport = true;
		}
	}
}
