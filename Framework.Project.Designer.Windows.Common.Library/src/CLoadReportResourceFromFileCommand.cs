/*
 * Reads the active row's report type and, for standard reports only, asks the user for a file
 * through an open dialog filtered by that type; it returns null on every path.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Compression;
using Framework.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Only standard DevExpress reports carry resources; other types get a warning before any file
	/// dialog opens.
	/// </summary>
	public class CLoadReportResourceFromFileCommand : CWindowsPartCommand
	{
		public override object Execute(object Sender, params object[] Parameters)
		{
			// The column is unboxed as a Byte first, so any other boxed type throws
			// InvalidCastException.
			CReportType reportType = (CReportType) (Byte) DataObject.ActiveRowView["ReportType"];
			if (reportType != CReportType.Standard)
			{
				MessageBox.Show(Owner, Properties.Resources.strOnlyStandardReportHasResource, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}
			String filePath = "";
			if (!CWindowsHelper.ShowOpenFileDialog(CProjectInfoHelper.GetReportTypeFileFilter(reportType), ref filePath, Owner))
			{
				return null;
			}
			return null;
		}
	}
}
