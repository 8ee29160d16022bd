/*
 * Orders ListViewItems whose Tag holds a GridColumn by the column's VisibleIndex. Hidden columns,
 * whose index is -1, sort after every visible one and compare equal to each other. An item or Tag
 * of any other type makes the cast throw.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;

namespace Framework.Windows.GridControl.Settings
{
    public class CGridColumnComparer : System.Collections.IComparer
    {
        public int Compare(object x, object y)
        {
            GridColumn XColumn = (GridColumn)((System.Windows.Forms.ListViewItem)x).Tag;
            GridColumn YColumn = (GridColumn)((System.Windows.Forms.ListViewItem)y).Tag;
            // Example: indices 2 and -1 return -1, so the visible column comes first. Indices 3
            // and 1 return 1, so the column at index 1 sorts ahead.
            if (XColumn.VisibleIndex == -1 && YColumn.VisibleIndex == -1)
                return 0;
            else if (XColumn.VisibleIndex == -1)
                return 1;
            if (YColumn.VisibleIndex == -1)
                return -1;
            if (XColumn.VisibleIndex > YColumn.VisibleIndex)
                return 1;
            if (XColumn.VisibleIndex < YColumn.VisibleIndex)
                return -1;
            return 0;
        }
    }
}
