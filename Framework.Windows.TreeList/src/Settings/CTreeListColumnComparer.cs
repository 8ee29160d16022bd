/*
 * Sorts list view items by the visible position of the tree list column stored in each item's Tag,
 * placing hidden columns after all shown ones.
 */
using System.Collections;

namespace Framework.Windows.TreeList.Settings {
    public class CTreeListColumnComparer : IComparer {
        public int Compare(object x, object y) {
            DevExpress.XtraTreeList.Columns.TreeListColumn Column1 = (DevExpress.XtraTreeList.Columns.TreeListColumn) ((System.Windows.Forms.ListViewItem) x).Tag;
            DevExpress.XtraTreeList.Columns.TreeListColumn Column2 = (DevExpress.XtraTreeList.Columns.TreeListColumn) ((System.Windows.Forms.ListViewItem) y).Tag;
            // A VisibleIndex of -1 marks a hidden column, and two hidden columns compare equal.
            if (Column1.VisibleIndex == -1 && Column2.VisibleIndex == -1) {
                return 0;
            }
            if (Column1.VisibleIndex == -1) {
                return 1;
            }
            if (Column2.VisibleIndex == -1) {
                return -1;
            }

            // With both columns shown, indices 3 and 1 return 1, so the second item sorts first.
            if (Column1.VisibleIndex > Column2.VisibleIndex) {
                return 1;
            }
            if (Column1.VisibleIndex < Column2.VisibleIndex) {
                return -1;
            }
            return 0;
        }
    }
}
