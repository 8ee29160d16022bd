/*
 * Resolves the active row's report through the base command and opens a print preview of it for
 * the current data object and form.
 */
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CPreviewDataObjectReportCommand : CDataObjectReportCommandBase
	{
		public override object Execute(object Sender, params object[] Parameters)
		{
			base.Execute(Sender, Parameters);
			CDataObjectReporterBase.PrintPreview(this.ProjectAdapter, ReportInfo, DataObject, Form);
			return null;
		}
	}
}
