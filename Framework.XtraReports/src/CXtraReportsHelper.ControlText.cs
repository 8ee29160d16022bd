using DevExpress.XtraReports.UI;

namespace Framework.XtraReports
{
	public static partial class CXtraReportsHelper
	{
		/// <summary>
		/// The caption of a control that has one (see HasTextProperty).
		/// </summary>
		public static string GetControlText(XRControl Control)
		{
			return Control.Text;
		}

		public static void SetControlText(XRControl Control, string Text)
		{
			Control.Text = Text;
		}
	}
}
