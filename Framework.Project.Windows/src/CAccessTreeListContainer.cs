/*
 * Shows a filterable, sortable tree of access items in a tree list that fills this container, with
 * a visible Name column and a hidden Data column. FilterItems clears the VisibleNodes cache and
 * asks the tree to refilter, which raises FilterNode for each node. FilterNodeHandler then sets
 * each node's visibility from the filter editor text and a favorites check. When there is filter
 * text, it also forces every ancestor of a visible node to be visible and records that ancestor in
 * VisibleNodes, so later FilterNode events for the ancestor return early and leave it visible.
 * SortItems orders nodes by Name using the filter editor's sort order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Framework.Windows;
using Framework.Windows.TreeList;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	[ToolboxItem(true)]
	public class CAccessTreeListContainer: Framework.Project.Windows.CAccessTreeContainer
	{
		/// <summary>
		/// Ancestors forced visible during the current filter pass. FilterItems clears this list
		/// before each pass, so entries from an earlier pass never exempt a node from filtering.
		/// </summary>
		public CList<TreeListNode> VisibleNodes = new CList<TreeListNode>();
		//--
		public CAccessTreeListContainer()
			: base()
		{
			TreeListColumn clmName = new TreeListColumn();
			clmName.Name = "Name";
			// FieldName equals Name, so the Columns["Name"] lookup in SortItems finds this column.
			clmName.FieldName = clmName.Name;
			clmName.VisibleIndex = 0;
			TreeListColumn clmData = new TreeListColumn();
			clmData.Name = "Data";
			clmData.FieldName = clmData.Name;
			clmData.Visible = false;
			this.TreeList = new CTreeList();
			this.TreeList.Handler.ContextMenu.TreeList = null;
			this.TreeList.TabIndex = 0;
			this.TreeList.FilterNode += new DevExpress.XtraTreeList.FilterNodeEventHandler(this.FilterNodeHandler);
			this.TreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[]{clmName, clmData});
			this.TreeList.OptionsBehavior.AllowIncrementalSearch = true;
			this.TreeList.OptionsBehavior.EnableFiltering = true;
			this.TreeList.OptionsBehavior.Editable = false;
			this.TreeList.OptionsSelection.InvertSelection = true;
			this.TreeList.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
			this.TreeList.OptionsView.ShowColumns = false;
			this.TreeList.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.ShowAlways;
			this.TreeList.OptionsView.ShowHorzLines = false;
			this.TreeList.OptionsView.ShowIndicator = false;
			this.TreeList.OptionsView.ShowVertLines = false;
			this.TreeList.OptionsView.AutoWidth = true;
			this.TreeList.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
			this.TreeList.Dock = DockStyle.Fill;
			// BringToFront makes the fill-docked tree lay out last, so it takes only the space
			// left by any other docked children.
			this.TreeList.Parent = this;
			this.TreeList.BringToFront();
		}
		//--
		// TreeList
		//
		public CTreeList TreeList
		{
			get;
			protected set;
		}
		//--
		public new string Name
		{
			get { return base.Name; }
			set
			{
				base.Name = value;
				// The name is copied onto the inner tree list as well, so the tree list is renamed
				// together with the container.
				TreeList.Name = value;
			}
		}
		//--
		public bool DisableFiltering
		{
			get;
			set;
		}
		//--
		public override void FilterItems()
        {
			// The cache must be emptied before filtering, or nodes kept visible by an earlier
			// match would skip evaluation.
			VisibleNodes.Clear();
			TreeList.FilterNodes();
		}
		//--
        public override void SortItems()
        {
			TreeListColumn Column = TreeList.Columns["Name"];
			Column.SortOrder = CDevExpressWindowsHelper.GetSortOrder(FilterEditor.SortOrder);
			// With no sort order chosen, a temporary column is added, CNodeIdTreeListOperation
			// runs over all nodes, the tree is sorted ascending on that column, and the column is
			// removed. The finally block ends the update batch even if a step throws.
			if (Column.SortOrder == System.Windows.Forms.SortOrder.None)
			{
				TreeList.BeginUpdate();
				TreeListColumn clmId = null;
				try
				{
					clmId = TreeList.Columns.Add();
					TreeList.NodesIterator.DoLocalOperation(new CNodeIdTreeListOperation(), TreeList.Nodes);
					clmId.SortOrder = System.Windows.Forms.SortOrder.Ascending;
					TreeList.Columns.Remove(clmId);
				}
				finally
				{
					TreeList.EndUpdate();
				}
			}
		}
		//--
		protected void FilterNodeHandler(object sender, DevExpress.XtraTreeList.FilterNodeEventArgs e)
		{
			// Handled is set first, so the visibility assigned here is the result for every path,
			// including the early return.
			e.Handled = true;
			//--
			if (DisableFiltering || VisibleNodes.Contains(e.Node))
			{
				// With filtering disabled, the node keeps its current visibility. A node already
				// in VisibleNodes stays visible because a descendant matched.
				return;
			}
			//--
			string FilterText = CUtils.GetNotNullStringValue(FilterEditor.EditValue, true);
			// If the Tag is not a CAccessTreeItemInfo, null name and caption are passed to Search,
			// which can still match on the displayed text.
			CAccessTreeItemInfo TreeItemInfo = e.Node.Tag as CAccessTreeItemInfo;
			// Empty filter text shows every node. Otherwise the node matches on its item name, its
			// first-column text or its invariant caption.
			e.Node.Visible = String.IsNullOrEmpty(FilterText) || 
				CProjectInfoHelper.Search(TreeItemInfo?.Name, e.Node[TreeList.Columns[0]].ToString(), TreeItemInfo?.CulturalCaptions.InvariantText.Value, FilterText);
			//--
			if (e.Node.Visible && !CProjectInfoHelper.CheckFavorites(TreeList.Tag, e.Node.Tag))
			{
				// The favorites check runs even with no filter text, so it can hide a node that
				// passed the text test.
				e.Node.Visible = false;
			}
			//--
			if (!String.IsNullOrEmpty(FilterText))
			{
				// Ancestors are forced visible only while text filtering, so the path down to a
				// match stays expandable.
				CheckAndSetParentNodeVisible(e.Node);
			}
		}
		//--
		protected void CheckAndSetParentNodeVisible(TreeListNode Node)
		{
			// The recursion climbs until it reaches the root or a parent that is already visible.
			// Each parent is recorded even if it was visible already.
			if (Node.Visible && Node.ParentNode != null)
			{
				VisibleNodes.AddIfNotContains(Node.ParentNode);
				if (!Node.ParentNode.Visible)
				{
					Node.ParentNode.Visible = true;
					CheckAndSetParentNodeVisible(Node.ParentNode);
				}
			}
		}
    }
}
