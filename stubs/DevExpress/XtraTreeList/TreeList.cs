// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraTreeList
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Globalization;
	using System.IO;
	using System.Text;
	using System.Windows.Forms;
	using DevExpress.XtraPrinting;
	using System.Xml;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Container;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Export;
	using DevExpress.XtraTreeList.Columns;
	using DevExpress.XtraTreeList.Nodes;
	using DevExpress.XtraTreeList.Nodes.Operations;
	using DevExpress.XtraTreeList.ViewInfo;

	/// <summary>
	/// A working imitation of a columned tree built on a single WinForms TreeView. Each node is one
	/// TreeView item whose text is the visible cells joined by "  |  ". It is not a grid of
	/// separate columns as in DevExpress. The tree comes from a bound list, with the key and parent
	/// fields giving the hierarchy, or from AppendNode. Every node, focus, sort or column change
	/// rebuilds the whole TreeView through RefreshView, unless it falls inside
	/// BeginUpdate/EndUpdate or initialization. The syncing flag keeps TreeView events raised
	/// during that rebuild from flowing back into the nodes.
	/// </summary>
	public class TreeListOptionsBehavior
	{
		public bool AllowIncrementalSearch { get; set; }
		public bool AutoNodeHeight { get; set; } = true;
		public bool AutoSelectAllInEditor { get; set; } = true;
		public bool Editable { get; set; } = true;
		public TreeListEditorShowMode EditorShowMode { get; set; }
		public bool EnableFiltering { get; set; }
		public bool ResizeNodes { get; set; } = true;
		public bool ShowEditorOnMouseUp { get; set; }
		public bool ShowToolTips { get; set; } = true;
		public bool ReadOnly { get; set; }
		public bool AllowExpandOnDblClick { get; set; } = true;
		/// <summary>Adds columns for the key and parent fields too when the columns are made from the data source.</summary>
		public bool PopulateServiceColumns { get; set; }
		/// <summary>Checking a node checks its children.</summary>
		public bool AllowRecursiveNodeChecking { get; set; }
	}

	public class TreeListOptionsCustomization
	{
		public bool AllowFilter { get; set; } = true;
		public bool AllowSort { get; set; } = true;
		public bool AllowColumnMoving { get; set; } = true;
	}

	public class TreeListOptionsFind
	{
		public bool AllowIncrementalSearch { get; set; }
	}

	public class TreeListOptionsFilter
	{
		public FilterMode FilterMode { get; set; }
		public bool AllowFilterEditor { get; set; } = true;
	}

	public class TreeListOptionsLayout
	{
		public bool AddNewColumns { get; set; } = true;
		public bool RemoveOldColumns { get; set; } = true;
		public bool StoreAppearance { get; set; }
		public string LayoutVersion { get; set; } = string.Empty;
	}

	public class TreeListOptionsMenu
	{
		public bool EnableColumnMenu { get; set; } = true;
		public bool EnableFooterMenu { get; set; } = true;
		public bool EnableNodeMenu { get; set; } = true;
	}

	public class TreeListOptionsNavigation
	{
		public bool AutoFocusNewNode { get; set; }
		public bool AutoMoveRowFocus { get; set; }
		public bool EnterMovesNextColumn { get; set; }
		public bool UseTabKey { get; set; }
	}

	public class TreeListOptionsPrint
	{
		public bool AutoWidth { get; set; } = true;
		public bool PrintAllNodes { get; set; }
		public bool PrintHorzLines { get; set; }
		public bool PrintPageHeader { get; set; } = true;
		public bool PrintPreview { get; set; }
		public bool PrintReportFooter { get; set; } = true;
		public bool PrintRowFooterSummary { get; set; } = true;
		public bool PrintVertLines { get; set; }
		public bool UsePrintStyles { get; set; } = true;
	}

	public class TreeListOptionsSelection
	{
		public bool InvertSelection { get; set; }
		public bool MultiSelect { get; set; }
		public TreeListMultiSelectMode MultiSelectMode { get; set; }
	}

	public class TreeListOptionsView
	{
		internal event EventHandler Changed;
		bool showCheckBoxes, showRoot = true;

		public bool AutoCalcPreviewLineCount { get; set; }
		public bool AutoWidth { get; set; } = true;
		public bool EnableAppearanceEvenRow { get; set; }
		public bool EnableAppearanceOddRow { get; set; }
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowCheckBoxes { get { return showCheckBoxes; } set { showCheckBoxes = value; Changed?.Invoke( this, EventArgs.Empty ); } }
		public bool ShowColumns { get; set; } = true;
		public bool ShowHorzLines { get; set; } = true;
		public bool ShowIndicator { get; set; } = true;
		public bool ShowPreview { get; set; }
		public bool ShowRoot { get { return showRoot; } set { showRoot = value; Changed?.Invoke( this, EventArgs.Empty ); } }
		public bool ShowRowFooterSummary { get; set; }
		public bool ShowSummaryFooter { get; set; }
		public bool ShowVertLines { get; set; } = true;
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
		public ShowButtonModeEnum ShowButtonMode { get; set; }
	}

	public class TreeListAppearanceCollection
	{
		public AppearanceObject EvenRow { get; } = new AppearanceObject();
		public AppearanceObject OddRow { get; } = new AppearanceObject();
		public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
		public AppearanceObject Preview { get; } = new AppearanceObject();
		public AppearanceObject Row { get; } = new AppearanceObject();
		public AppearanceObject FocusedNode { get; } = new AppearanceObject();
		public AppearanceObject SelectedRow { get; } = new AppearanceObject();
	}

	/// <summary>The selected nodes.</summary>
	public class TreeListMultiSelection : IEnumerable<TreeListNode>, IEnumerable
	{
		readonly List<TreeListNode> list = new List<TreeListNode>();
		readonly TreeList treeList;

		internal TreeListMultiSelection( TreeList treeList ) { this.treeList = treeList; }

		public int Count => list.Count;
		public TreeListNode this[ int index ] => list[ index ];
		public bool Contains( TreeListNode node ) { return list.Contains( node ); }

		public void Add( TreeListNode node )
		{
			if( node == null || list.Contains( node ) ) return;
			list.Add( node );
			treeList.OnSelectionChanged();
		}

		public void Remove( TreeListNode node ) { if( list.Remove( node ) ) treeList.OnSelectionChanged(); }

		public void Set( TreeListNode node )
		{
			list.Clear();
			if( node != null ) list.Add( node );
			treeList.OnSelectionChanged();
		}

		public void Clear()
		{
			if( list.Count == 0 ) return;
			list.Clear();
			treeList.OnSelectionChanged();
		}

		internal void RemoveSilent( TreeListNode node ) { list.Remove( node ); }

		public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	/// <summary>Runs an operation on nodes, parents before children.</summary>
	public class TreeListNodesIterator
	{
		readonly TreeList treeList;

		internal TreeListNodesIterator( TreeList treeList ) { this.treeList = treeList; }

		public void DoOperation( TreeListOperation operation ) { DoLocalOperation( operation, treeList.Nodes ); }

		public void DoLocalOperation( TreeListOperation operation, TreeListNodes nodes )
		{
			foreach( TreeListNode n in nodes.ToArray() )
			{
				operation.Execute( n );
				if( operation.NeedsVisitChildren( n ) ) DoLocalOperation( operation, n.Nodes );
			}
		}
	}

	public class TreeListRepositoryItemCollection : Collection<RepositoryItem>
	{
		public void AddRange( RepositoryItem[] items ) { foreach( RepositoryItem i in items ) Add( i ); }
	}

	/// <summary>A tree with columns, shown in a real TreeView: each node's text is the display text of its visible
	/// cells. Bound to a list (with KeyFieldName and ParentFieldName for the hierarchy) or filled by AppendNode.</summary>
	public class TreeList : EditorContainer, ISupportInitialize, IPrintable
	{
		public const int AutoFilterNodeId = -1000;

		readonly TreeView view;
		readonly List<TreeListColumn> visible = new List<TreeListColumn>();
		object dataSource;
		string dataMember = string.Empty;
		IList list;
		IBindingList bindingList;
		PropertyDescriptorCollection props = PropertyDescriptorCollection.Empty;
		TreeListNode focusedNode;
		TreeListColumn focusedColumn;
		int updateCount;
		bool initializing, syncing;
		BorderStyles borderStyle;

		public TreeList()
		{
			view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, ShowLines = true };
			view.AfterSelect += ( s, e ) => { if( !syncing ) FocusedNode = e.Node?.Tag as TreeListNode; };
			view.AfterCheck += ( s, e ) =>
			{
				if( syncing ) return;
				TreeListNode n = e.Node.Tag as TreeListNode;
				if( n != null ) n.CheckState = e.Node.Checked ? CheckState.Checked : CheckState.Unchecked;
			};
			view.AfterExpand += ( s, e ) => { if( !syncing && e.Node.Tag is TreeListNode ) SetExpandedSilent( (TreeListNode)e.Node.Tag, true ); };
			view.AfterCollapse += ( s, e ) => { if( !syncing && e.Node.Tag is TreeListNode ) SetExpandedSilent( (TreeListNode)e.Node.Tag, false ); };
			view.DrawNode += DrawNodeHandler;
			view.KeyDown += ( s, e ) => OnKeyDown( e );
			view.KeyPress += ( s, e ) => OnKeyPress( e );
			view.MouseDown += ( s, e ) => OnMouseDown( e );
			view.MouseMove += ( s, e ) => OnMouseMove( e );
			view.MouseUp += ( s, e ) =>
			{
				OnMouseUp( e );
				if( e.Button == MouseButtons.Right ) ShowPopupMenu( e.Location );
			};
			view.Click += ( s, e ) => OnClick( e );
			view.DoubleClick += ( s, e ) => OnDoubleClick( e );
			view.DragOver += ( s, e ) => OnDragOver( e );
			view.DragDrop += ( s, e ) => OnDragDrop( e );
			view.DragEnter += ( s, e ) => OnDragEnter( e );
			Controls.Add( view );
			Columns = new TreeListColumnCollection( this );
			Bands = new TreeListBandCollection( this, null );
			Nodes = new TreeListNodes( this, null );
			Selection = new TreeListMultiSelection( this );
			NodesIterator = new TreeListNodesIterator( this );
			ViewInfo = new TreeListViewInfo( this );
			OptionsView.Changed += ( s, e ) => { view.CheckBoxes = OptionsView.ShowCheckBoxes; view.ShowRootLines = OptionsView.ShowRoot; };
		}

		public event FocusedNodeChangedEventHandler FocusedNodeChanged;
		public event NodeChangedEventHandler NodeChanged;
		public event NodeEventHandler AfterCheckNode;
		public event FilterNodeEventHandler FilterNode;
		public event GetCustomSummaryValueEventHandler GetCustomSummaryValue;
		public event GetNodeDisplayValueEventHandler GetNodeDisplayValue;
		public event CustomDrawNodeCellEventHandler CustomDrawNodeCell
		{
			add { customDrawNodeCell += value; view.DrawMode = TreeViewDrawMode.OwnerDrawText; }
			remove { customDrawNodeCell -= value; if( customDrawNodeCell == null ) view.DrawMode = TreeViewDrawMode.Normal; }
		}
		public event PopupMenuShowingEventHandler PopupMenuShowing;
		public event CancelEventHandler ShowingEditor;
		public event EventHandler SelectionChanged;
		public event EventHandler EndSorting;

		CustomDrawNodeCellEventHandler customDrawNodeCell;

		public TreeListColumnCollection Columns { get; }
		public TreeListBandCollection Bands { get; }
		public TreeListNodes Nodes { get; }
		public TreeListMultiSelection Selection { get; }
		public TreeListNodesIterator NodesIterator { get; }
		public TreeListViewInfo ViewInfo { get; }
		public TreeListRepositoryItemCollection RepositoryItems { get; } = new TreeListRepositoryItemCollection();

		/// <summary>
		/// Most of these option objects are only stored here, and almost none of their flags are
		/// read by this stub. In DevExpress, the same flags change editing, navigation, filtering,
		/// printing and appearance.
		/// </summary>
		public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
		public TreeListOptionsCustomization OptionsCustomization { get; } = new TreeListOptionsCustomization();
		public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
		public TreeListOptionsFilter OptionsFilter { get; } = new TreeListOptionsFilter();
		public TreeListOptionsLayout OptionsLayout { get; } = new TreeListOptionsLayout();
		public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
		public TreeListOptionsNavigation OptionsNavigation { get; } = new TreeListOptionsNavigation();
		public TreeListOptionsPrint OptionsPrint { get; } = new TreeListOptionsPrint();
		public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
		public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
		public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();

		public BorderStyles BorderStyle
		{
			get { return borderStyle; }
			set { borderStyle = value; view.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
		}

		public object ColumnsImageList { get; set; }

		public object SelectImageList
		{
			get { return view.ImageList; }
			set { view.ImageList = value as ImageList; }
		}

		public object StateImageList
		{
			get { return view.StateImageList; }
			set { view.StateImageList = value as ImageList; }
		}

		public IDXMenuManager MenuManager { get; set; }
		public int RowHeight { get { return view.ItemHeight; } set { if( value > 0 ) view.ItemHeight = value; } }
		public int ColumnPanelRowHeight { get; set; } = -1;
		public int FooterPanelHeight { get; set; } = -1;
		public int FixedLineWidth { get; set; } = 2;
		public string PreviewFieldName { get; set; } = string.Empty;
		public int PreviewLineCount { get; set; } = -1;
		/// <summary>
		/// Only the presence of lines is kept, so any style other than None reads back as
		/// Percent50. DevExpress stores and returns the chosen LineStyle.
		/// </summary>
		public LineStyle TreeLineStyle { get { return view.ShowLines ? LineStyle.Percent50 : LineStyle.None; } set { view.ShowLines = value != LineStyle.None; } }
		public ShowButtonModeEnum ShowButtonMode { get; set; }
		/// <summary>
		/// Always empty in this stub. DevExpress returns the text of the active filter.
		/// </summary>
		public string FilterPanelText => string.Empty;
		public TreeListState State => view.SelectedNode != null && view.SelectedNode.IsEditing ? TreeListState.Editing : TreeListState.Regular;
		/// <summary>
		/// Always null in this stub, because no in-place editor is ever created. DevExpress returns
		/// the active editor while a cell is being edited.
		/// </summary>
		public BaseEdit ActiveEditor => null;
		public string KeyFieldName { get; set; } = "ID";
		public string ParentFieldName { get; set; } = "ParentID";

		public int SortedColumnCount { get { int n = 0; foreach( TreeListColumn c in Columns ) if( c.SortOrder != SortOrder.None ) n++; return n; } }

		public List<TreeListColumn> VisibleColumns => new List<TreeListColumn>( visible );

		internal TreeListColumn GetColumnByVisibleIndex( int visibleIndex ) { return visibleIndex >= 0 && visibleIndex < visible.Count ? visible[ visibleIndex ] : null; }

		// Data

		[AttributeProvider( typeof( IListSource ) ), DefaultValue( null )]
		public object DataSource
		{
			get { return dataSource; }
			set { if( dataSource == value ) return; dataSource = value; Bind(); }
		}

		public string DataMember
		{
			get { return dataMember; }
			set { dataMember = value ?? string.Empty; Bind(); }
		}

		public virtual void BeginInit() { initializing = true; }

		public virtual void EndInit()
		{
			initializing = false;
			if( dataSource != null ) Bind();
			else RefreshView();
		}

		void Bind()
		{
			if( initializing ) return;
			if( bindingList != null ) bindingList.ListChanged -= ListChangedHandler;
			list = DataHelper.ResolveList( dataSource, dataMember );
			props = DataHelper.GetProperties( list );
			bindingList = list as IBindingList;
			if( bindingList != null ) bindingList.ListChanged += ListChangedHandler;
			if( list != null && Columns.Count == 0 ) PopulateColumns();
			RebuildNodesFromList();
		}

		void ListChangedHandler( object sender, ListChangedEventArgs e )
		{
			if( e.ListChangedType == ListChangedType.ItemChanged ) { RefreshView(); return; }
			RebuildNodesFromList();
		}

		/// <summary>Makes visible columns for the fields of the list (not the key and parent fields).</summary>
		public void PopulateColumns()
		{
			BeginUpdate();
			try
			{
				Columns.Clear();
				foreach( PropertyDescriptor p in props )
				{
					if( !OptionsBehavior.PopulateServiceColumns && ( string.Equals( p.Name, KeyFieldName, StringComparison.OrdinalIgnoreCase ) || string.Equals( p.Name, ParentFieldName, StringComparison.OrdinalIgnoreCase ) ) ) continue;
					if( typeof( IList ).IsAssignableFrom( p.PropertyType ) && p.PropertyType != typeof( byte[] ) ) continue;
					Columns.AddField( p.Name );
				}
			}
			finally { EndUpdate(); }
		}

		/// <summary>One node per record; records whose parent field holds another record's key go under it.</summary>
		void RebuildNodesFromList()
		{
			object focusedRecord = focusedNode?.DataRecord;
			TreeListNode oldFocused = focusedNode;
			Nodes.ClearSilent();
			Selection.Clear();
			focusedNode = null;
			if( list != null )
			{
				PropertyDescriptor key = DataHelper.Find( props, KeyFieldName ), parent = DataHelper.Find( props, ParentFieldName );
				Dictionary<object, TreeListNode> byKey = new Dictionary<object, TreeListNode>();
				List<TreeListNode> all = new List<TreeListNode>();
				foreach( object record in list )
				{
					TreeListNode n = new TreeListNode( Nodes ) { DataRecord = record };
					all.Add( n );
					if( key != null && parent != null )
					{
						object k = key.GetValue( record );
						if( k != null && !( k is DBNull ) && !byKey.ContainsKey( k ) ) byKey.Add( k, n );
					}
				}
				foreach( TreeListNode n in all )
				{
					TreeListNode p = null;
					if( key != null && parent != null )
					{
						object pk = parent.GetValue( n.DataRecord );
						if( pk != null && !( pk is DBNull ) ) byKey.TryGetValue( pk, out p );
						if( p == n ) p = null;
					}
					( p == null ? Nodes : p.Nodes ).Insert( int.MaxValue, n );
				}
				if( SortedColumnCount > 0 ) SortNodes( Nodes );
			}
			TreeListNode newFocused = focusedRecord != null ? FindNode( Nodes, n => n.DataRecord == focusedRecord ) : null;
			if( newFocused == null ) newFocused = Nodes.FirstNode;
			focusedNode = newFocused;
			RefreshView();
			if( oldFocused != newFocused ) RaiseFocusedNodeChanged( oldFocused, newFocused );
		}

		internal bool HasField( string field ) { return DataHelper.Find( props, field ) != null; }

		internal object GetRecordValue( object record, string field ) { return DataHelper.GetValue( props, record, field ); }

		internal void SetRecordValue( object record, string field, object value )
		{
			DataHelper.SetValue( props, record, field, value );
			DataRowView rv = record as DataRowView;
			if( rv != null && rv.IsEdit ) rv.EndEdit();
		}

		/// <summary>The record a node shows (for a table, its DataRowView); null for unbound nodes.</summary>
		public object GetDataRecordByNode( TreeListNode node ) { return node?.DataRecord; }

		/// <summary>The table row of a node, by node id; null for unbound nodes.</summary>
		public DataRow GetDataRow( int nodeID ) { return ( FindNodeByID( nodeID )?.DataRecord as DataRowView )?.Row; }

		/// <summary>Adds a node whose cells take the values in column order (an object[]), under a parent or at the root.</summary>
		public TreeListNode AppendNode( object nodeData, TreeListNode parentNode )
		{
			TreeListNodes owner = parentNode == null ? Nodes : parentNode.Nodes;
			TreeListNode n = new TreeListNode( owner );
			object[] values = nodeData as object[];
			if( values != null )
				for( int i = 0; i < values.Length && i < Columns.Count; i++ ) n.SetValueSilent( FieldKey( Columns[ i ] ), values[ i ] );
			else if( nodeData is DataRow )
			{
				DataRow row = (DataRow)nodeData;
				foreach( TreeListColumn c in Columns ) if( row.Table.Columns.Contains( c.FieldName ) ) n.SetValueSilent( c.FieldName, row[ c.FieldName ] );
			}
			owner.Insert( int.MaxValue, n );
			if( focusedNode == null ) focusedNode = n;
			OnNodesChanged();
			NodeChanged?.Invoke( this, new NodeChangedEventArgs( n, NodeChangeTypeEnum.Add ) );
			return n;
		}

		public TreeListNode AppendNode( object nodeData, TreeListNode parentNode, CheckState checkState )
		{
			TreeListNode n = AppendNode( nodeData, parentNode );
			n.CheckState = checkState;
			return n;
		}

		/// <summary>Adds a node as above and keeps tag in its Tag.</summary>
		public TreeListNode AppendNode( object nodeData, TreeListNode parentNode, object tag )
		{
			TreeListNode n = AppendNode( nodeData, parentNode );
			n.Tag = tag;
			return n;
		}

		public TreeListNode AppendNode( object nodeData, int parentNodeId ) { return AppendNode( nodeData, FindNodeByID( parentNodeId ) ); }

		internal static string FieldKey( TreeListColumn c ) { return string.IsNullOrEmpty( c.FieldName ) ? c.Name : c.FieldName; }

		/// <summary>Removes a node; for a bound tree the record is deleted too.</summary>
		public void DeleteNode( TreeListNode node )
		{
			if( node == null ) return;
			DataRowView rv = node.DataRecord as DataRowView;
			if( rv != null ) { rv.Delete(); if( bindingList == null ) node.Remove(); return; }
			if( node.DataRecord != null && list != null && !list.IsReadOnly && !list.IsFixedSize ) { list.Remove( node.DataRecord ); if( bindingList == null ) node.Remove(); return; }
			node.Remove();
		}

		public void ClearNodes()
		{
			Nodes.ClearSilent();
			Selection.Clear();
			TreeListNode old = focusedNode;
			focusedNode = null;
			RefreshView();
			if( old != null ) RaiseFocusedNodeChanged( old, null );
		}

		/// <summary>Moves a node under another node (null: to the root).</summary>
		public bool MoveNode( TreeListNode sourceNode, TreeListNode destinationNode ) { return MoveNode( sourceNode, destinationNode, false ); }

		/// <summary>
		/// In this stub, modifySource is ignored. The parent field is written whenever both nodes
		/// are bound and both fields exist, and moving a node to the root leaves its parent field
		/// unchanged. DevExpress uses modifySource to decide whether the data source is changed.
		/// </summary>
		public bool MoveNode( TreeListNode sourceNode, TreeListNode destinationNode, bool modifySource )
		{
			if( sourceNode == null || sourceNode == destinationNode ) return false;
			for( TreeListNode p = destinationNode; p != null; p = p.ParentNode ) if( p == sourceNode ) return false;
			TreeListNodes from = sourceNode.Owner;
			from?.Detach( sourceNode );
			( destinationNode == null ? Nodes : destinationNode.Nodes ).Insert( int.MaxValue, sourceNode );
			if( sourceNode.DataRecord != null && destinationNode?.DataRecord != null && HasField( ParentFieldName ) && HasField( KeyFieldName ) )
				SetRecordValue( sourceNode.DataRecord, ParentFieldName, GetRecordValue( destinationNode.DataRecord, KeyFieldName ) );
			OnNodesChanged();
			return true;
		}

		public TreeListNode FindNodeByFieldValue( string fieldName, object cellValue )
		{
			return FindNode( Nodes, n => DataHelper.ValueEquals( n.GetValue( fieldName ), cellValue ) );
		}

		public TreeListNode FindNodeByID( int nodeID ) { return FindNode( Nodes, n => n.Id == nodeID ); }

		public int GetNodeIndex( TreeListNode node ) { return node.Index; }

		static TreeListNode FindNode( TreeListNodes nodes, Predicate<TreeListNode> match )
		{
			foreach( TreeListNode n in nodes )
			{
				if( match( n ) ) return n;
				TreeListNode r = FindNode( n.Nodes, match );
				if( r != null ) return r;
			}
			return null;
		}

		/// <summary>The nodes in display order: visible nodes, children only under expanded parents.</summary>
		internal List<TreeListNode> GetVisibleNodes()
		{
			List<TreeListNode> l = new List<TreeListNode>();
			AddVisible( Nodes, l );
			return l;
		}

		static void AddVisible( TreeListNodes nodes, List<TreeListNode> l )
		{
			foreach( TreeListNode n in nodes )
			{
				if( !n.Visible ) continue;
				l.Add( n );
				if( n.Expanded ) AddVisible( n.Nodes, l );
			}
		}

		public TreeListNode GetNodeByVisibleIndex( int visibleIndex )
		{
			List<TreeListNode> l = GetVisibleNodes();
			return visibleIndex >= 0 && visibleIndex < l.Count ? l[ visibleIndex ] : null;
		}

		internal int GetVisibleIndexByNode( TreeListNode node ) { return GetVisibleNodes().IndexOf( node ); }

		public int TopVisibleNodeIndex
		{
			get { TreeListNode n = view.TopNode?.Tag as TreeListNode; return n == null ? 0 : Math.Max( 0, GetVisibleIndexByNode( n ) ); }
			set { TreeListNode n = GetNodeByVisibleIndex( value ); if( n?.ViewNode != null ) view.TopNode = n.ViewNode; }
		}

		public void MakeNodeVisible( TreeListNode node )
		{
			if( node == null ) return;
			for( TreeListNode p = node.ParentNode; p != null; p = p.ParentNode ) p.Expanded = true;
			node.ViewNode?.EnsureVisible();
		}

		public void ExpandAll() { BeginUpdate(); try { foreach( TreeListNode n in Nodes ) n.ExpandAll(); } finally { EndUpdate(); } }

		public void CheckAll() { BeginUpdate(); try { ForAll( Nodes, n => n.CheckState = CheckState.Checked ); } finally { EndUpdate(); } }

		public void UncheckAll() { BeginUpdate(); try { ForAll( Nodes, n => n.CheckState = CheckState.Unchecked ); } finally { EndUpdate(); } }

		public void SetNodeCheckState( TreeListNode node, CheckState state ) { SetNodeCheckState( node, state, false ); }

		public void SetNodeCheckState( TreeListNode node, CheckState state, bool recursive )
		{
			node.CheckState = state;
			if( recursive ) ForAll( node.Nodes, n => n.CheckState = state );
		}

		public List<TreeListNode> GetAllCheckedNodes()
		{
			List<TreeListNode> l = new List<TreeListNode>();
			ForAll( Nodes, n => { if( n.Checked ) l.Add( n ); } );
			return l;
		}

		static void ForAll( TreeListNodes nodes, Action<TreeListNode> action )
		{
			foreach( TreeListNode n in nodes.ToArray() ) { action( n ); ForAll( n.Nodes, action ); }
		}

		/// <summary>Asks the FilterNode handlers which nodes to show, then shows the tree again.</summary>
		public void FilterNodes()
		{
			BeginUpdate();
			try
			{
				ForAll( Nodes, n =>
				{
					FilterNodeEventArgs e = new FilterNodeEventArgs( n );
					FilterNode?.Invoke( this, e );
				} );
			}
			finally { EndUpdate(); }
		}

		// Focus and selection

		public TreeListNode FocusedNode
		{
			get { return focusedNode; }
			set
			{
				if( focusedNode == value ) return;
				TreeListNode old = focusedNode;
				focusedNode = value;
				SyncFocusToView();
				if( !OptionsSelection.MultiSelect ) Selection.Set( value );
				RaiseFocusedNodeChanged( old, value );
			}
		}

		public void SetFocusedNode( TreeListNode node ) { FocusedNode = node; }

		public TreeListColumn FocusedColumn { get; set; }

		/// <summary>Raises FocusedNodeChanged.</summary>
		protected void RaiseFocusedNodeChanged( TreeListNode oldNode, TreeListNode newNode )
		{
			FocusedNodeChanged?.Invoke( this, new FocusedNodeChangedEventArgs( oldNode, newNode ) );
		}

		public void MoveNext() { TreeListNode n = focusedNode?.NextVisibleNode; if( n != null ) FocusedNode = n; }

		public void MovePrev()
		{
			List<TreeListNode> l = GetVisibleNodes();
			int i = focusedNode == null ? -1 : l.IndexOf( focusedNode );
			if( i > 0 ) FocusedNode = l[ i - 1 ];
		}

		public void ClearSelection() { Selection.Clear(); }

		public IEnumerable<TreeListCell> GetSelectedCells()
		{
			List<TreeListCell> l = new List<TreeListCell>();
			TreeListColumn c = FocusedColumn ?? GetColumnByVisibleIndex( 0 );
			foreach( TreeListNode n in Selection ) l.Add( new TreeListCell( n, c ) );
			if( l.Count == 0 && focusedNode != null ) l.Add( new TreeListCell( focusedNode, c ) );
			return l;
		}

		internal void OnSelectionChanged() { SelectionChanged?.Invoke( this, EventArgs.Empty ); }

		/// <summary>
		/// Raises ShowingEditor but never opens an editor, and a Cancel set by a handler changes
		/// nothing. DevExpress opens an in-place editor for the focused cell unless a handler
		/// cancels.
		/// </summary>
		public void ShowEditor()
		{
			if( !OptionsBehavior.Editable || focusedNode == null ) return;
			CancelEventArgs e = new CancelEventArgs();
			ShowingEditor?.Invoke( this, e );
		}

		/// <summary>
		/// Empty in this stub. DevExpress writes the active editor's value to the cell.
		/// </summary>
		public void PostEditor() { }

		// Columns

		internal int VisibleIndexOf( TreeListColumn c ) { return visible.IndexOf( c ); }

		internal void SetVisibleIndex( TreeListColumn c, int index )
		{
			visible.Remove( c );
			if( index >= 0 ) visible.Insert( Math.Min( index, visible.Count ), c );
			OnColumnsChanged();
		}

		internal void OnColumnAdded( TreeListColumn c )
		{
			c.TreeList = this;
			if( c.RawVisibleIndex >= 0 ) visible.Insert( Math.Min( c.RawVisibleIndex, visible.Count ), c );
			OnColumnsChanged();
		}

		internal void OnColumnRemoving( TreeListColumn c )
		{
			visible.Remove( c );
			if( FocusedColumn == c ) FocusedColumn = null;
		}

		internal void OnColumnsChanged() { RefreshView(); }

		internal void OnSortChanged()
		{
			if( SortedColumnCount > 0 ) SortNodes( Nodes );
			RefreshView();
			EndSorting?.Invoke( this, EventArgs.Empty );
		}

		void SortNodes( TreeListNodes nodes )
		{
			List<TreeListColumn> sorted = new List<TreeListColumn>();
			foreach( TreeListColumn c in Columns ) if( c.SortOrder != SortOrder.None ) sorted.Add( c );
			sorted.Sort( ( a, b ) => a.SortIndex.CompareTo( b.SortIndex ) );
			TreeListNode[] originalOrder = nodes.ToArray();
			List<TreeListNode> sortedNodes = new List<TreeListNode>( originalOrder );
			sortedNodes.Sort( ( x, y ) =>
			{
				foreach( TreeListColumn c in sorted )
				{
					int r = DataHelper.Compare( x.GetValue( c ), y.GetValue( c ) );
					if( r != 0 ) return c.SortOrder == SortOrder.Descending ? -r : r;
				}
				return Array.IndexOf( originalOrder, x ).CompareTo( Array.IndexOf( originalOrder, y ) );
			} );
			nodes.ClearSilent();
			foreach( TreeListNode n in sortedNodes ) { nodes.Insert( int.MaxValue, n ); SortNodes( n.Nodes ); }
		}

		internal TreeListColumn ColumnOf( object columnID )
		{
			if( columnID is TreeListColumn ) return (TreeListColumn)columnID;
			if( columnID is int ) return (int)columnID >= 0 && (int)columnID < Columns.Count ? Columns[ (int)columnID ] : null;
			return columnID is string ? Columns.ColumnByFieldName( (string)columnID ) : null;
		}

		/// <summary>A cell's text: GetNodeDisplayValue handlers may replace the value; then the editor or format.</summary>
		internal string GetNodeDisplayText( TreeListNode node, TreeListColumn column )
		{
			object value = node.GetValue( column );
			if( GetNodeDisplayValue != null )
			{
				GetNodeDisplayValueEventArgs e = new GetNodeDisplayValueEventArgs( column, node, value );
				GetNodeDisplayValue( this, e );
				value = e.Value;
			}
			if( column.ColumnEdit != null ) return column.ColumnEdit.GetDisplayText( column.Format.FormatType != FormatType.None ? column.Format : column.ColumnEdit.DisplayFormat, value );
			return column.Format.GetDisplayText( value );
		}

		/// <summary>A footer summary of a column over the root nodes and their children.</summary>
		public object GetSummaryValue( TreeListColumn column )
		{
			List<object> values = new List<object>();
			ForAll( Nodes, n => values.Add( n.GetValue( column ) ) );
			switch( column.SummaryFooter )
			{
				case SummaryItemType.None: return null;
				case SummaryItemType.Count: return values.Count;
				case SummaryItemType.Custom:
					GetCustomSummaryValueEventArgs e = new GetCustomSummaryValueEventArgs( column, Nodes, true );
					GetCustomSummaryValue?.Invoke( this, e );
					return e.CustomValue;
			}
			decimal sum = 0;
			object min = null, max = null;
			int count = 0;
			foreach( object v in values )
			{
				if( v == null || v is DBNull ) continue;
				count++;
				if( min == null || DataHelper.Compare( v, min ) < 0 ) min = v;
				if( max == null || DataHelper.Compare( v, max ) > 0 ) max = v;
				if( column.SummaryFooter == SummaryItemType.Sum || column.SummaryFooter == SummaryItemType.Average ) sum += Convert.ToDecimal( v, CultureInfo.CurrentCulture );
			}
			switch( column.SummaryFooter )
			{
				case SummaryItemType.Sum: return sum;
				case SummaryItemType.Average: return count == 0 ? (object)null : sum / count;
				case SummaryItemType.Min: return min;
				default: return max;
			}
		}

		// Node changes

		internal void OnNodeValueChanged( TreeListNode node, TreeListColumn column, object value )
		{
			UpdateViewNode( node );
			NodeChanged?.Invoke( this, new NodeChangedEventArgs( node, NodeChangeTypeEnum.CellValue ) );
		}

		internal void OnNodeCheckChanged( TreeListNode node )
		{
			if( node.ViewNode != null && node.ViewNode.Checked != node.Checked )
			{
				syncing = true;
				try { node.ViewNode.Checked = node.Checked; }
				finally { syncing = false; }
			}
			// With recursive checking, the new state is pushed down to the children only, and
			// parents are never moved to Indeterminate. DevExpress also updates each parent's
			// state from its children.
			if( OptionsBehavior.AllowRecursiveNodeChecking && node.CheckState != CheckState.Indeterminate )
				foreach( TreeListNode c in node.Nodes ) c.CheckState = node.CheckState;
			AfterCheckNode?.Invoke( this, new NodeEventArgs( node ) );
			NodeChanged?.Invoke( this, new NodeChangedEventArgs( node, NodeChangeTypeEnum.Checked ) );
		}

		internal void OnNodeStateChanged( TreeListNode node )
		{
			if( node.ViewNode == null ) { OnNodesChanged(); return; }
			syncing = true;
			try
			{
				if( node.Expanded && !node.ViewNode.IsExpanded ) node.ViewNode.Expand();
				else if( !node.Expanded && node.ViewNode.IsExpanded ) node.ViewNode.Collapse();
				node.ViewNode.ImageIndex = node.ImageIndex;
				node.ViewNode.SelectedImageIndex = node.SelectImageIndex >= 0 ? node.SelectImageIndex : node.ImageIndex;
				node.ViewNode.StateImageIndex = node.StateImageIndex;
			}
			finally { syncing = false; }
		}

		void SetExpandedSilent( TreeListNode node, bool expanded )
		{
			if( node.Expanded == expanded ) return;
			syncing = true;
			try { node.Expanded = expanded; }
			finally { syncing = false; }
		}

		internal void OnNodeRemoved( TreeListNode node )
		{
			Selection.RemoveSilent( node );
			if( focusedNode != null && ( focusedNode == node || IsDescendant( focusedNode, node ) ) )
			{
				TreeListNode old = focusedNode;
				focusedNode = Nodes.FirstNode;
				OnNodesChanged();
				RaiseFocusedNodeChanged( old, focusedNode );
			}
			else OnNodesChanged();
			NodeChanged?.Invoke( this, new NodeChangedEventArgs( node, NodeChangeTypeEnum.Remove ) );
		}

		static bool IsDescendant( TreeListNode node, TreeListNode ancestor )
		{
			for( TreeListNode p = node.ParentNode; p != null; p = p.ParentNode ) if( p == ancestor ) return true;
			return false;
		}

		internal void OnNodesChanged() { RefreshView(); }

		// Display

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate() { if( updateCount > 0 && --updateCount == 0 ) RefreshView(); }

		public void RefreshDataSource() { Bind(); }

		/// <summary>Builds the TreeView again from the nodes.</summary>
		internal void RefreshView()
		{
			if( updateCount > 0 || initializing ) return;
			syncing = true;
			view.BeginUpdate();
			try
			{
				view.Nodes.Clear();
				view.CheckBoxes = OptionsView.ShowCheckBoxes;
				AddViewNodes( Nodes, view.Nodes );
				view.SelectedNode = focusedNode?.ViewNode;
			}
			finally
			{
				view.EndUpdate();
				syncing = false;
			}
		}

		void AddViewNodes( TreeListNodes nodes, TreeNodeCollection target )
		{
			foreach( TreeListNode n in nodes )
			{
				if( !n.Visible ) { n.ViewNode = null; continue; }
				TreeNode t = new TreeNode( NodeText( n ) ) { Tag = n, Checked = n.Checked, ImageIndex = n.ImageIndex, SelectedImageIndex = n.SelectImageIndex >= 0 ? n.SelectImageIndex : n.ImageIndex, StateImageIndex = n.StateImageIndex };
				n.ViewNode = t;
				target.Add( t );
				AddViewNodes( n.Nodes, t.Nodes );
				if( n.Expanded ) t.Expand();
			}
		}

		string NodeText( TreeListNode n )
		{
			List<TreeListColumn> cols = visible.Count > 0 ? visible : null;
			if( cols == null ) return Columns.Count > 0 ? n.GetDisplayText( Columns[ 0 ] ) : string.Empty;
			string[] parts = new string[ cols.Count ];
			for( int i = 0; i < cols.Count; i++ ) parts[ i ] = GetNodeDisplayText( n, cols[ i ] );
			return string.Join( "  |  ", parts );
		}

		void UpdateViewNode( TreeListNode node )
		{
			if( node.ViewNode != null ) node.ViewNode.Text = NodeText( node );
		}

		void SyncFocusToView()
		{
			syncing = true;
			try { view.SelectedNode = focusedNode?.ViewNode; }
			finally { syncing = false; }
		}

		/// <summary>Draws the cells of a node one after another; CustomDrawNodeCell handlers may change their look.</summary>
		void DrawNodeHandler( object sender, DrawTreeNodeEventArgs e )
		{
			TreeListNode n = e.Node.Tag as TreeListNode;
			if( n == null || customDrawNodeCell == null || e.Bounds.IsEmpty ) { e.DrawDefault = true; return; }
			// With InvertSelection the focused row keeps the normal look (only its focused cell would be inverted).
			bool selected = ( e.State & TreeNodeStates.Selected ) != 0 && !OptionsSelection.InvertSelection;
			Font font = e.Node.NodeFont ?? view.Font;
			int x = e.Bounds.Left;
			List<TreeListColumn> cols = visible.Count > 0 ? visible : new List<TreeListColumn>( Columns );
			for( int i = 0; i < cols.Count; i++ )
			{
				string text = GetNodeDisplayText( n, cols[ i ] ) + ( i + 1 < cols.Count ? "  |  " : string.Empty );
				Size size = TextRenderer.MeasureText( e.Graphics, text, font );
				Rectangle r = new Rectangle( x, e.Bounds.Top, size.Width, e.Bounds.Height );
				AppearanceObject a = new AppearanceObject();
				a.BackColor = selected ? SystemColors.Highlight : view.BackColor;
				a.ForeColor = selected ? SystemColors.HighlightText : view.ForeColor;
				a.Options.UseBackColor = a.Options.UseForeColor = false;
				CustomDrawNodeCellEventArgs args = new CustomDrawNodeCellEventArgs( n, cols[ i ], n.GetValue( cols[ i ] ), text, a, e.Graphics, r );
				customDrawNodeCell( this, args );
				if( !args.Handled )
				{
					using( SolidBrush b = new SolidBrush( a.BackColor ) ) e.Graphics.FillRectangle( b, r );
					TextRenderer.DrawText( e.Graphics, args.CellText, a.Options.UseFont ? a.Font : font, r, a.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix );
				}
				x += size.Width;
			}
		}

		public TreeListHitInfo CalcHitInfo( Point pt )
		{
			TreeListHitInfo hi = new TreeListHitInfo { MousePoint = pt, HitInfoType = HitInfoType.Empty };
			TreeViewHitTestInfo t = view.HitTest( pt );
			TreeListNode n = t.Node?.Tag as TreeListNode;
			if( n == null ) return hi;
			hi.Node = n;
			hi.Bounds = t.Node.Bounds;
			switch( t.Location )
			{
				case TreeViewHitTestLocations.Label: hi.HitInfoType = HitInfoType.Cell; break;
				case TreeViewHitTestLocations.PlusMinus: hi.HitInfoType = HitInfoType.Button; break;
				case TreeViewHitTestLocations.StateImage: hi.HitInfoType = HitInfoType.StateImage; break;
				case TreeViewHitTestLocations.Image: hi.HitInfoType = HitInfoType.SelectImage; break;
				default: hi.HitInfoType = HitInfoType.Row; break;
			}
			if( hi.HitInfoType == HitInfoType.Cell ) hi.Column = CellColumnAt( n, t.Node.Bounds, pt.X );
			return hi;
		}

		TreeListColumn CellColumnAt( TreeListNode n, Rectangle bounds, int x )
		{
			using( Graphics g = view.CreateGraphics() )
			{
				int left = bounds.Left;
				for( int i = 0; i < visible.Count; i++ )
				{
					left += TextRenderer.MeasureText( g, GetNodeDisplayText( n, visible[ i ] ) + "  |  ", view.Font ).Width;
					if( x < left ) return visible[ i ];
				}
			}
			return visible.Count > 0 ? visible[ visible.Count - 1 ] : null;
		}

		void ShowPopupMenu( Point pt )
		{
			PopupMenuShowingEventArgs e = new PopupMenuShowingEventArgs( new TreeListMenu( this ), CalcHitInfo( pt ), pt );
			PopupMenuShowing?.Invoke( this, e );
			if( e.Allow ) MenuHelper.Show( e.Menu, this, pt );
		}

		// Layout

		public void SaveLayoutToXml( string xmlFile ) { using( FileStream s = new FileStream( xmlFile, FileMode.Create, FileAccess.Write ) ) SaveLayoutToStream( s ); }

		public void RestoreLayoutFromXml( string xmlFile ) { using( FileStream s = new FileStream( xmlFile, FileMode.Open, FileAccess.Read ) ) RestoreLayoutFromStream( s ); }

		/// <summary>Writes the columns (order, visibility, width, sorting) as XML.</summary>
		public void SaveLayoutToStream( Stream stream )
		{
			using( XmlWriter w = XmlWriter.Create( stream, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding( false ), CloseOutput = false } ) )
			{
				w.WriteStartElement( "XtraSerializer" );
				w.WriteAttributeString( "version", "1.0" );
				w.WriteAttributeString( "application", "TreeList" );
				foreach( TreeListColumn c in Columns )
				{
					w.WriteStartElement( "Column" );
					w.WriteAttributeString( "Name", c.Name );
					w.WriteAttributeString( "FieldName", c.FieldName );
					w.WriteAttributeString( "VisibleIndex", c.VisibleIndex.ToString( CultureInfo.InvariantCulture ) );
					w.WriteAttributeString( "Width", c.Width.ToString( CultureInfo.InvariantCulture ) );
					w.WriteAttributeString( "SortOrder", c.SortOrder.ToString() );
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
		}

		/// <summary>Reads a layout written by SaveLayoutToStream.</summary>
		public void RestoreLayoutFromStream( Stream stream )
		{
			XmlDocument doc = new XmlDocument();
			doc.Load( stream );
			BeginUpdate();
			try
			{
				List<TreeListColumn> seen = new List<TreeListColumn>();
				List<KeyValuePair<TreeListColumn, int>> indexes = new List<KeyValuePair<TreeListColumn, int>>();
				foreach( XmlElement e in doc.GetElementsByTagName( "Column" ) )
				{
					string name = e.GetAttribute( "Name" ), field = e.GetAttribute( "FieldName" );
					TreeListColumn c = ( string.IsNullOrEmpty( name ) ? null : Columns.ColumnByName( name ) ) ?? Columns.ColumnByFieldName( field );
					if( c == null )
					{
						if( OptionsLayout.RemoveOldColumns ) continue;
						c = new TreeListColumn { Name = name, FieldName = field };
						Columns.Add( c );
					}
					seen.Add( c );
					c.Width = int.Parse( e.GetAttribute( "Width" ), CultureInfo.InvariantCulture );
					c.SortOrder = (SortOrder)Enum.Parse( typeof( SortOrder ), e.GetAttribute( "SortOrder" ) );
					indexes.Add( new KeyValuePair<TreeListColumn, int>( c, int.Parse( e.GetAttribute( "VisibleIndex" ), CultureInfo.InvariantCulture ) ) );
				}
				if( !OptionsLayout.AddNewColumns )
					foreach( TreeListColumn c in Columns.ToArray() ) if( !seen.Contains( c ) ) Columns.Remove( c );
				foreach( KeyValuePair<TreeListColumn, int> p in indexes ) visible.Remove( p.Key );
				indexes.Sort( ( a, b ) => a.Value.CompareTo( b.Value ) );
				foreach( KeyValuePair<TreeListColumn, int> p in indexes ) if( p.Value >= 0 ) visible.Insert( Math.Min( p.Value, visible.Count ), p.Key );
			}
			finally { EndUpdate(); }
		}

		// Export and print

		/// <summary>The caption row, then one row per node (parents before children).</summary>
		string[][] GetExportTable()
		{
			List<TreeListColumn> cols = visible.Count > 0 ? visible : new List<TreeListColumn>( Columns );
			List<string[]> rows = new List<string[]>();
			string[] head = new string[ cols.Count ];
			for( int i = 0; i < cols.Count; i++ ) head[ i ] = cols[ i ].GetTextCaption();
			rows.Add( head );
			ForAll( Nodes, n =>
			{
				string[] r = new string[ cols.Count ];
				for( int i = 0; i < cols.Count; i++ ) r[ i ] = GetNodeDisplayText( n, cols[ i ] );
				rows.Add( r );
			} );
			return rows.ToArray();
		}

		string[] GetTextLines()
		{
			string[][] t = GetExportTable();
			string[] lines = new string[ t.Length ];
			for( int i = 0; i < t.Length; i++ ) lines[ i ] = string.Join( "\t", t[ i ] );
			return lines;
		}

		public void ExportToText( string filePath ) { File.WriteAllLines( filePath, GetTextLines(), Encoding.UTF8 ); }

		public void ExportToCsv( string filePath ) { File.WriteAllText( filePath, ExportWriters.ToCsv( GetExportTable() ), Encoding.UTF8 ); }

		public void ExportToHtml( string filePath ) { File.WriteAllText( filePath, ExportWriters.ToHtml( Name, GetExportTable() ), Encoding.UTF8 ); }

		public void ExportToMht( string filePath ) { File.WriteAllText( filePath, ExportWriters.ToMht( ExportWriters.ToHtml( Name, GetExportTable() ) ), Encoding.ASCII ); }

		/// <summary>Writes the nodes as XML: one Row element per node, one Field element per column.</summary>
		public void ExportToXml( string filePath ) { new DevExpress.XtraExport.ExportXmlProvider( filePath ).Commit( GetExportTable() ); }

		/// <summary>
		/// XLS, XLSX, PDF, RTF and DOCX export always throw in this stub. DevExpress writes these
		/// formats.
		/// </summary>
		public void ExportToXls( string filePath ) { throw ExportWriters.NotSupported( "XLS" ); }

		public void ExportToXlsx( string filePath ) { throw ExportWriters.NotSupported( "XLSX" ); }

		public void ExportToPdf( string filePath ) { throw ExportWriters.NotSupported( "PDF" ); }

		public void ExportToRtf( string filePath ) { throw ExportWriters.NotSupported( "RTF" ); }

		public void ExportToDocx( string filePath ) { throw ExportWriters.NotSupported( "DOCX" ); }

		/// <summary>
		/// Only the options' separator and encoding are used. The HTML and MHT overloads below drop
		/// their options entirely, which DevExpress does not do.
		/// </summary>
		public void ExportToText( string filePath, TextExportOptions options ) { File.WriteAllText( filePath, ExportWriters.ToSeparated( GetExportTable(), options.Separator ), options.Encoding ); }

		public void ExportToCsv( string filePath, CsvExportOptions options ) { File.WriteAllText( filePath, ExportWriters.ToSeparated( GetExportTable(), options.Separator ), options.Encoding ); }

		public void ExportToHtml( string filePath, HtmlExportOptions options ) { ExportToHtml( filePath ); }

		public void ExportToMht( string filePath, MhtExportOptions options ) { ExportToMht( filePath ); }

		public void ExportToXls( string filePath, XlsExportOptions options ) { throw ExportWriters.NotSupported( "XLS" ); }

		public void ExportToXlsx( string filePath, XlsxExportOptions options ) { throw ExportWriters.NotSupported( "XLSX" ); }

		public void ExportToPdf( string filePath, PdfExportOptions options ) { throw ExportWriters.NotSupported( "PDF" ); }

		/// <summary>
		/// Prints the tab-separated export lines as plain text, and OptionsPrint is ignored.
		/// DevExpress prints a rendered report of the tree through its printing system.
		/// </summary>
		public void Print() { PrintHelper.Print( GetTextLines(), Font, Name, false, this ); }

		protected override void Dispose( bool disposing )
		{
			if( disposing && bindingList != null ) { bindingList.ListChanged -= ListChangedHandler; bindingList = null; }
			base.Dispose( disposing );
		}
	}
}
