/*
 * Declares the handler signature for events that pass a ReportNameListEventArgs.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

namespace Framework.Windows.XtraReports
{
	public delegate void ReportNameListEventHandler(Object sender, ReportNameListEventArgs e);
}
