/*
 * Settings form with hidden Ctrl+Shift+Alt shortcuts. V, U and M toggle the custom-version,
 * demo-user and messenger change flags in CProjectHelper, and each toggle refreshes the expression
 * field properties. Each static Func can block its toggle by returning false; a null Func allows
 * it.
 */
using System;
using System.Windows.Forms;

using Framework;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.Common;
using Framework.Project.Windows;
using Framework.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CSettingsForm : CPartForm
	{
		public static Func<bool> CanChangeCustomVersionChangeEnabled;
		public static Func<bool> CanChangeDemoUserChangeEnabled;
		public static Func<bool> CanChangeMessengerChangeEnabled;

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (CWindowsHelper.IsControlShiftAltPressed())
			{
				// Only the first branch whose guard and key both match runs; if a guard blocks,
				// the key simply matches none of the later branches.
				if ((CanChangeCustomVersionChangeEnabled == null || CanChangeCustomVersionChangeEnabled()) && e.KeyCode == Keys.V)
				{
					CProjectHelper.CustomVersionChangeEnabled = !CProjectHelper.CustomVersionChangeEnabled;
					SetExpressionFieldProperties(null);
				}
				else if ((CanChangeDemoUserChangeEnabled == null || CanChangeDemoUserChangeEnabled()) && e.KeyCode == Keys.U)
				{
					CProjectHelper.DemoUserChangeEnabled = !CProjectHelper.DemoUserChangeEnabled;
					SetExpressionFieldProperties(null);
				}
				else if ((CanChangeMessengerChangeEnabled == null || CanChangeMessengerChangeEnabled()) && e.KeyCode == Keys.M)
				{
					CProjectHelper.MessengerChangeEnabled = !CProjectHelper.MessengerChangeEnabled;
					SetExpressionFieldProperties(null);
				}
			}
		}
	}
}
