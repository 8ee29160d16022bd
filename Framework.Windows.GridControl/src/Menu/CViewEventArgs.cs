/*
 * Event arguments that carry the grid view a menu event refers to. The view is given in the
 * constructor, and only derived classes can replace it through the protected setter.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraExport;
using Framework.Windows.GridControl.Helper;

namespace Framework.Windows.GridControl.Menu
{
    public class CViewEventArgs : EventArgs
    {
        public CViewEventArgs(BaseView View)
        {
            this.View = View;
        }

        public BaseView View { get; protected set; }
    }
}
