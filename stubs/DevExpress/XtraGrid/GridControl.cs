// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid
{
	using System;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Data;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraEditors.Container;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;

	public enum ColumnSortMode { Default, Value, DisplayText, Custom }

	/// <summary>The grid: shows its MainView in a real DataGridView (virtual mode; the view owns the rows and
	/// the focused row and passes cell reads and writes on).</summary>
	public class GridControl : EditorContainer, ISupportInitialize, IPrintable
	{
		public const int InvalidRowHandle = int.MinValue;
		public const int NewItemRowHandle = int.MinValue + 1;
		public const int AutoFilterRowHandle = int.MinValue + 2;

		readonly DataGridView grid;
		object dataSource;
		string dataMember = string.Empty;
		BaseView mainView, focusedView;
		bool initializing, syncing, moving, pushing;

		public GridControl()
		{
			grid = new DataGridView
			{
				Dock = DockStyle.Fill,
				VirtualMode = true,
				AllowUserToAddRows = false,
				AllowUserToDeleteRows = false,
				AutoGenerateColumns = false,
				SelectionMode = DataGridViewSelectionMode.FullRowSelect,
				MultiSelect = false,
				EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
			};
			grid.CellValueNeeded += ( s, e ) => { ColumnView v = DisplayedView; if( v != null ) e.Value = v.GetDisplayCellValue( v.GetDisplayedRowHandle( e.RowIndex ), v.ColumnOfGridColumn( grid.Columns[ e.ColumnIndex ] ) ); };
			grid.CellValuePushed += CellValuePushedHandler;
			grid.RowHeightInfoNeeded += ( s, e ) => { GridView v = mainView as GridView; if( v != null ) e.Height = v.GetCustomRowHeight( v.GetDisplayedRowHandle( e.RowIndex ), v.RowHeight > 0 ? v.RowHeight : e.Height ); };
			grid.CurrentCellChanged += ( s, e ) => ShowCurrentColumn();
			grid.CurrentCellChanged += ( s, e ) => { if( !syncing && DisplayedView != null && grid.CurrentCell != null ) DisplayedView.FocusFromDisplay( DisplayedView.GetDisplayedRowHandle( grid.CurrentCell.RowIndex ), DisplayedView.ColumnOfGridColumn( grid.Columns[ grid.CurrentCell.ColumnIndex ] ) ); };
			// Mono places a cell's editor once, when its edit begins, and a click on the grid's scroll bars takes the keyboard: a scroll moves
			// the editor with its cell and gives the keyboard back to it (or to the grid), its caret kept (Mono's editor selects all when focused again).
			grid.Scroll += ( s, e ) =>
			{
				DataGridViewCell cell = grid.CurrentCell;
				TextBoxBase box = grid.EditingControl as TextBoxBase;
				int start = box?.SelectionStart ?? 0, length = box?.SelectionLength ?? 0;
				if( grid.IsCurrentCellInEditMode ) cell.PositionEditingControl( true, true, grid.GetCellDisplayRectangle( cell.ColumnIndex, cell.RowIndex, false ), grid.Bounds, cell.InheritedStyle, false, false, false, false );
				if( grid.ContainsFocus ) ( grid.EditingControl ?? grid ).Focus();
				box?.Select( start, length );
			};
			grid.CellBeginEdit += ( s, e ) => { ColumnView v = DisplayedView; if( v != null ) e.Cancel = !v.IsDataRow( v.GetDisplayedRowHandle( e.RowIndex ) ) || !v.CanShowEditor( v.ColumnOfGridColumn( grid.Columns[ e.ColumnIndex ] ) ); };
			grid.SelectionChanged += ( s, e ) => { if( !syncing && !Disposing ) DisplayedView?.SelectionFromDisplay(); };
			grid.KeyDown += ( s, e ) => { OnKeyDown( e ); DisplayedView?.RaiseKeyDown( e ); };
			grid.KeyPress += ( s, e ) => { OnKeyPress( e ); DisplayedView?.RaiseKeyPress( e ); };
			grid.MouseDown += ( s, e ) => { OnMouseDown( e ); DisplayedView?.RaiseMouseDown( e ); };
			// Mono's click on a row's header only selects the row: the row clicked becomes the current one (its column kept), as a click on its cells
			// makes it; not for a Ctrl or Shift click of a multi-select view (the move would select that row alone).
			grid.MouseDown += ( s, e ) => { DataGridView.HitTestInfo hit = grid.HitTest( e.X, e.Y ); if( e.Button == MouseButtons.Left && hit.Type == DataGridViewHitTestType.RowHeader && ( DisplayedView?.IsMultiSelect != true || ModifierKeys == Keys.None ) ) grid.CurrentCell = grid.Rows[ hit.RowIndex ].Cells[ grid.CurrentCell?.ColumnIndex ?? 0 ]; };
			grid.MouseUp += ( s, e ) =>
			{
				OnMouseUp( e );
				DisplayedView?.RaiseMouseUp( e );
				if( e.Button == MouseButtons.Right ) ( mainView as GridView )?.ShowPopupMenu( e.Location );
			};
			grid.MouseMove += ( s, e ) => { OnMouseMove( e ); DisplayedView?.RaiseMouseMove( e ); };
			grid.DoubleClick += ( s, e ) => { OnDoubleClick( e ); DisplayedView?.RaiseDoubleClick( e ); };
			grid.Click += ( s, e ) => { OnClick( e ); DisplayedView?.RaiseClick( e ); };
			grid.CellPainting += CellPaintingHandler;
			grid.ColumnHeaderMouseClick += ( s, e ) => { if( e.Button == MouseButtons.Left ) SortByHeader( DisplayedView as GridView, e.ColumnIndex ); };
			grid.Enter += ( s, e ) => FocusedView = MainView;
			Controls.Add( grid );
			ViewCollection = new ViewRepositoryCollection( this );
			LevelTree = new GridLevelTree( this );
		}

		// Mono's grid shows whole columns from its first shown one, and its sideways scroll to the current cell moves by the widths of the
		// columns passed, which leaves that first column in place when they are narrower than it: a Tab into a column right of the shown
		// ones left it out of sight, and its editor off the grid.
		static readonly System.Reflection.FieldInfo firstColumn = typeof( DataGridView ).GetField( "first_col_index", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic );

		/// <summary>Moves the first shown column until the current one is shown whole, and the scroll bar with it.</summary>
		void ShowCurrentColumn()
		{
			if( grid.CurrentCell == null || firstColumn == null || grid.DisplayedRowCount( false ) == 0 ) return;
			int column = grid.CurrentCell.ColumnIndex, first = (int)firstColumn.GetValue( grid ), offset = 0;
			if( column >= first && column < first + grid.DisplayedColumnCount( false ) ) return;
			for( firstColumn.SetValue( grid, first = Math.Min( first, column ) ); first < column && column >= first + grid.DisplayedColumnCount( false ); ) firstColumn.SetValue( grid, ++first );
			for( int i = 0; i < first; i++ ) offset += grid.Columns[ i ].Width;
			foreach( Control c in grid.Controls ) if( c is HScrollBar bar ) bar.Value = Math.Min( offset, bar.Maximum );
			grid.Invalidate();
		}

		/// <summary>A click on a column header sorts the rows by that column alone: ascending, on a second click descending.</summary>
		void SortByHeader( GridView v, int columnIndex )
		{
			GridColumn column = v?.ColumnOfGridColumn( grid.Columns[ columnIndex ] );
			if( column == null || !v.OptionsCustomization.AllowSort ) return;
			ColumnSortOrder order = column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
			foreach( GridColumn c in v.Columns ) if( c != column && c.GroupIndex < 0 ) c.SortOrder = ColumnSortOrder.None;
			column.SortOrder = order;
		}

		/// <summary>Writes what the user typed into the row; text that does not fit the field type leaves the cell as it was. An edit
		/// that ends while rows went from the list (its row deleted) writes nothing: its row number may name another row now.</summary>
		void CellValuePushedHandler( object sender, DataGridViewCellValueEventArgs e )
		{
			ColumnView v = DisplayedView;
			if( v == null || grid.RowCount > v.RowCount ) return;
			bool old = pushing;
			pushing = true;
			try { v.SetRowCellValue( v.GetDisplayedRowHandle( e.RowIndex ), v.ColumnOfGridColumn( grid.Columns[ e.ColumnIndex ] ), e.Value ); }
			catch( FormatException ) { grid.InvalidateCell( e.ColumnIndex, e.RowIndex ); }
			catch( InvalidCastException ) { grid.InvalidateCell( e.ColumnIndex, e.RowIndex ); }
			catch( OverflowException ) { grid.InvalidateCell( e.ColumnIndex, e.RowIndex ); }
			finally { pushing = old; }
		}

		/// <summary>Lets the view's CustomDrawCell handlers change a cell's colours or draw it themselves.</summary>
		void CellPaintingHandler( object sender, DataGridViewCellPaintingEventArgs e )
		{
			GridView v = mainView as GridView;
			if( v == null || e.RowIndex < 0 || e.ColumnIndex < 0 || !v.HasCustomDrawCell || !v.IsDataRow( v.GetDisplayedRowHandle( e.RowIndex ) ) ) return;
			GridColumn column = v.ColumnOfGridColumn( grid.Columns[ e.ColumnIndex ] );
			DevExpress.Utils.AppearanceObject appearance = new DevExpress.Utils.AppearanceObject();
			appearance.BackColor = e.CellStyle.BackColor;
			appearance.ForeColor = e.CellStyle.ForeColor;
			appearance.Font = e.CellStyle.Font;
			appearance.Options.UseBackColor = appearance.Options.UseForeColor = appearance.Options.UseFont = false;
			object value = v.GetRowCellValue( v.GetDisplayedRowHandle( e.RowIndex ), column );
			RowCellCustomDrawEventArgs a = new RowCellCustomDrawEventArgs( v.GetDisplayedRowHandle( e.RowIndex ), column, value, Convert.ToString( e.FormattedValue ), appearance, e.Graphics, e.CellBounds );
			DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo editInfo = ( column?.ColumnEdit ?? new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit() ).CreateViewInfo();
			editInfo.EditValue = value;
			editInfo.CalcViewInfo( e.CellBounds );
			a.Cell = new Views.Grid.ViewInfo.GridCellInfo( editInfo, value, e.CellBounds, appearance );
			v.RaiseCustomDrawCell( a );
			if( a.Handled ) { e.Handled = true; return; }
			if( appearance.Options.UseBackColor ) e.CellStyle.BackColor = appearance.BackColor;
			if( appearance.Options.UseForeColor ) e.CellStyle.ForeColor = appearance.ForeColor;
			if( appearance.Options.UseFont ) e.CellStyle.Font = appearance.Font;
		}

		/// <summary>Raised when another view gets the focus.</summary>
		public event ViewFocusEventHandler FocusedViewChanged;

		/// <summary>The WinForms grid that shows the main view.</summary>
		internal DataGridView DisplayGrid => grid;

		internal ColumnView DisplayedView => mainView as ColumnView;

		/// <summary>True between BeginInit and EndInit (designer code); binding waits until EndInit.</summary>
		internal bool IsInitializing => initializing;

		[AttributeProvider( typeof( IListSource ) ), DefaultValue( null )]
		public object DataSource
		{
			get { return dataSource; }
			set { if( dataSource == value ) return; dataSource = value; OnDataSourceChanged(); }
		}

		[DefaultValue( "" )]
		public string DataMember
		{
			get { return dataMember; }
			set { value = value ?? string.Empty; if( dataMember == value ) return; dataMember = value; OnDataSourceChanged(); }
		}

		public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }

		/// <summary>The view shown; a GridView is created when none was set.</summary>
		public BaseView MainView
		{
			get
			{
				if( mainView == null && !initializing ) MainView = new GridView();
				return mainView;
			}
			set
			{
				if( mainView == value ) return;
				mainView = value;
				if( value != null )
				{
					if( !ViewCollection.Contains( value ) ) ViewCollection.Add( value );
					else value.SetGridControl( this );
				}
				RefreshDisplay();
			}
		}

		public BaseView FocusedView
		{
			get { return focusedView ?? mainView; }
			set
			{
				if( focusedView == value ) return;
				focusedView = value;
				FocusedViewChanged?.Invoke( this, new ViewFocusEventArgs( value ) );
			}
		}

		/// <summary>The level tree: the main view's level and the detail levels by relation name.</summary>
		public GridLevelTree LevelTree { get; }

		/// <summary>All views of the grid.</summary>
		public ViewRepositoryCollection ViewCollection { get; }

		public ViewRepositoryCollection Views => ViewCollection;

		public virtual void BeginInit() { initializing = true; }

		public virtual void EndInit()
		{
			initializing = false;
			if( mainView == null ) MainView = new GridView();
			OnDataSourceChanged();
		}

		/// <summary>Called for each view added to the grid.</summary>
		protected virtual void RegisterView( BaseView View ) { }

		internal void AddView( BaseView view )
		{
			view.SetGridControl( this );
			RegisterView( view );
		}

		/// <summary>Reads the rows of the data source again (after it was changed outside the grid).</summary>
		public void RefreshDataSource() { OnDataSourceChanged(); }

		/// <summary>The view shown at a point in client coordinates, or null.</summary>
		public BaseView GetViewAt( Point pt )
		{
			return ClientRectangle.Contains( pt ) ? MainView : null;
		}

		protected virtual void OnDataSourceChanged()
		{
			if( initializing ) return;
			foreach( BaseView v in ViewCollection ) v.OnGridDataSourceChanged();
			RefreshDisplay();
		}

		/// <summary>Rebuilds the columns and the row count of the WinForms grid from the main view.</summary>
		internal void RefreshDisplay()
		{
			if( initializing ) return;
			ColumnView v = DisplayedView;
			syncing = true;
			try
			{
				grid.Rows.Clear();
				grid.Columns.Clear();
				if( v == null ) return;
				foreach( GridColumn c in v.VisibleColumns ) grid.Columns.Add( c.CreateDisplayColumn() );
				grid.ReadOnly = !v.IsEditable;
				grid.MultiSelect = v.IsMultiSelect;
				if( grid.Columns.Count > 0 ) grid.RowCount = v.RowCount;
				SyncFocusToDisplay();
			}
			finally { syncing = false; }
		}

		/// <summary>Redraws the cells (values changed, row count unchanged or changed). A change made while the grid syncs (the value of
		/// an edit that its clearing or moving ended) is only redrawn: clearing the rows again would end the same edit again without end.
		/// A row count changed by a pushed value (a child row's key typed goes into its parent row, whose rows leave the list and come
		/// back) is shown once the grid's move that ended the edit is done: cleared under it, the move entered a row number that was gone.</summary>
		internal void RefreshRows()
		{
			if( syncing ) { grid.Invalidate(); return; }
			ColumnView v = DisplayedView;
			if( v == null || grid.Columns.Count == 0 ) { RefreshDisplay(); return; }
			if( pushing && grid.RowCount != v.RowCount ) { grid.Invalidate(); BeginInvoke( new Action( RefreshRows ) ); return; }
			syncing = true;
			try
			{
				if( grid.RowCount != v.RowCount ) { grid.Rows.Clear(); grid.RowCount = v.RowCount; }
				grid.Invalidate();
				SyncFocusToDisplay();
			}
			finally { syncing = false; }
		}

		internal void SyncFocusToDisplay()
		{
			ColumnView v = DisplayedView;
			// Not while the grid has no room for a row (its form not laid out yet): Mono's grid would scroll its rows out of sight
			// to show the current one and keep them there once laid out (a chooser opened on a list's second row showed none).
			if( v == null || grid.Columns.Count == 0 || grid.DisplayedRowCount( false ) == 0 ) return;
			bool old = syncing;
			syncing = true;
			try
			{
				int row = v.GetDisplayedRow( v.FocusedRowHandle );
				if( row >= 0 && row < grid.RowCount )
				{
					int col = v.FocusedColumn != null ? v.VisibleColumns.IndexOf( v.FocusedColumn ) : -1;
					if( col < 0 ) col = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : 0;
					// Moving the current cell ends its edit, and the value the edit pushes may change the list, which syncs again: the
					// move under way is not started again (it would end the same edit without end).
					if( !moving && ( grid.CurrentCell == null || grid.CurrentCell.RowIndex != row || grid.CurrentCell.ColumnIndex != col ) )
					{
						moving = true;
						try { grid.CurrentCell = grid.Rows[ row ].Cells[ col ]; } catch( InvalidOperationException ) { }
						finally { moving = false; }
					}
				}
			}
			finally { syncing = old; }
		}

		internal void SyncSelectionToDisplay( int[] rows )
		{
			bool old = syncing;
			syncing = true;
			try
			{
				grid.ClearSelection();
				foreach( int h in rows ) { int r = DisplayedView.GetDisplayedRow( h ); if( r >= 0 && r < grid.RowCount ) grid.Rows[ r ].Selected = true; }
			}
			finally { syncing = old; }
		}

		internal void RefreshRow( int rowHandle )
		{
			int row = DisplayedView?.GetDisplayedRow( rowHandle ) ?? -1;
			if( row >= 0 && row < grid.RowCount ) grid.InvalidateRow( row );
		}

		/// <summary>Prints the rows of the main view on the default printer.</summary>
		public void Print() { PrintHelper.Print( TextLines(), Font, Name, false, this ); }

		/// <summary>Exports the main view.</summary>
		public void ExportToXls( string filePath ) { MainView.ExportToXls( filePath ); }

		/// <summary>Asks for a printer and prints the rows of the main view.</summary>
		public void PrintDialog() { PrintHelper.Print( TextLines(), Font, Name, true, this ); }

		string[] TextLines() { return DisplayedView != null ? DisplayedView.GetTextLines( "\t" ) : new string[ 0 ]; }

		/// <summary>A new binding context (the grid's form moved to another parent or owner, as a closing form does
		/// before it is disposed, or the first record form of a run opening) makes the WinForms grid drop its current cell
		/// and selection, or move them to the first row: no focus or selection change of the view, so the view raises no
		/// event for it, and the grid shows the view's focused row again.</summary>
		protected override void OnBindingContextChanged( EventArgs e )
		{
			bool old = syncing;
			syncing = true;
			try { base.OnBindingContextChanged( e ); SyncFocusToDisplay(); }
			finally { syncing = old; }
		}

		/// <summary>The keyboard given to the grid goes on to the WinForms grid, on its current cell (the focused row's).</summary>
		protected override void OnGotFocus( EventArgs e )
		{
			base.OnGotFocus( e );
			if( !grid.Focused && grid.CanFocus ) grid.Focus();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing ) foreach( BaseView v in ViewCollection.ToArray() ) v.Dispose();
			base.Dispose( disposing );
		}
	}

	/// <summary>A level of the grid: the view shown for the rows of a relation ("" for the main level).</summary>
	public class GridLevelNode
	{
		internal GridLevelNode( string relationName, BaseView levelTemplate )
		{
			RelationName = relationName;
			LevelTemplate = levelTemplate;
		}

		public string RelationName { get; }
		public BaseView LevelTemplate { get; internal set; }

		/// <summary>The detail levels under this one, by relation name.</summary>
		public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();

		internal GridLevelNode FindNested( BaseView view )
		{
			foreach( GridLevelNode node in Nodes )
			{
				GridLevelNode found = node.LevelTemplate == view ? node : node.FindNested( view );
				if( found != null ) return found;
			}
			return null;
		}
	}

	public class GridLevelNodeCollection : Collection<GridLevelNode>
	{
		public GridLevelNode Add( string relationName, BaseView levelTemplate )
		{
			GridLevelNode node = new GridLevelNode( relationName, levelTemplate );
			Add( node );
			return node;
		}
	}

	/// <summary>The root level; detail levels are kept in Nodes but not shown by this grid, so other views are on the main level.</summary>
	public class GridLevelTree : GridLevelNode
	{
		readonly GridControl grid;

		internal GridLevelTree( GridControl grid ) : base( string.Empty, null ) { this.grid = grid; }

		public GridLevelNode Find( BaseView view )
		{
			LevelTemplate = grid.MainView;
			GridLevelNode nested = view != null && view != grid.MainView ? FindNested( view ) : null;
			return nested ?? ( view != null && grid.ViewCollection.Contains( view ) ? this : null );
		}
	}

	/// <summary>The views of a grid; adding one registers it with the grid.</summary>
	public class ViewRepositoryCollection : Collection<BaseView>
	{
		readonly GridControl owner;

		internal ViewRepositoryCollection( GridControl owner ) { this.owner = owner; }

		public void AddRange( BaseView[] views ) { foreach( BaseView v in views ) Add( v ); }

		public BaseView[] ToArray() { BaseView[] a = new BaseView[ Count ]; CopyTo( a, 0 ); return a; }

		protected override void InsertItem( int index, BaseView item )
		{
			base.InsertItem( index, item );
			owner.AddView( item );
		}
	}
}
