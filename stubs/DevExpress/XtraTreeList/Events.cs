// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraTreeList
{
	using System;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraEditors.ViewInfo;
	using DevExpress.XtraTreeList.Columns;
	using DevExpress.XtraTreeList.Nodes;

	/// <summary>
	/// Event argument types, delegates and enums that the tree list raises and reads, plus
	/// hit-test, cell and row-position helpers built on the tree list's own CalcHitInfo. Node
	/// events carry the node they concern, and handlers answer by setting Value, CellText, Handled,
	/// CustomValue or Allow. This stub leaves EditViewInfo null because nothing ever sets it.
	/// DevExpress instead fills it with the in-place editor's view info for the cell being drawn.
	/// </summary>
	public enum FilterMode { Default, Standard, Smart, Extended, Matches, ParentBranch, EntireBranch }

	public enum HitInfoType { None, Empty, Cell, Row, RowIndicator, Indicator, Column, Button, StateImage, SelectImage, Band }

	public enum LineStyle { None, Percent50, Dark, Light, Wide, Large, Solid }

	public enum NodeChangeTypeEnum { Add, Remove, Expanded, Collapsed, Checked, CellValue, Tag, ImageIndex, SelectImageIndex, StateImageIndex, Visible }

	public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

	public enum ShowFilterPanelMode { Default, ShowAlways, Never }

	public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

	public enum TreeListEditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }

	public enum TreeListMultiSelectMode { RowSelect, CellSelect }

	public enum TreeListState { Regular, Editing, ColumnDragging, ColumnSizing, NodeDragging }

	public class NodeEventArgs : EventArgs
	{
		public NodeEventArgs( TreeListNode node ) { Node = node; }
		public TreeListNode Node { get; }
	}

	public delegate void NodeEventHandler( object sender, NodeEventArgs e );

	public class FocusedNodeChangedEventArgs : NodeEventArgs
	{
		public FocusedNodeChangedEventArgs( TreeListNode oldNode, TreeListNode node ) : base( node ) { OldNode = oldNode; }
		public TreeListNode OldNode { get; }
	}

	public delegate void FocusedNodeChangedEventHandler( object sender, FocusedNodeChangedEventArgs e );

	public class NodeChangedEventArgs : NodeEventArgs
	{
		public NodeChangedEventArgs( TreeListNode node, NodeChangeTypeEnum changeType ) : base( node ) { ChangeType = changeType; }
		public NodeChangeTypeEnum ChangeType { get; }
	}

	public delegate void NodeChangedEventHandler( object sender, NodeChangedEventArgs e );

	/// <summary>Lets a handler hide a node while the tree list filters (Handled skips the built-in rule).</summary>
	public class FilterNodeEventArgs : NodeEventArgs
	{
		public FilterNodeEventArgs( TreeListNode node ) : base( node ) { }
		public bool Handled { get; set; }
	}

	public delegate void FilterNodeEventHandler( object sender, FilterNodeEventArgs e );

	public class GetCustomSummaryValueEventArgs : EventArgs
	{
		public GetCustomSummaryValueEventArgs( TreeListColumn column, TreeListNodes nodes, bool isSummaryFooter )
		{
			Column = column;
			Nodes = nodes;
			IsSummaryFooter = isSummaryFooter;
		}

		public TreeListColumn Column { get; }
		public TreeListNodes Nodes { get; }
		public bool IsSummaryFooter { get; }
		public object CustomValue { get; set; }
	}

	public delegate void GetCustomSummaryValueEventHandler( object sender, GetCustomSummaryValueEventArgs e );

	public class GetNodeDisplayValueEventArgs : NodeEventArgs
	{
		public GetNodeDisplayValueEventArgs( TreeListColumn column, TreeListNode node, object value ) : base( node )
		{
			Column = column;
			Value = value;
		}

		public TreeListColumn Column { get; }
		public object Value { get; set; }
	}

	public delegate void GetNodeDisplayValueEventHandler( object sender, GetNodeDisplayValueEventArgs e );

	public class CustomDrawNodeCellEventArgs : NodeEventArgs
	{
		public CustomDrawNodeCellEventArgs( TreeListNode node, TreeListColumn column, object cellValue, string cellText, AppearanceObject appearance, Graphics graphics, Rectangle bounds ) : base( node )
		{
			Column = column;
			CellValue = cellValue;
			CellText = cellText;
			Appearance = appearance;
			Graphics = graphics;
			Bounds = bounds;
		}

		public TreeListColumn Column { get; }
		public object CellValue { get; }
		public string CellText { get; set; }
		public AppearanceObject Appearance { get; }
		public Graphics Graphics { get; }
		public Rectangle Bounds { get; }
		public bool Handled { get; set; }
		public BaseEditViewInfo EditViewInfo { get; internal set; }
	}

	public delegate void CustomDrawNodeCellEventHandler( object sender, CustomDrawNodeCellEventArgs e );

	/// <summary>The menu a tree list is about to show; handlers add items to Menu or clear Allow.</summary>
	public class TreeListMenu : DXPopupMenu
	{
		public TreeListMenu( TreeList treeList ) { TreeList = treeList; }
		public TreeList TreeList { get; }
	}

	public class PopupMenuShowingEventArgs : EventArgs
	{
		public PopupMenuShowingEventArgs( TreeListMenu menu, TreeListHitInfo hitInfo, Point point )
		{
			Menu = menu;
			HitInfo = hitInfo;
			Point = point;
		}

		public TreeListMenu Menu { get; }
		public TreeListHitInfo HitInfo { get; }
		public Point Point { get; }
		public bool Allow { get; set; } = true;
	}

	public delegate void PopupMenuShowingEventHandler( object sender, PopupMenuShowingEventArgs e );

	/// <summary>What lies under a point of a tree list.</summary>
	public class TreeListHitInfo
	{
		public HitInfoType HitInfoType { get; internal set; } = HitInfoType.None;
		public TreeListNode Node { get; internal set; }
		public TreeListColumn Column { get; internal set; }
		public TreeListBand Band { get; internal set; }
		public Point MousePoint { get; internal set; }
		public Rectangle Bounds { get; internal set; }
		public bool InRow => Node != null;
	}

	/// <summary>A cell: a node and a column.</summary>
	public class TreeListCell
	{
		public TreeListCell( TreeListNode node, TreeListColumn column )
		{
			Node = node;
			Column = column;
		}

		public TreeListNode Node { get; }
		public TreeListColumn Column { get; }
	}
}

namespace DevExpress.XtraTreeList.ViewInfo
{
	using System.Drawing;
	using DevExpress.XtraTreeList.Nodes;

	/// <summary>A drawn row: its node and bounds.</summary>
	public class RowInfo
	{
		public RowInfo( TreeListNode node, Rectangle bounds )
		{
			Node = node;
			Bounds = bounds;
		}

		public TreeListNode Node { get; }
		public Rectangle Bounds { get; }
	}

	/// <summary>Finds rows by position.</summary>
	public class TreeListViewInfo
	{
		readonly TreeList treeList;

		internal TreeListViewInfo( TreeList treeList ) { this.treeList = treeList; }

		public RowInfo GetRowInfoByPoint( Point pt )
		{
			TreeListHitInfo hi = treeList.CalcHitInfo( pt );
			return hi.Node == null ? null : new RowInfo( hi.Node, hi.Bounds );
		}
	}
}
