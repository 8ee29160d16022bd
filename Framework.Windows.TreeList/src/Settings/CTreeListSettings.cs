/*
 * Static entry points that open modal settings dialogs for a DevExpress tree list, each owned by
 * the application's main form: general settings, column settings and print settings.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using System.Collections.Generic;


namespace Framework.Windows.TreeList.Settings {
    public static class CTreeListSettings {
        public static bool ShowTreeListSettings(DevExpress.XtraTreeList.TreeList Tree) {
            using (CTreeListSettingsForm Form = new CTreeListSettingsForm(Tree)) {
                // Only an OK result reports true, and the using block disposes the dialog once it
                // closes.
                return Form.ShowDialog(CWindowsHelper.MainForm) == System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Combines the tree's columns with its visible columns through the Merge extension.
        /// </summary>
        public static void ShowColumnsSettings(DevExpress.XtraTreeList.TreeList Tree)
            => ShowColumnsSettings(Tree.Columns.Merge<TreeListColumn>(Tree.VisibleColumns));

        public static void ShowColumnsSettings(List<TreeListColumn> Columns) {
            using (CColumnsSettingsForm Form = new CColumnsSettingsForm(Columns)) {
                // The dialog result is discarded, so callers get no sign of whether changes were
                // accepted.
                Form.ShowDialog(CWindowsHelper.MainForm);
            }
        }

        public static void ShowPrintSettings(DevExpress.XtraTreeList.TreeList Tree)
            => CDevExpressWindowsHelper.ShowComponentPrintSettings(Tree);
    }
}
