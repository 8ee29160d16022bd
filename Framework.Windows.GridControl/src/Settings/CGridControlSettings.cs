/*
 * Opens modal settings dialogs for DevExpress grid views, their columns and grid printing, owned
 * by the application's main form. View-level calls pick the dialog from the view's runtime type,
 * and each form is disposed once its dialog closes.
 */
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.GridControl.Settings {
	public static class CGridControlSettings {
		#region Кнопки
		/// <summary>
		/// Returns false without showing anything when the view is neither a GridView nor a
		/// CardView; otherwise returns whether the user closed the dialog with OK.
		/// </summary>
		public static bool ShowViewSettings(BaseView View) {
			if(View is GridView)
				return ShowGridViewSettings(View as GridView);
			if(View is CardView)
				return ShowCardViewSettings(View as CardView);
			return false;
		}

		public static bool ShowGridViewSettings(GridView View) {
			using(CGridViewSettingsForm Form = new CGridViewSettingsForm(View))
				return Form.ShowDialog(CWindowsHelper.MainForm) == System.Windows.Forms.DialogResult.OK;
		}
		
		public static bool ShowCardViewSettings(CardView View) {
			using(CCardViewSettingsForm Form = new CCardViewSettingsForm(View))
				return Form.ShowDialog(CWindowsHelper.MainForm) == System.Windows.Forms.DialogResult.OK;
		}

		public static void ShowColumnsSettings(BaseView View) {
			// Other views are ignored; column views have Columns and VisibleColumns combined by
			// CUtils.Merge into the list shown.
			if(View is ColumnView)
				ShowColumnsSettings((List<GridColumn>)CUtils.Merge<GridColumn>((View as ColumnView).Columns, (View as ColumnView).VisibleColumns)); }

		public static void ShowColumnsSettings(List<GridColumn> Columns) {
			using(CColumnsSettingsForm Form = new CColumnsSettingsForm(Columns))
				Form.ShowDialog(CWindowsHelper.MainForm);
		}

		public static void ShowPrintSettings(DevExpress.XtraGrid.GridControl Grid) {
			CDevExpressWindowsHelper.ShowComponentPrintSettings(Grid);
		}
		#endregion
	}
}
