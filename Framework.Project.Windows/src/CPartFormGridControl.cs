using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Windows.GridControl;
using Framework.Windows.TreeList;
using Framework.Windows.VGridControl;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Holds the control that shows a table of a part form: a tree list for tree tables, a
	/// vertical grid for a vertical grid design, otherwise a grid control with its grid view.
	/// Only the created control is set; the others stay null. The table's toolbar (its commands) stands above it.
	/// </summary>
	public class CPartFormGridControl : CPartFormToolbarControl
	{
		public GridControl gcGridControl;
		public GridView gvGridView;
		public VGridControl vgcGridControl;
		public TreeList tlTreeList;

		/// <summary>
		/// Name given to the grid view (or to the vertical grid or tree list).
		/// </summary>
		public string GridName { get; set; }

		/// <summary>
		/// Creates the control for the table control info, binds it to the part table, prepares
		/// its columns from the grid design and raises the form's created event for it.
		/// </summary>
		public override void Prepare(CPartForm Form, CPartFormTableControlInfo ControlInfo)
		{
			base.Prepare(Form, ControlInfo);
			CPartTableInfo TableInfo = ControlInfo.PartTableInfo;
			CEditorEventHandler<RepositoryItem> EditorCreated = new CEditorEventHandler<RepositoryItem>(Form.EditorCreatedHandler);

			if (TableInfo.IsTree)
			{
				tlTreeList = new CTreeList { Name = GridName, Parent = this, Dock = DockStyle.Fill };
				// In front, so it is docked last: below the toolbar, its column headers in sight.
				tlTreeList.BringToFront();
				tlTreeList.KeyFieldName = TableInfo.KeyFieldInfo.Name;
				tlTreeList.ParentFieldName = TableInfo.ParentKeyFieldInfo.Name;
				if (Table != null)
					tlTreeList.DataSource = Table.BindingSource;
				CBaseForm.Helper.PrepareTree(tlTreeList, ControlInfo.GridInfo, TableInfo, EditorCreated);
				Form.OnTreeCreated(new CPartFormGridEventArgs<TreeList, object>(tlTreeList, this, ControlInfo));
			}
			else if (ControlInfo.GridInfo.ViewType == CGridViewType.Vertical)
			{
				vgcGridControl = new CVGridControl { Name = GridName, Parent = this, Dock = DockStyle.Fill };
				vgcGridControl.BringToFront();
				if (Table != null)
					vgcGridControl.DataSource = Table.BindingSource;
				CBaseForm.Helper.PrepareGrid(vgcGridControl, ControlInfo.GridInfo, TableInfo, EditorCreated);
				Form.OnVGridCreated(new CPartFormGridEventArgs<VGridControl, object>(vgcGridControl, this, ControlInfo));
			}
			else
			{
				gcGridControl = new CGridControl { Parent = this, Dock = DockStyle.Fill };
				gcGridControl.BringToFront();
				gvGridView = new GridView { Name = GridName, GridControl = gcGridControl };
				// Columns come from the grid design only, not from the data source.
				gvGridView.OptionsBehavior.AutoPopulateColumns = false;
				gcGridControl.MainView = gvGridView;
				gcGridControl.ViewCollection.Add(gvGridView);
				if (Table != null)
					gcGridControl.DataSource = Table.BindingSource;
				// Another view type than the table view leaves gvGridView null.
				gvGridView = (gcGridControl.MainView = CProjectGridControlHelper.ChangeGridView(gcGridControl.MainView, ControlInfo.GridInfo.ViewType)) as GridView;
				CBaseForm.Helper.PrepareGridView(gcGridControl.MainView, ControlInfo.GridInfo, TableInfo, EditorCreated);
				Form.OnGridCreated(new CPartFormGridEventArgs<GridControl, object>(gcGridControl, this, ControlInfo));
			}
		}
	}
}
