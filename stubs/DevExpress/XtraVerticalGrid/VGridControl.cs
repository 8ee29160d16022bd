// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraVerticalGrid
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Globalization;
	using System.IO;
	using System.Text;
	using System.Windows.Forms;
	using DevExpress.XtraPrinting;
	using System.Xml;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Container;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Export;
	using DevExpress.XtraVerticalGrid.Events;
	using DevExpress.XtraVerticalGrid.Rows;

	public enum LayoutViewStyle { BandsView, SingleRecordView, MultiRecordView }

	public enum HitInfoTypeEnum { None, Empty, HeaderCell, ValueCell, RowEdge, ExpandButton, Border, CustomizationForm }

	public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

	public class VGridOptionsBehavior
	{
		public bool DragRowHeaders { get; set; } = true;
		public bool ResizeRowHeaders { get; set; } = true;
		public bool ResizeRowValues { get; set; } = true;
		public bool Editable { get; set; } = true;
	}

	public class VGridOptionsFilter
	{
		public bool AllowFilter { get; set; } = true;
		public bool AllowFilterEditor { get; set; } = true;
	}

	public class VGridOptionsLayout
	{
		public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
		public bool StoreAppearance { get; set; }
		public bool StoreFormatRules { get; set; } = true;
	}

	public class VGridOptionsMenu
	{
		public bool EnableContextMenu { get; set; } = true;
	}

	public class VGridOptionsView
	{
		public bool ShowHorzLines { get; set; } = true;
		public bool ShowRows { get; set; } = true;
		public bool ShowVertLines { get; set; } = true;
	}

	/// <summary>What lies under a point of a vertical grid.</summary>
	public class VGridHitInfo
	{
		public HitInfoTypeEnum HitInfoType { get; internal set; } = HitInfoTypeEnum.None;
		public BaseRow Row { get; internal set; }
		public int CellIndex { get; internal set; }
		public int RecordIndex { get; internal set; }
		public Point PtMouse { get; internal set; }
	}

	/// <summary>Sizes of a vertical grid's parts.</summary>
	public class VGridViewInfo
	{
		readonly VGridControl grid;

		internal VGridViewInfo( VGridControl grid ) { this.grid = grid; }

		/// <summary>Width of the value cells of a record.</summary>
		public int FullRecordValueWidth => grid.RecordWidth;

		/// <summary>Indent of the row captions; nested rows are indented inside the caption cell.</summary>
		public int RowIndentWidth => 0;
	}

	/// <summary>Base of the vertical grids: rows of captions and values.</summary>
	public class VGridControlBase : EditorContainer
	{
		public VGridControlBase() { Rows = new VGridRows( this as VGridControl, null ); }

		public VGridRows Rows { get; }

		/// <summary>Menu manager of the in-place editors' context menus.</summary>
		public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
	}

	/// <summary>A grid that shows one record as rows (caption, value), in a real DataGridView with two columns.
	/// Rows nest (category rows); bound to a list, the rows show the fields of the focused record.</summary>
	public class VGridControl : VGridControlBase, ISupportInitialize, IPrintable
	{
		readonly DataGridView grid;
		readonly List<KeyValuePair<BaseRow, int>> shown = new List<KeyValuePair<BaseRow, int>>();
		object dataSource;
		string dataMember = string.Empty;
		IList list;
		PropertyDescriptorCollection props = PropertyDescriptorCollection.Empty;
		int focusedRecord, updateCount;
		bool initializing, syncing, committing;
		BaseRow focusedRow;

		public VGridControl()
		{
			grid = new DataGridView
			{
				Dock = DockStyle.Fill,
				AllowUserToAddRows = false,
				AllowUserToDeleteRows = false,
				AllowUserToResizeRows = false,
				RowHeadersVisible = false,
				ColumnHeadersVisible = false,
				SelectionMode = DataGridViewSelectionMode.CellSelect,
				MultiSelect = false,
				AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
				EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
			};
			grid.Columns.Add( new DataGridViewTextBoxColumn { Name = "Caption", ReadOnly = true, FillWeight = 40, SortMode = DataGridViewColumnSortMode.NotSortable } );
			grid.Columns.Add( new DataGridViewTextBoxColumn { Name = "Value", FillWeight = 60, SortMode = DataGridViewColumnSortMode.NotSortable } );
			grid.CellValueChanged += GridCellValueChangedHandler;
			grid.CellBeginEdit += ( s, e ) =>
			{
				RowProperties p = CellAt( e.RowIndex, out _ );
				e.Cancel = p == null || p.ReadOnly || !OptionsBehavior.Editable;
			};
			grid.CurrentCellChanged += ( s, e ) => { if( !syncing && grid.CurrentCell != null ) FocusedRow = RowAt( grid.CurrentCell.RowIndex ); };
			grid.CellPainting += CellPaintingHandler;
			grid.ColumnWidthChanged += ( s, e ) => { if( e.Column.Index == 0 ) RowHeaderWidthChanged?.Invoke( this, EventArgs.Empty ); };
			grid.MouseUp += ( s, e ) =>
			{
				OnMouseUp( e );
				if( e.Button == MouseButtons.Right ) ShowPopupMenu( e.Location );
			};
			grid.MouseDown += ( s, e ) => OnMouseDown( e );
			grid.MouseMove += ( s, e ) => OnMouseMove( e );
			grid.KeyDown += ( s, e ) => OnKeyDown( e );
			grid.DoubleClick += ( s, e ) => OnDoubleClick( e );
			Controls.Add( grid );
			ViewInfo = new VGridViewInfo( this );
		}

		public event CellValueChangedEventHandler CellValueChanged;
		public event CustomDrawRowHeaderCellEventHandler CustomDrawRowHeaderCell;
		public event PopupMenuShowingEventHandler PopupMenuShowing;
		public event EventHandler RowHeaderWidthChanged;

		public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
		public VGridOptionsFilter OptionsFilter { get; } = new VGridOptionsFilter();
		public VGridOptionsLayout OptionsLayout { get; } = new VGridOptionsLayout();
		public VGridOptionsMenu OptionsMenu { get; } = new VGridOptionsMenu();
		public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
		/// <summary>
		/// The stub never reads LayoutStyle and always shows only the focused record as caption and
		/// value pairs, unlike DevExpress, where MultiRecordView lays several records out side by
		/// side.
		/// </summary>
		public LayoutViewStyle LayoutStyle { get; set; } = LayoutViewStyle.BandsView;
		public ShowButtonModeEnum ShowButtonMode { get; set; }
		/// <summary>
		/// This stub always gives null, because editing happens in a plain DataGridView cell; the
		/// real grid returns the in-place editor while a cell is being edited.
		/// </summary>
		public BaseEdit ActiveEditor => null;
		public VGridViewInfo ViewInfo { get; }

		/// <summary>The images (an ImageList) the row captions use.</summary>
		public object ImageList { get; set; }

		/// <summary>Width of the value column.</summary>
		public int RecordWidth { get { return grid.Columns[ 1 ].Width; } set { grid.Columns[ 1 ].Width = value; } }

		/// <summary>Width of the caption column.</summary>
		internal int RowHeaderWidth { get { return grid.Columns[ 0 ].Width; } set { grid.Columns[ 0 ].Width = value; } }

		[AttributeProvider( typeof( IListSource ) ), DefaultValue( null )]
		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; Bind(); }
		}

		public string DataMember
		{
			get { return dataMember; }
			set { dataMember = value ?? string.Empty; Bind(); }
		}

		public BaseRow FocusedRow
		{
			get { return focusedRow; }
			set
			{
				if( focusedRow == value ) return;
				focusedRow = value;
				SyncFocus();
			}
		}

		public virtual void BeginInit() { initializing = true; }

		public virtual void EndInit() { initializing = false; Bind(); }

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate() { if( updateCount > 0 && --updateCount == 0 ) RefreshDisplay(); }

		void Bind()
		{
			if( initializing ) return;
			list = DataHelper.ResolveList( dataSource, dataMember );
			props = DataHelper.GetProperties( list );
			focusedRecord = 0;
			RefreshDisplay();
		}

		object Record => list != null && focusedRecord >= 0 && focusedRecord < list.Count ? list[ focusedRecord ] : null;

		internal bool HasField( string field ) { return Record != null && DataHelper.Find( props, field ) != null; }

		internal object GetRecordValue( string field ) { return DataHelper.GetValue( props, Record, field ); }

		internal void SetRecordValue( string field, object value )
		{
			DataHelper.SetValue( props, Record, field, value );
			System.Data.DataRowView rv = Record as System.Data.DataRowView;
			if( rv != null && rv.IsEdit ) rv.EndEdit();
		}

		/// <summary>Category rows only group other rows.</summary>
		public bool IsCategoryRow( BaseRow row ) { return row is CategoryRow; }

		/// <summary>Puts the default appearances back.</summary>
		public void RestoreDefaultStyles()
		{
			grid.DefaultCellStyle = new DataGridViewCellStyle( grid.DefaultCellStyle ) { BackColor = SystemColors.Window, ForeColor = SystemColors.WindowText };
			grid.Invalidate();
		}

		public void ShowEditor()
		{
			if( grid.CurrentCell != null && grid.CurrentCell.ColumnIndex == 1 ) grid.BeginEdit( true );
		}

		public bool PostEditor() { return grid.EndEdit(); }

		// Display: one grid row per (row, cell) of the visible rows, children after their parent.

		internal void RefreshDisplay()
		{
			if( updateCount > 0 || initializing || committing ) return;
			syncing = true;
			try
			{
				grid.Rows.Clear();
				shown.Clear();
				AddRows( Rows, 0 );
				grid.Columns[ 1 ].ReadOnly = !OptionsBehavior.Editable;
				SyncFocus();
			}
			finally { syncing = false; }
		}

		void AddRows( VGridRows rows, int level )
		{
			foreach( BaseRow r in rows )
			{
				if( !r.Visible ) continue;
				RowProperties[] cells = r.Cells;
				if( cells.Length == 0 )
				{
					int i = grid.Rows.Add( new string( ' ', level * 3 ) + r.Properties.Caption, string.Empty );
					grid.Rows[ i ].DefaultCellStyle.Font = new Font( grid.Font.Name, grid.Font.Size, FontStyle.Bold );
					grid.Rows[ i ].ReadOnly = true;
					shown.Add( new KeyValuePair<BaseRow, int>( r, -1 ) );
				}
				for( int c = 0; c < cells.Length; c++ )
				{
					int i = grid.Rows.Add( new string( ' ', level * 3 ) + cells[ c ].Caption, cells[ c ].GetDisplayText() );
					grid.Rows[ i ].Cells[ 1 ].ToolTipText = cells[ c ].ToolTip;
					shown.Add( new KeyValuePair<BaseRow, int>( r, c ) );
				}
				if( r.Expanded ) AddRows( r.ChildRows, level + 1 );
			}
		}

		BaseRow RowAt( int gridRow ) { return gridRow >= 0 && gridRow < shown.Count ? shown[ gridRow ].Key : null; }

		RowProperties CellAt( int gridRow, out int cellIndex )
		{
			cellIndex = gridRow >= 0 && gridRow < shown.Count ? shown[ gridRow ].Value : -1;
			return cellIndex < 0 ? null : shown[ gridRow ].Key.Cells[ cellIndex ];
		}

		void SyncFocus()
		{
			if( focusedRow == null ) return;
			bool old = syncing;
			syncing = true;
			try
			{
				for( int i = 0; i < shown.Count; i++ )
					if( shown[ i ].Key == focusedRow ) { grid.CurrentCell = grid.Rows[ i ].Cells[ 1 ]; break; }
			}
			catch( InvalidOperationException ) { }
			finally { syncing = old; }
		}

		/// <summary>Writes an edited value into the row (converted by its field) and raises the value events.</summary>
		void GridCellValueChangedHandler( object sender, DataGridViewCellEventArgs e )
		{
			if( syncing || e.ColumnIndex != 1 ) return;
			int cellIndex;
			RowProperties p = CellAt( e.RowIndex, out cellIndex );
			if( p == null ) return;
			object text = grid.Rows[ e.RowIndex ].Cells[ 1 ].Value;
			object value = text;
			Type t = HasField( p.FieldName ) ? DataHelper.Find( props, p.FieldName ).PropertyType : p.Value?.GetType();
			if( t != null && text != null && !( text is DBNull ) )
			{
				// A value that will not convert is dropped without a message, and the old value is
				// shown again by the refresh; by default the real grid reports the invalid value
				// and keeps the editor open.
				try { value = DataHelper.ConvertTo( text, t, false ); }
				catch( FormatException ) { BeginInvokeRefresh(); return; }
			}
			committing = true;
			try { SetCellValue( p.Row, cellIndex, value ); }
			finally { committing = false; }
			BeginInvokeRefresh();
		}

		/// <summary>Shows the values again once the grid has finished committing the edit.</summary>
		void BeginInvokeRefresh()
		{
			if( IsHandleCreated ) BeginInvoke( (MethodInvoker)RefreshDisplay );
			else RefreshDisplay();
		}

		/// <summary>Sets a cell of a row and raises CellValueChanging and CellValueChanged.</summary>
		void SetCellValue( BaseRow row, int cellIndex, object value )
		{
			RowProperties p = row.Cells[ cellIndex ];
			p.Value = value;
			// Only CellValueChanged is raised here, and only after the edit is committed; the real
			// grid also raises CellValueChanging while the user is still changing the value in the
			// editor.
			CellValueChanged?.Invoke( this, new CellValueChangedEventArgs( row, focusedRecord, cellIndex, p.Value ) );
		}

		void CellPaintingHandler( object sender, DataGridViewCellPaintingEventArgs e )
		{
			if( e.RowIndex < 0 || e.ColumnIndex != 0 || CustomDrawRowHeaderCell == null ) return;
			BaseRow r = RowAt( e.RowIndex );
			if( r == null ) return;
			AppearanceObject a = new AppearanceObject( r.Appearance );
			if( !a.Options.UseBackColor ) { a.BackColor = e.CellStyle.BackColor; a.Options.UseBackColor = false; }
			if( !a.Options.UseForeColor ) { a.ForeColor = e.CellStyle.ForeColor; a.Options.UseForeColor = false; }
			CustomDrawRowHeaderCellEventArgs args = new CustomDrawRowHeaderCellEventArgs( r, a, e.Graphics, e.CellBounds );
			CustomDrawRowHeaderCell( this, args );
			if( args.Handled ) { e.Handled = true; return; }
			if( a.Options.UseBackColor ) e.CellStyle.BackColor = a.BackColor;
			if( a.Options.UseForeColor ) e.CellStyle.ForeColor = a.ForeColor;
			if( a.Options.UseFont ) e.CellStyle.Font = a.Font;
		}

		public VGridHitInfo CalcHitInfo( Point pt )
		{
			// The stub reports only Empty, HeaderCell or ValueCell, and a caption-only row counts
			// as cell 0; the real grid also reports other kinds of hits, such as ExpandButton and
			// RowEdge.
			VGridHitInfo hi = new VGridHitInfo { PtMouse = pt, HitInfoType = HitInfoTypeEnum.Empty, RecordIndex = focusedRecord };
			DataGridView.HitTestInfo t = grid.HitTest( pt.X, pt.Y );
			if( t.RowIndex < 0 ) return hi;
			int cellIndex;
			CellAt( t.RowIndex, out cellIndex );
			hi.Row = RowAt( t.RowIndex );
			hi.CellIndex = Math.Max( 0, cellIndex );
			hi.HitInfoType = t.ColumnIndex == 0 ? HitInfoTypeEnum.HeaderCell : HitInfoTypeEnum.ValueCell;
			return hi;
		}

		void ShowPopupMenu( Point pt )
		{
			if( !OptionsMenu.EnableContextMenu ) return;
			VGridHitInfo hi = CalcHitInfo( pt );
			PopupMenuShowingEventArgs e = new PopupMenuShowingEventArgs( new DevExpress.Utils.Menu.DXPopupMenu(), hi.Row, pt );
			PopupMenuShowing?.Invoke( this, e );
			if( e.Allow ) MenuHelper.Show( e.Menu, this, pt );
		}

		// Layout: the rows' visibility, expansion and height by name, and the header width.

		public void SaveLayoutToXml( string xmlFile ) { using( FileStream s = new FileStream( xmlFile, FileMode.Create, FileAccess.Write ) ) SaveLayoutToStream( s ); }

		public void RestoreLayoutFromXml( string xmlFile ) { using( FileStream s = new FileStream( xmlFile, FileMode.Open, FileAccess.Read ) ) RestoreLayoutFromStream( s ); }

		public void SaveLayoutToStream( Stream stream )
		{
			using( XmlWriter w = XmlWriter.Create( stream, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding( false ), CloseOutput = false } ) )
			{
				w.WriteStartElement( "XtraSerializer" );
				w.WriteAttributeString( "version", "1.0" );
				w.WriteAttributeString( "application", "VGridControl" );
				w.WriteAttributeString( "RowHeaderWidth", RowHeaderWidth.ToString( CultureInfo.InvariantCulture ) );
				WriteRows( w, Rows );
				w.WriteEndElement();
			}
		}

		static void WriteRows( XmlWriter w, VGridRows rows )
		{
			foreach( BaseRow r in rows )
			{
				w.WriteStartElement( "Row" );
				w.WriteAttributeString( "Name", r.Name );
				w.WriteAttributeString( "Visible", r.Visible ? "true" : "false" );
				w.WriteAttributeString( "Expanded", r.Expanded ? "true" : "false" );
				w.WriteAttributeString( "Height", r.Height.ToString( CultureInfo.InvariantCulture ) );
				WriteRows( w, r.ChildRows );
				w.WriteEndElement();
			}
		}

		public void RestoreLayoutFromStream( Stream stream )
		{
			XmlDocument doc = new XmlDocument();
			doc.Load( stream );
			BeginUpdate();
			try
			{
				int width;
				if( int.TryParse( doc.DocumentElement.GetAttribute( "RowHeaderWidth" ), NumberStyles.Integer, CultureInfo.InvariantCulture, out width ) && width > 0 ) RowHeaderWidth = width;
				foreach( XmlElement e in doc.GetElementsByTagName( "Row" ) )
				{
					BaseRow r = FindRowByName( Rows, e.GetAttribute( "Name" ) );
					if( r == null ) continue;
					r.Visible = e.GetAttribute( "Visible" ) == "true";
					r.Expanded = e.GetAttribute( "Expanded" ) == "true";
					r.Height = int.Parse( e.GetAttribute( "Height" ), CultureInfo.InvariantCulture );
				}
			}
			finally { EndUpdate(); }
		}

		static BaseRow FindRowByName( VGridRows rows, string name )
		{
			if( string.IsNullOrEmpty( name ) ) return null;
			foreach( BaseRow r in rows )
			{
				if( r.Name == name ) return r;
				BaseRow c = FindRowByName( r.ChildRows, name );
				if( c != null ) return c;
			}
			return null;
		}

		// Export: a caption and a value column, one line per shown cell.

		string[][] GetExportTable()
		{
			List<string[]> t = new List<string[]> { new[] { "Caption", "Value" } };
			for( int i = 0; i < grid.Rows.Count; i++ ) t.Add( new[] { Convert.ToString( grid.Rows[ i ].Cells[ 0 ].Value ).Trim(), Convert.ToString( grid.Rows[ i ].Cells[ 1 ].Value ) } );
			return t.ToArray();
		}

		public void ExportToText( string filePath )
		{
			List<string> lines = new List<string>();
			foreach( string[] r in GetExportTable() ) lines.Add( string.Join( "\t", r ) );
			File.WriteAllLines( filePath, lines.ToArray(), Encoding.UTF8 );
		}

		public void ExportToCsv( string filePath ) { File.WriteAllText( filePath, ExportWriters.ToCsv( GetExportTable() ), Encoding.UTF8 ); }

		public void ExportToHtml( string filePath ) { File.WriteAllText( filePath, ExportWriters.ToHtml( Name, GetExportTable() ), Encoding.UTF8 ); }

		public void ExportToMht( string filePath ) { File.WriteAllText( filePath, ExportWriters.ToMht( ExportWriters.ToHtml( Name, GetExportTable() ) ), Encoding.ASCII ); }

		/// <summary>
		/// All the binary export formats throw in this stub, while the real grid writes XLS, XLSX,
		/// PDF, RTF and DOCX files.
		/// </summary>
		public void ExportToXls( string filePath ) { throw ExportWriters.NotSupported( "XLS" ); }

		public void ExportToXlsx( string filePath ) { throw ExportWriters.NotSupported( "XLSX" ); }

		public void ExportToPdf( string filePath ) { throw ExportWriters.NotSupported( "PDF" ); }

		public void ExportToRtf( string filePath ) { throw ExportWriters.NotSupported( "RTF" ); }

		public void ExportToDocx( string filePath ) { throw ExportWriters.NotSupported( "DOCX" ); }

		public void ExportToText( string filePath, TextExportOptions options ) { File.WriteAllText( filePath, ExportWriters.ToSeparated( GetExportTable(), options.Separator ), options.Encoding ); }

		/// <summary>
		/// The options are ignored and the plain export runs instead, unlike DevExpress, which
		/// applies them to the output.
		/// </summary>
		public void ExportToHtml( string filePath, HtmlExportOptions options ) { ExportToHtml( filePath ); }

		public void ExportToMht( string filePath, MhtExportOptions options ) { ExportToMht( filePath ); }

		public void ExportToXls( string filePath, XlsExportOptions options ) { throw ExportWriters.NotSupported( "XLS" ); }

		public void ExportToXlsx( string filePath, XlsxExportOptions options ) { throw ExportWriters.NotSupported( "XLSX" ); }
	}
}

namespace DevExpress.XtraVerticalGrid.Events
{
	using System;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraVerticalGrid.Rows;

	public class CellValueChangedEventArgs : EventArgs
	{
		public CellValueChangedEventArgs( BaseRow row, int recordIndex, int cellIndex, object value )
		{
			Row = row;
			RecordIndex = recordIndex;
			CellIndex = cellIndex;
			Value = value;
		}

		public BaseRow Row { get; }
		public int RecordIndex { get; }
		public int CellIndex { get; }
		public object Value { get; }
	}

	public delegate void CellValueChangedEventHandler( object sender, CellValueChangedEventArgs e );

	public class CustomDrawRowHeaderCellEventArgs : EventArgs
	{
		public CustomDrawRowHeaderCellEventArgs( BaseRow row, AppearanceObject appearance, Graphics graphics, Rectangle bounds )
		{
			Row = row;
			Appearance = appearance;
			Graphics = graphics;
			Bounds = bounds;
		}

		public BaseRow Row { get; }
		public AppearanceObject Appearance { get; }
		public Graphics Graphics { get; }
		public Rectangle Bounds { get; }
		public bool Handled { get; set; }
	}

	public delegate void CustomDrawRowHeaderCellEventHandler( object sender, CustomDrawRowHeaderCellEventArgs e );

	/// <summary>The menu a vertical grid is about to show; handlers add items to Menu or clear Allow.</summary>
	public class PopupMenuShowingEventArgs : EventArgs
	{
		public PopupMenuShowingEventArgs( DXPopupMenu menu, BaseRow row, Point point )
		{
			Menu = menu;
			Row = row;
			Point = point;
		}

		public DXPopupMenu Menu { get; }
		public BaseRow Row { get; }
		public Point Point { get; }
		public bool Allow { get; set; } = true;
	}

	public delegate void PopupMenuShowingEventHandler( object sender, PopupMenuShowingEventArgs e );
}

namespace DevExpress.XtraVerticalGrid.Blending
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Blending;

	/// <summary>Alpha blending of a vertical grid's rows.</summary>
	public class XtraVertGridBlending : BlendingBase
	{
		public XtraVertGridBlending() { }

		public XtraVertGridBlending( IContainer container ) { container?.Add( this ); }

		public VGridControl VertGridControl { get; set; }

		internal override Control Target => VertGridControl;
	}
}
