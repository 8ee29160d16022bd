// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraTreeList.Nodes
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using DevExpress.XtraTreeList.Columns;

	/// <summary>A node of a tree list: its cell values (kept by the node, or read from its data record when the
	/// tree is bound), its child nodes and its state. Shown as a TreeNode of the tree list's TreeView.</summary>
	public class TreeListNode
	{
		static int lastId = -1;
		readonly Dictionary<string, object> values = new Dictionary<string, object>( StringComparer.OrdinalIgnoreCase );
		CheckState checkState;
		bool expanded, visible = true;
		int imageIndex = -1, selectImageIndex = -1, stateImageIndex = -1;
		internal TreeNode ViewNode;

		protected internal TreeListNode( int id, TreeListNodes owner )
		{
			Id = id;
			Owner = owner;
			Nodes = new TreeListNodes( owner?.TreeList, this );
		}

		internal TreeListNode( TreeListNodes owner ) : this( System.Threading.Interlocked.Increment( ref lastId ), owner ) { }

		/// <summary>A number unique among the nodes of the process (a tree list's nodes get increasing ids).</summary>
		public int Id { get; }

		internal TreeListNodes Owner { get; set; }

		/// <summary>The record of a bound tree, or null.</summary>
		internal object DataRecord { get; set; }

		public TreeList TreeList => Owner?.TreeList;
		public TreeListNodes Nodes { get; }
		public TreeListNode ParentNode => Owner?.ParentNode;
		public bool HasChildren => Nodes.Count > 0;
		public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
		public object Tag { get; set; }

		public bool Expanded
		{
			get { return expanded; }
			set { if( expanded == value ) return; expanded = value; TreeList?.OnNodeStateChanged( this ); }
		}

		public bool Visible
		{
			get { return visible; }
			set { if( visible == value ) return; visible = value; TreeList?.OnNodesChanged(); }
		}

		public bool Checked
		{
			get { return checkState == CheckState.Checked; }
			set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
		}

		public CheckState CheckState
		{
			get { return checkState; }
			set { if( checkState == value ) return; checkState = value; TreeList?.OnNodeCheckChanged( this ); }
		}

		public bool Selected
		{
			get { return TreeList != null && TreeList.Selection.Contains( this ); }
			set { if( TreeList == null ) return; if( value ) TreeList.Selection.Add( this ); else TreeList.Selection.Remove( this ); }
		}

		public bool Focused => TreeList != null && TreeList.FocusedNode == this;

		public int ImageIndex { get { return imageIndex; } set { imageIndex = value; TreeList?.OnNodeStateChanged( this ); } }
		public int SelectImageIndex { get { return selectImageIndex; } set { selectImageIndex = value; TreeList?.OnNodeStateChanged( this ); } }
		public int StateImageIndex { get { return stateImageIndex; } set { stateImageIndex = value; TreeList?.OnNodeStateChanged( this ); } }

		public int Index => Owner == null ? -1 : Owner.IndexOf( this );

		public TreeListNode NextNode => Owner == null || Index + 1 >= Owner.Count ? null : Owner[ Index + 1 ];
		public TreeListNode PrevNode => Owner == null || Index <= 0 ? null : Owner[ Index - 1 ];

		/// <summary>The next node in display order (children of expanded nodes first).</summary>
		public TreeListNode NextVisibleNode
		{
			get
			{
				List<TreeListNode> l = TreeList?.GetVisibleNodes();
				int i = l == null ? -1 : l.IndexOf( this );
				return i < 0 || i + 1 >= l.Count ? null : l[ i + 1 ];
			}
		}

		public object this[ object columnID ]
		{
			get { return GetValue( columnID ); }
			set { SetValue( columnID, value ); }
		}

		/// <summary>The cell value of a column (a TreeListColumn, a field name or a column index).</summary>
		public object GetValue( object columnID )
		{
			string field = FieldOf( columnID );
			if( field == null ) return null;
			if( DataRecord != null && TreeList != null && TreeList.HasField( field ) ) return TreeList.GetRecordValue( DataRecord, field );
			object v;
			return values.TryGetValue( field, out v ) ? v : null;
		}

		public string GetDisplayText( object columnID )
		{
			TreeListColumn c = TreeList?.ColumnOf( columnID );
			return c == null ? Convert.ToString( GetValue( columnID ) ) : TreeList.GetNodeDisplayText( this, c );
		}

		/// <summary>Writes a cell; the tree list raises CellValueChanged and NodeChanged.</summary>
		public void SetValue( object columnID, object value )
		{
			string field = FieldOf( columnID );
			if( field == null ) return;
			if( DataRecord != null && TreeList != null && TreeList.HasField( field ) ) TreeList.SetRecordValue( DataRecord, field, value );
			else values[ field ] = value;
			TreeList?.OnNodeValueChanged( this, TreeList.ColumnOf( columnID ), value );
		}

		internal void SetValueSilent( string field, object value ) { values[ field ] = value; }

		/// <summary>Removes the node from its parent's nodes.</summary>
		public void Remove() { Owner?.Remove( this ); }

		public void ExpandAll()
		{
			Expanded = true;
			foreach( TreeListNode n in Nodes ) n.ExpandAll();
		}

		string FieldOf( object columnID )
		{
			if( columnID is TreeListColumn ) return ( (TreeListColumn)columnID ).FieldName;
			if( columnID is string ) return (string)columnID;
			if( columnID is int && TreeList != null )
			{
				int i = (int)columnID;
				return i >= 0 && i < TreeList.Columns.Count ? TreeList.Columns[ i ].FieldName : null;
			}
			return columnID?.ToString();
		}

		public override string ToString() { return TreeList == null || TreeList.Columns.Count == 0 ? base.ToString() : Convert.ToString( GetValue( 0 ) ); }
	}

	/// <summary>The child nodes of a node or the root nodes of a tree list.</summary>
	public class TreeListNodes : IEnumerable<TreeListNode>, IEnumerable
	{
		readonly List<TreeListNode> list = new List<TreeListNode>();

		internal TreeListNodes( TreeList treeList, TreeListNode parentNode )
		{
			TreeList = treeList;
			ParentNode = parentNode;
		}

		public TreeList TreeList { get; internal set; }
		public TreeListNode ParentNode { get; }
		public int Count => list.Count;
		public TreeListNode this[ int index ] => list[ index ];
		public TreeListNode FirstNode => list.Count > 0 ? list[ 0 ] : null;
		public TreeListNode LastNode => list.Count > 0 ? list[ list.Count - 1 ] : null;

		/// <summary>Adds a node with cell values in column order.</summary>
		public TreeListNode Add( params object[] nodeData )
		{
			if( TreeList != null ) return TreeList.AppendNode( nodeData, ParentNode );
			TreeListNode n = new TreeListNode( this );
			Insert( list.Count, n );
			return n;
		}

		public int IndexOf( TreeListNode node ) { return list.IndexOf( node ); }
		public bool Contains( TreeListNode node ) { return list.Contains( node ); }

		public void Remove( TreeListNode node )
		{
			if( !list.Remove( node ) ) return;
			node.Owner = null;
			TreeList?.OnNodeRemoved( node );
		}

		public void RemoveAt( int index ) { Remove( list[ index ] ); }

		public void Clear()
		{
			foreach( TreeListNode n in list.ToArray() ) n.Owner = null;
			list.Clear();
			TreeList?.OnNodesChanged();
		}

		public TreeListNode[] ToArray() { return list.ToArray(); }

		internal void Insert( int index, TreeListNode node )
		{
			node.Owner = this;
			SetTreeList( node, TreeList );
			list.Insert( Math.Max( 0, Math.Min( index, list.Count ) ), node );
		}

		static void SetTreeList( TreeListNode node, TreeList treeList )
		{
			node.Nodes.TreeList = treeList;
			foreach( TreeListNode c in node.Nodes ) SetTreeList( c, treeList );
		}

		internal void ClearSilent() { list.Clear(); }

		internal void Detach( TreeListNode node ) { list.Remove( node ); }

		public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	/// <summary>The node of the auto-filter row.</summary>
	public class TreeListAutoFilterNode : TreeListNode
	{
		internal TreeListAutoFilterNode( TreeListNodes owner ) : base( TreeList.AutoFilterNodeId, owner ) { }
	}
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
	/// <summary>An action run on each node by the nodes iterator.</summary>
	public abstract class TreeListOperation
	{
		public abstract void Execute( TreeListNode node );

		/// <summary>Whether the iterator also visits the node's children.</summary>
		public virtual bool NeedsVisitChildren( TreeListNode node ) { return true; }
	}
}
