// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid.Views.Base
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Globalization;
	using System.Windows.Forms;
	using System.Xml;
	using DevExpress.Data;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Columns;

	public class ColumnViewOptionsBehavior
	{
		public bool Editable { get; set; } = true;
		public bool ReadOnly { get; set; }
		public EditorShowMode EditorShowMode { get; set; }
		public bool KeepFocusedRowOnUpdate { get; set; } = true;
		public bool AutoPopulateColumns { get; set; } = true;
		public bool AllowIncrementalSearch { get; set; }
		public bool AutoSelectAllInEditor { get; set; } = true;
	}

	public class ColumnViewOptionsSelection
	{
		public bool MultiSelect { get; set; }
		public bool InvertSelection { get; set; }
	}

	public class ColumnViewOptionsView
	{
		public ShowButtonModeEnum ShowButtonMode { get; set; }
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
	}

	/// <summary>A view of rows and columns. It reads the grid's list, keeps the row order (sorting by the sorted
	/// and grouped columns), the focused row and the selection, and reads and writes cells through the list's
	/// property descriptors. Row handles are positions in the shown order. The main view's focused row is the
	/// record at the position of the data source's currency manager (a BindingSource's): each follows the other.</summary>
	public abstract class ColumnView : BaseView
	{
		IList list;
		IBindingList bindingList;
		CurrencyManager currencyManager;
		PropertyDescriptorCollection props = PropertyDescriptorCollection.Empty;
		readonly List<int> order = new List<int>();
		readonly List<GridColumn> visible = new List<GridColumn>();
		readonly SortedSet<int> selected = new SortedSet<int>();
		int focusedRowHandle = GridControl.InvalidRowHandle;
		GridColumn focusedColumn;
		ColumnViewOptionsBehavior optionsBehavior;
		ColumnViewOptionsSelection optionsSelection;
		ColumnViewOptionsView optionsView;

		protected ColumnView()
		{
			Columns = new GridColumnCollection( this );
		}

		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event CellValueChangedEventHandler CellValueChanged;
		public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
		public event SelectionChangedEventHandler SelectionChanged;
		public event EventHandler DataSourceChanged;
		public event CancelEventHandler ShowingEditor;
		public event EventHandler ColumnFilterChanged;
		public event EventHandler<SubstituteFilterEventArgs> SubstituteFilter;
		public event KeyEventHandler KeyDown;
		public event KeyPressEventHandler KeyPress;
		public event MouseEventHandler MouseDown;
		public event MouseEventHandler MouseUp;
		public event MouseEventHandler MouseMove;
		public event EventHandler DoubleClick;
		public event EventHandler Click;

		public GridColumnCollection Columns { get; }

		public ColumnViewOptionsBehavior OptionsBehavior => optionsBehavior ?? ( optionsBehavior = CreateOptionsBehavior() );
		public ColumnViewOptionsSelection OptionsSelection => optionsSelection ?? ( optionsSelection = CreateOptionsSelection() );
		public ColumnViewOptionsView OptionsView => optionsView ?? ( optionsView = CreateOptionsView() );

		protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() { return new ColumnViewOptionsBehavior(); }
		protected virtual ColumnViewOptionsSelection CreateOptionsSelection() { return new ColumnViewOptionsSelection(); }
		protected virtual ColumnViewOptionsView CreateOptionsView() { return new ColumnViewOptionsView(); }

		/// <summary>Creates a column of the kind this view uses.</summary>
		public virtual GridColumn CreateColumn() { return new GridColumn(); }

		internal bool IsEditable => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
		internal bool IsMultiSelect => OptionsSelection.MultiSelect;

		/// <summary>The editor open in a cell; the grid edits in WinForms cells, so this is null.</summary>
		public BaseEdit ActiveEditor => null;

		/// <summary>
		/// Always empty in this stub, while DevExpress returns the text of the active filter shown
		/// in the filter panel.
		/// </summary>
		public string FilterPanelText => string.Empty;

		/// <summary>The images (an ImageList or ImageCollection) the column and band headers use.</summary>
		public object Images { get; set; }

		/// <summary>
		/// In this stub, RowCount and DataRowCount both give the number of records. In a grouped
		/// DevExpress GridView, RowCount also counts the group rows.
		/// </summary>
		public override int RowCount => order.Count;

		public int DataRowCount => order.Count;

		/// <summary>The handle of a row the WinForms grid shows (rows and handles are the same until a grid view groups).</summary>
		internal virtual int GetDisplayedRowHandle( int displayedRow ) { return displayedRow; }

		internal virtual int GetDisplayedRow( int rowHandle ) { return rowHandle; }

		/// <summary>Called when the rows were sorted again.</summary>
		internal virtual void OnOrderRebuilt() { }

		// Columns

		public GridColumnReadOnlyCollection VisibleColumns => new GridColumnReadOnlyCollection( visible.ToArray() );

		public GridColumn GetVisibleColumn( int visibleIndex ) { return visibleIndex >= 0 && visibleIndex < visible.Count ? visible[ visibleIndex ] : null; }

		/// <summary>The sorted columns in sort order (grouped columns first).</summary>
		public GridColumnReadOnlyCollection SortedColumns
		{
			get
			{
				List<GridColumn> l = new List<GridColumn>();
				foreach( GridColumn c in Columns ) if( c.SortOrder != ColumnSortOrder.None || c.GroupIndex >= 0 ) l.Add( c );
				l.Sort( ( a, b ) =>
				{
					int ga = a.GroupIndex < 0 ? int.MaxValue : a.GroupIndex, gb = b.GroupIndex < 0 ? int.MaxValue : b.GroupIndex;
					return ga != gb ? ga.CompareTo( gb ) : a.SortIndex.CompareTo( b.SortIndex );
				} );
				return new GridColumnReadOnlyCollection( l );
			}
		}

		/// <summary>Makes columns for all fields of the list.</summary>
		public void PopulateColumns()
		{
			BeginUpdate();
			try
			{
				Columns.Clear();
				foreach( PropertyDescriptor p in props )
				{
					if( typeof( IList ).IsAssignableFrom( p.PropertyType ) && p.PropertyType != typeof( byte[] ) ) continue;
					Columns.AddField( p.Name );
				}
			}
			finally { EndUpdate(); }
		}

		internal int VisibleIndexOf( GridColumn c ) { return visible.IndexOf( c ); }

		internal void SetVisibleIndex( GridColumn c, int index )
		{
			visible.Remove( c );
			if( index >= 0 ) visible.Insert( Math.Min( index, visible.Count ), c );
			OnColumnsChanged();
		}

		internal void OnColumnAdded( GridColumn c )
		{
			c.View = this;
			if( c.RawVisibleIndex >= 0 ) visible.Insert( Math.Min( c.RawVisibleIndex, visible.Count ), c );
			if( c.SortOrder != ColumnSortOrder.None || c.GroupIndex >= 0 ) RebuildOrder();
			OnColumnsChanged();
		}

		internal void OnColumnRemoving( GridColumn c )
		{
			visible.Remove( c );
			if( focusedColumn == c ) focusedColumn = null;
		}

		internal void OnColumnsChanged() { RefreshView(); }

		internal void OnColumnChanged( GridColumn c, bool data )
		{
			if( data ) { RefreshData(); OnSortingChanged(); }
			RefreshView();
		}

		internal virtual void OnGroupingChanged() { RefreshData(); RefreshView(); }

		internal virtual void OnSortingChanged() { }

		internal int NextSortIndex()
		{
			int max = -1;
			foreach( GridColumn c in Columns ) max = Math.Max( max, c.SortIndex );
			return max + 1;
		}

		internal GridColumn ColumnOfGridColumn( DataGridViewColumn c ) { return c?.Tag as GridColumn; }

		internal Type GetFieldType( string fieldName )
		{
			PropertyDescriptor p = DataHelper.Find( props, fieldName );
			return p?.PropertyType;
		}

		// Data

		internal override void OnGridDataSourceChanged()
		{
			if( IsLoading || ( GridControl != null && GridControl.IsInitializing ) ) return;
			if( bindingList != null ) bindingList.ListChanged -= ListChangedHandler;
			list = GridControl == null ? null : DataHelper.ResolveList( GridControl.DataSource, GridControl.DataMember );
			props = DataHelper.GetProperties( list );
			bindingList = list as IBindingList;
			if( bindingList != null ) bindingList.ListChanged += ListChangedHandler;
			if( currencyManager != null ) currencyManager.PositionChanged -= PositionChangedHandler;
			currencyManager = GridControl == null || GridControl.DataMember.Length > 0 ? null : ( GridControl.DataSource as ICurrencyManagerProvider )?.CurrencyManager;
			if( currencyManager != null ) currencyManager.PositionChanged += PositionChangedHandler;
			if( list != null && Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns ) PopulateColumns();
			int prev = focusedRowHandle;
			selected.Clear();
			RebuildOrder();
			focusedRowHandle = order.Count > 0 ? Math.Max( 0, PositionRowHandle ) : GridControl.InvalidRowHandle;
			DataSourceChanged?.Invoke( this, EventArgs.Empty );
			if( prev != focusedRowHandle ) RaiseFocusedRowChanged( prev, focusedRowHandle );
		}

		/// <summary>A list changed on another thread (a part's background work) is shown on the grid's own thread.</summary>
		void ListChangedHandler( object sender, ListChangedEventArgs e )
		{
			if( GridControl != null && GridControl.InvokeRequired ) { if( GridControl.IsHandleCreated ) GridControl.BeginInvoke( new ListChangedEventHandler( ListChangedHandler ), sender, e ); return; }
			if( e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged )
				props = DataHelper.GetProperties( list );
			if( e.ListChangedType == ListChangedType.ItemChanged ) { GridControl?.RefreshRows(); return; }
			RefreshData();
		}

		/// <summary>The row of the currency manager's position, or InvalidRowHandle.</summary>
		int PositionRowHandle => currencyManager != null && GridControl.MainView == this ? GetRowHandle( currencyManager.Position ) : GridControl.InvalidRowHandle;

		/// <summary>The position moved (the record list went to another record): the focused row follows.</summary>
		void PositionChangedHandler( object sender, EventArgs e )
		{
			if( GridControl == null || GridControl.MainView != this || GridControl.Disposing ) return;
			if( GridControl.InvokeRequired ) { if( GridControl.IsHandleCreated ) GridControl.BeginInvoke( new EventHandler( PositionChangedHandler ), sender, e ); return; }
			FocusedRowHandle = PositionRowHandle;
		}

		/// <summary>Reads the list again: new order, the focused row kept on the same record where it can (the
		/// position's record, when there is a currency manager).</summary>
		public void RefreshData()
		{
			object focusedRow = GetRow( focusedRowHandle );
			int prev = focusedRowHandle;
			RebuildOrder();
			int handle = PositionRowHandle;
			if( handle == GridControl.InvalidRowHandle && focusedRow != null ) handle = FindRow( focusedRow );
			if( handle == GridControl.InvalidRowHandle ) handle = order.Count == 0 ? GridControl.InvalidRowHandle : Math.Max( 0, Math.Min( prev, order.Count - 1 ) );
			selected.RemoveWhere( h => h >= order.Count );
			focusedRowHandle = handle;
			if( GridControl != null && GridControl.MainView == this ) GridControl.RefreshRows();
			if( prev != handle ) RaiseFocusedRowChanged( prev, handle );
		}

		void RebuildOrder()
		{
			SortRows();
			OnOrderRebuilt();
		}

		void SortRows()
		{
			order.Clear();
			if( list == null ) return;
			for( int i = 0; i < list.Count; i++ ) order.Add( i );
			GridColumnReadOnlyCollection sorted = SortedColumns;
			if( sorted.Count == 0 ) return;
			List<PropertyDescriptor> keys = new List<PropertyDescriptor>();
			List<int> dirs = new List<int>();
			foreach( GridColumn c in sorted )
			{
				PropertyDescriptor p = DataHelper.Find( props, c.FieldName );
				if( p == null ) continue;
				keys.Add( p );
				dirs.Add( c.SortOrder == ColumnSortOrder.Descending ? -1 : 1 );
			}
			// Stable: equal keys keep the list order.
			order.Sort( ( a, b ) =>
			{
				for( int k = 0; k < keys.Count; k++ )
				{
					int r = DataHelper.Compare( keys[ k ].GetValue( list[ a ] ), keys[ k ].GetValue( list[ b ] ) );
					if( r != 0 ) return r * dirs[ k ];
				}
				return a.CompareTo( b );
			} );
		}

		/// <summary>The record of a row, or null for an invalid handle.</summary>
		public object GetRow( int rowHandle )
		{
			return IsDataRow( rowHandle ) && order[ rowHandle ] < list.Count ? list[ order[ rowHandle ] ] : null;
		}

		public DataRow GetDataRow( int rowHandle ) { return ( GetRow( rowHandle ) as DataRowView )?.Row; }

		public DataRow GetFocusedDataRow() { return GetDataRow( focusedRowHandle ); }

		public bool IsDataRow( int rowHandle ) { return rowHandle >= 0 && rowHandle < order.Count; }

		public virtual bool IsValidRowHandle( int rowHandle ) { return IsDataRow( rowHandle ); }

		/// <summary>The row handle of a record's index in the list.</summary>
		public int GetRowHandle( int listSourceRowIndex )
		{
			int h = order.IndexOf( listSourceRowIndex );
			return h < 0 ? GridControl.InvalidRowHandle : h;
		}

		internal int GetDataSourceRowIndex( int rowHandle ) { return IsDataRow( rowHandle ) ? order[ rowHandle ] : GridControl.InvalidRowHandle; }

		/// <summary>The handle of a record (for table rows, the DataRowView or its DataRow).</summary>
		public int FindRow( object row )
		{
			if( row == null || list == null ) return GridControl.InvalidRowHandle;
			for( int h = 0; h < order.Count; h++ )
			{
				object r = list[ order[ h ] ];
				if( Equals( r, row ) || ( r is DataRowView && ( (DataRowView)r ).Row == row ) ) return h;
			}
			return GridControl.InvalidRowHandle;
		}

		/// <summary>The first row whose field holds the value.</summary>
		public int LocateByValue( string fieldName, object val )
		{
			for( int h = 0; h < order.Count; h++ ) if( DataHelper.ValueEquals( GetRowCellValue( h, fieldName ), val ) ) return h;
			return GridControl.InvalidRowHandle;
		}

		public int LocateByValue( int startRowHandle, GridColumn column, object val )
		{
			for( int h = Math.Max( 0, startRowHandle ); h < order.Count; h++ ) if( DataHelper.ValueEquals( GetRowCellValue( h, column ), val ) ) return h;
			return GridControl.InvalidRowHandle;
		}

		/// <summary>Rows are always loaded here, so the callback runs at once.</summary>
		public void EnsureRowLoaded( int listSourceRowIndex, OperationCompleted completed )
		{
			completed?.Invoke( GetRowHandle( listSourceRowIndex ) );
		}

		public object GetRowCellValue( int rowHandle, GridColumn column ) { return column == null ? null : GetRowCellValue( rowHandle, column.FieldName ); }

		public object GetRowCellValue( int rowHandle, string fieldName )
		{
			object row = GetRow( rowHandle );
			return row == null ? null : DataHelper.GetValue( props, row, fieldName );
		}

		/// <summary>Writes a cell (converted to the field type) and raises CellValueChanging and CellValueChanged.</summary>
		public void SetRowCellValue( int rowHandle, GridColumn column, object value )
		{
			object row = GetRow( rowHandle );
			if( row == null || column == null ) return;
			DataHelper.SetValue( props, row, column.FieldName, value );
			if( row is DataRowView && ( (DataRowView)row ).IsEdit ) ( (DataRowView)row ).EndEdit();
			GridControl?.RefreshRow( rowHandle );
			CellValueChanged?.Invoke( this, new CellValueChangedEventArgs( rowHandle, column, GetRowCellValue( rowHandle, column ) ) );
		}

		public void SetRowCellValue( int rowHandle, string fieldName, object value ) { SetRowCellValue( rowHandle, Columns.ColumnByFieldName( fieldName ) ?? new GridColumn { FieldName = fieldName }, value ); }

		/// <summary>Writes the focused cell.</summary>
		public void SetFocusedValue( object value ) { SetRowCellValue( focusedRowHandle, focusedColumn ?? GetVisibleColumn( 0 ), value ); }

		/// <summary>The cell text: the column's editor or display format, then the CustomColumnDisplayText handlers.</summary>
		internal string GetRowCellDisplayText( int rowHandle, GridColumn column )
		{
			if( column == null ) return string.Empty;
			object value = GetRowCellValue( rowHandle, column );
			return GetDisplayText( column, value, GetDataSourceRowIndex( rowHandle ) );
		}

		internal string GetDisplayText( GridColumn column, object value, int listSourceRowIndex )
		{
			string text;
			if( column.ColumnEdit != null ) text = column.ColumnEdit.GetDisplayText( column.DisplayFormat.FormatType != FormatType.None || !string.IsNullOrEmpty( column.DisplayFormat.FormatString ) ? column.DisplayFormat : column.ColumnEdit.DisplayFormat, value );
			else text = column.DisplayFormat.GetDisplayText( value );
			if( CustomColumnDisplayText != null )
			{
				CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs( column, value, text, listSourceRowIndex, false );
				CustomColumnDisplayText( this, e );
				text = e.DisplayText;
			}
			return text;
		}

		/// <summary>The value the WinForms grid shows in a cell: the raw value for check boxes, else the text.</summary>
		internal virtual object GetDisplayCellValue( int rowHandle, GridColumn column )
		{
			if( column == null ) return null;
			object v = GetRowCellValue( rowHandle, column );
			if( v is bool ) return v;
			return GetDisplayText( column, v, GetDataSourceRowIndex( rowHandle ) );
		}

		// Focus

		public int FocusedRowHandle
		{
			get { return focusedRowHandle; }
			set
			{
				if( value != GridControl.InvalidRowHandle && !IsValidRowHandle( value ) ) value = order.Count == 0 ? GridControl.InvalidRowHandle : Math.Max( 0, Math.Min( value, order.Count - 1 ) );
				if( value == focusedRowHandle ) return;
				int prev = focusedRowHandle;
				focusedRowHandle = value;
				if( GridControl != null && GridControl.MainView == this ) GridControl.SyncFocusToDisplay();
				if( currencyManager != null && GridControl.MainView == this && IsDataRow( value ) ) currencyManager.Position = GetDataSourceRowIndex( value );
				RaiseFocusedRowChanged( prev, value );
			}
		}

		public GridColumn FocusedColumn
		{
			get { return focusedColumn; }
			set
			{
				if( focusedColumn == value ) return;
				focusedColumn = value;
				if( GridControl != null && GridControl.MainView == this ) GridControl.SyncFocusToDisplay();
			}
		}

		protected virtual void RaiseFocusedRowChanged( int prevFocused, int focused )
		{
			FocusedRowChanged?.Invoke( this, new FocusedRowChangedEventArgs( prevFocused, focused ) );
		}

		internal void FocusFromDisplay( int rowHandle, GridColumn column )
		{
			if( column != null ) FocusedColumn = column;
			FocusedRowHandle = rowHandle;
		}

		public void MoveNext() { if( focusedRowHandle + 1 < order.Count ) FocusedRowHandle = focusedRowHandle + 1; }

		public void MovePrev() { if( focusedRowHandle > 0 ) FocusedRowHandle = focusedRowHandle - 1; }

		// Selection

		public int[] GetSelectedRows()
		{
			if( !IsMultiSelect ) return IsDataRow( focusedRowHandle ) ? new[] { focusedRowHandle } : new int[ 0 ];
			int[] a = new int[ selected.Count ];
			selected.CopyTo( a );
			return a;
		}

		public bool IsRowSelected( int rowHandle ) { return IsMultiSelect ? selected.Contains( rowHandle ) : rowHandle == focusedRowHandle && IsDataRow( rowHandle ); }

		public void SelectRow( int rowHandle )
		{
			if( !IsDataRow( rowHandle ) || !selected.Add( rowHandle ) ) return;
			SyncSelection();
			SelectionChanged?.Invoke( this, new SelectionChangedEventArgs( CollectionChangeAction.Add, rowHandle ) );
		}

		public void SelectAll()
		{
			for( int h = 0; h < order.Count; h++ ) selected.Add( h );
			SyncSelection();
			SelectionChanged?.Invoke( this, new SelectionChangedEventArgs( CollectionChangeAction.Refresh, GridControl.InvalidRowHandle ) );
		}

		public void ClearSelection()
		{
			if( selected.Count == 0 ) return;
			selected.Clear();
			SyncSelection();
			SelectionChanged?.Invoke( this, new SelectionChangedEventArgs( CollectionChangeAction.Refresh, GridControl.InvalidRowHandle ) );
		}

		void SyncSelection()
		{
			if( GridControl != null && GridControl.MainView == this && IsMultiSelect ) GridControl.SyncSelectionToDisplay( GetSelectedRows() );
		}

		internal void SelectionFromDisplay()
		{
			if( !IsMultiSelect ) return;
			selected.Clear();
			foreach( DataGridViewRow r in GridControl.DisplayGrid.SelectedRows ) if( IsDataRow( GetDisplayedRowHandle( r.Index ) ) ) selected.Add( GetDisplayedRowHandle( r.Index ) );
			SelectionChanged?.Invoke( this, new SelectionChangedEventArgs( CollectionChangeAction.Refresh, GridControl.InvalidRowHandle ) );
		}

		// Editing

		internal bool CanShowEditor( GridColumn column )
		{
			if( !IsEditable || column == null || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly ) return false;
			CancelEventArgs e = new CancelEventArgs();
			ShowingEditor?.Invoke( this, e );
			return !e.Cancel;
		}

		public override void ShowEditor()
		{
			if( GridControl != null && GridControl.MainView == this ) GridControl.DisplayGrid.BeginEdit( true );
		}

		/// <summary>Scrolls back to the first row and column.</summary>
		public override void ResetTopLeftRowCol()
		{
			if( GridControl == null || GridControl.MainView != this || GridControl.DisplayGrid.RowCount == 0 ) return;
			GridControl.DisplayGrid.FirstDisplayedScrollingRowIndex = 0;
			if( GridControl.DisplayGrid.Columns.Count > 0 ) GridControl.DisplayGrid.FirstDisplayedScrollingColumnIndex = 0;
		}

		public void CloseEditor() { PostEditor(); }

		/// <summary>Writes the value being edited into the row.</summary>
		public bool PostEditor()
		{
			if( GridControl != null && GridControl.MainView == this && GridControl.DisplayGrid.IsCurrentCellInEditMode ) return GridControl.DisplayGrid.EndEdit();
			return true;
		}

		/// <summary>
		/// Always returns true in this stub, while DevExpress returns false when the focused row
		/// fails validation and is not saved.
		/// </summary>
		public bool UpdateCurrentRow()
		{
			PostEditor();
			DataRowView rv = GetRow( focusedRowHandle ) as DataRowView;
			if( rv != null && rv.IsEdit ) rv.EndEdit();
			return true;
		}

		internal void RaiseKeyDown( KeyEventArgs e ) { KeyDown?.Invoke( this, e ); }
		internal void RaiseKeyPress( KeyPressEventArgs e ) { KeyPress?.Invoke( this, e ); }
		internal void RaiseMouseDown( MouseEventArgs e ) { MouseDown?.Invoke( this, e ); }
		internal void RaiseMouseUp( MouseEventArgs e ) { MouseUp?.Invoke( this, e ); }
		internal void RaiseMouseMove( MouseEventArgs e ) { MouseMove?.Invoke( this, e ); }
		internal void RaiseDoubleClick( EventArgs e ) { DoubleClick?.Invoke( this, e ); }
		internal void RaiseClick( EventArgs e ) { Click?.Invoke( this, e ); }
		internal void RaiseColumnFilterChanged() { ColumnFilterChanged?.Invoke( this, EventArgs.Empty ); }
		internal void RaiseSubstituteFilter( SubstituteFilterEventArgs e ) { SubstituteFilter?.Invoke( this, e ); }

		/// <summary>
		/// In this stub, Assign copies only a few column properties: name, field, caption, width,
		/// editor, display format, sort order, tag and visible index. It also copies three options,
		/// and with copyEvents only four events. DevExpress Assign copies the full settings of the
		/// source view.
		/// </summary>
		public override void Assign( BaseView v, bool copyEvents )
		{
			base.Assign( v, copyEvents );
			ColumnView cv = v as ColumnView;
			if( cv == null ) return;
			BeginUpdate();
			try
			{
				Columns.Clear();
				foreach( GridColumn c in cv.Columns )
				{
					GridColumn n = CreateColumn();
					n.Name = c.Name;
					n.FieldName = c.FieldName;
					n.Caption = c.Caption;
					n.Width = c.Width;
					n.ColumnEdit = c.ColumnEdit;
					n.DisplayFormat.Assign( c.DisplayFormat );
					n.SortOrder = c.SortOrder;
					n.Tag = c.Tag;
					Columns.Add( n );
					n.VisibleIndex = c.VisibleIndex;
				}
				OptionsBehavior.Editable = cv.OptionsBehavior.Editable;
				OptionsBehavior.ReadOnly = cv.OptionsBehavior.ReadOnly;
				OptionsSelection.MultiSelect = cv.OptionsSelection.MultiSelect;
				if( copyEvents )
				{
					FocusedRowChanged = cv.FocusedRowChanged;
					CellValueChanged = cv.CellValueChanged;
					CustomColumnDisplayText = cv.CustomColumnDisplayText;
					SelectionChanged = cv.SelectionChanged;
				}
			}
			finally { EndUpdate(); }
		}

		// Layout and export

		internal override void WriteLayout( XmlWriter w )
		{
			// This stub writes layouts as its own Column elements with attributes, which is not
			// the format DevExpress uses for saved layouts, so the two cannot read each other's
			// layouts.
			bool columns = OptionsLayout.Columns.StoreLayout;
			foreach( GridColumn c in Columns )
			{
				w.WriteStartElement( "Column" );
				w.WriteAttributeString( "Name", c.Name );
				w.WriteAttributeString( "FieldName", c.FieldName );
				if( columns )
				{
					w.WriteAttributeString( "VisibleIndex", c.VisibleIndex.ToString( CultureInfo.InvariantCulture ) );
					w.WriteAttributeString( "Width", c.Width.ToString( CultureInfo.InvariantCulture ) );
					w.WriteAttributeString( "Fixed", c.Fixed.ToString() );
				}
				if( OptionsLayout.StoreDataSettings )
				{
					w.WriteAttributeString( "SortOrder", c.SortOrder.ToString() );
					w.WriteAttributeString( "SortIndex", c.SortIndex.ToString( CultureInfo.InvariantCulture ) );
					w.WriteAttributeString( "GroupIndex", c.GroupIndex.ToString( CultureInfo.InvariantCulture ) );
				}
				if( OptionsLayout.StoreAllOptions || OptionsLayout.Columns.StoreAllOptions ) w.WriteAttributeString( "Caption", c.Caption );
				w.WriteEndElement();
			}
		}

		internal override void ReadLayout( XmlElement view )
		{
			List<GridColumn> seen = new List<GridColumn>();
			List<KeyValuePair<GridColumn, int>> indexes = new List<KeyValuePair<GridColumn, int>>();
			foreach( XmlElement e in view.GetElementsByTagName( "Column" ) )
			{
				string name = e.GetAttribute( "Name" ), field = e.GetAttribute( "FieldName" );
				GridColumn c = null;
				if( !string.IsNullOrEmpty( name ) ) c = Columns.ColumnByName( name );
				if( c == null ) c = Columns.ColumnByFieldName( field );
				if( c == null )
				{
					if( OptionsLayout.Columns.RemoveOldColumns ) continue;
					c = CreateColumn();
					c.Name = name;
					c.FieldName = field;
					Columns.Add( c );
				}
				seen.Add( c );
				if( e.HasAttribute( "Width" ) ) c.Width = int.Parse( e.GetAttribute( "Width" ), CultureInfo.InvariantCulture );
				if( e.HasAttribute( "Fixed" ) ) c.Fixed = (FixedStyle)Enum.Parse( typeof( FixedStyle ), e.GetAttribute( "Fixed" ) );
				if( e.HasAttribute( "Caption" ) ) c.Caption = e.GetAttribute( "Caption" );
				if( e.HasAttribute( "SortOrder" ) )
				{
					c.SortOrder = (ColumnSortOrder)Enum.Parse( typeof( ColumnSortOrder ), e.GetAttribute( "SortOrder" ) );
					c.SortIndex = int.Parse( e.GetAttribute( "SortIndex" ), CultureInfo.InvariantCulture );
					c.GroupIndex = int.Parse( e.GetAttribute( "GroupIndex" ), CultureInfo.InvariantCulture );
				}
				if( e.HasAttribute( "VisibleIndex" ) ) indexes.Add( new KeyValuePair<GridColumn, int>( c, int.Parse( e.GetAttribute( "VisibleIndex" ), CultureInfo.InvariantCulture ) ) );
			}
			if( !OptionsLayout.Columns.AddNewColumns )
				foreach( GridColumn c in Columns.ToArray() ) if( !seen.Contains( c ) ) Columns.Remove( c );
			if( indexes.Count > 0 )
			{
				foreach( KeyValuePair<GridColumn, int> p in indexes ) visible.Remove( p.Key );
				indexes.Sort( ( a, b ) => a.Value.CompareTo( b.Value ) );
				foreach( KeyValuePair<GridColumn, int> p in indexes ) if( p.Value >= 0 ) visible.Insert( Math.Min( p.Value, visible.Count ), p.Key );
			}
			RebuildOrder();
		}

		internal override string[] GetTextLines( string separator )
		{
			string[][] t = GetExportTable();
			string[] lines = new string[ t.Length ];
			for( int i = 0; i < t.Length; i++ ) lines[ i ] = string.Join( separator, t[ i ] );
			return lines;
		}

		internal override string[][] GetExportTable()
		{
			string[][] t = new string[ order.Count + 1 ][];
			t[ 0 ] = new string[ visible.Count ];
			for( int c = 0; c < visible.Count; c++ ) t[ 0 ][ c ] = visible[ c ].GetTextCaption();
			for( int r = 0; r < order.Count; r++ )
			{
				t[ r + 1 ] = new string[ visible.Count ];
				for( int c = 0; c < visible.Count; c++ ) t[ r + 1 ][ c ] = GetRowCellDisplayText( r, visible[ c ] );
			}
			return t;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && bindingList != null ) { bindingList.ListChanged -= ListChangedHandler; bindingList = null; }
			if( disposing && currencyManager != null ) { currencyManager.PositionChanged -= PositionChangedHandler; currencyManager = null; }
			base.Dispose( disposing );
		}
	}
}
