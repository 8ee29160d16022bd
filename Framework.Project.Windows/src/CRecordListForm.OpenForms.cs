using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Paint;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Filter;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.ViewInfo;
using Framework.Utils;
using DevExpress.Utils.Commands;

namespace Framework.Project.Windows
{
    public partial class CRecordListForm : CBaseForm
    {
        #region Properties

        /// <summary>
        /// Gets the list of <see cref="CRecordListForm"/> instances.
        /// </summary>
        public static List<CRecordListForm> Forms { get; protected set; } = new List<CRecordListForm>();
        #endregion
    }
}
