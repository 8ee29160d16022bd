// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid.Columns
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.Data;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid.Views.Base;

	public enum FixedStyle { None, Left, Right }

	public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }

	public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }

	public class OptionsColumn
	{
		public bool AllowEdit { get; set; } = true;
		public bool AllowFocus { get; set; } = true;
		public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
		public bool AllowIncrementalSearch { get; set; } = true;
		public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
		public bool AllowMove { get; set; } = true;
		public bool AllowShowHide { get; set; } = true;
		public bool AllowSize { get; set; } = true;
		public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
		public bool FixedWidth { get; set; }
		public bool ReadOnly { get; set; }
		public bool ShowInCustomizationForm { get; set; } = true;
		public bool ShowInExpressionEditor { get; set; } = true;
	}

	public class OptionsColumnFilter
	{
		public bool AllowAutoFilter { get; set; } = true;
		public bool AllowFilter { get; set; } = true;
		public AutoFilterCondition AutoFilterCondition { get; set; }
	}

	/// <summary>A column of a view: which field it shows, how and where.</summary>
	public class GridColumn : Component
	{
		string fieldName = string.Empty, caption = string.Empty;
		int visibleIndex = -1, width = 75, groupIndex = -1, sortIndex = -1;
		ColumnSortOrder sortOrder;
		RepositoryItem columnEdit;
		FixedStyle fixedStyle;

		public GridColumn()
		{
			Summary = new GridColumnSummaryItemCollection( this );
		}

		/// <summary>The view that holds the column.</summary>
		public ColumnView View { get; internal set; }

		public string Name { get; set; } = string.Empty;

		public string FieldName
		{
			get { return fieldName; }
			set { fieldName = value ?? string.Empty; Changed( true ); }
		}

		public string Caption
		{
			get { return caption; }
			set { caption = value ?? string.Empty; Changed( false ); }
		}

		/// <summary>The caption, or the field name split into words when no caption is set.</summary>
		public string GetTextCaption()
		{
			if( !string.IsNullOrEmpty( caption ) ) return caption;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			for( int i = 0; i < fieldName.Length; i++ )
			{
				if( i > 0 && char.IsUpper( fieldName[ i ] ) && !char.IsUpper( fieldName[ i - 1 ] ) ) sb.Append( ' ' );
				sb.Append( fieldName[ i ] );
			}
			return sb.ToString();
		}

		public bool Visible
		{
			get { return VisibleIndex >= 0; }
			set { if( value != Visible ) VisibleIndex = value ? int.MaxValue : -1; }
		}

		/// <summary>Position among the visible columns; -1 hides the column. Setting it moves the others.</summary>
		public int VisibleIndex
		{
			get { return View != null ? View.VisibleIndexOf( this ) : visibleIndex; }
			set
			{
				if( View != null ) View.SetVisibleIndex( this, value );
				else visibleIndex = value < 0 ? -1 : value;
			}
		}

		internal int RawVisibleIndex => visibleIndex;

		public int Width
		{
			get { return width; }
			set { width = Math.Max( value, MinWidth ); Changed( false ); }
		}

		public int MinWidth { get; set; } = 20;
		public int MaxWidth { get; set; }

		public FixedStyle Fixed
		{
			get { return fixedStyle; }
			set { fixedStyle = value; Changed( false ); }
		}

		public ColumnSortOrder SortOrder
		{
			get { return sortOrder; }
			set
			{
				if( sortOrder == value ) return;
				sortOrder = value;
				if( value == ColumnSortOrder.None ) sortIndex = -1;
				else if( sortIndex < 0 ) sortIndex = View != null ? View.NextSortIndex() : 0;
				Changed( true );
			}
		}

		public int SortIndex
		{
			get { return sortIndex; }
			set
			{
				sortIndex = value;
				if( value < 0 ) sortOrder = ColumnSortOrder.None;
				else if( sortOrder == ColumnSortOrder.None ) sortOrder = ColumnSortOrder.Ascending;
				Changed( true );
			}
		}

		public ColumnSortMode SortMode { get; set; }

		/// <summary>Grouping level; -1 when the rows are not grouped by this column.</summary>
		public int GroupIndex
		{
			get { return groupIndex; }
			set
			{
				if( groupIndex == value ) return;
				groupIndex = value < 0 ? -1 : value;
				View?.OnGroupingChanged();
			}
		}

		public ColumnGroupInterval GroupInterval { get; set; }
		public int ImageIndex { get; set; } = -1;
		public string ToolTip { get; set; } = string.Empty;
		public object Tag { get; set; }
		public FormatInfo DisplayFormat { get; } = new FormatInfo();

		/// <summary>The editor that shows and edits the cells; null for plain text.</summary>
		public RepositoryItem ColumnEdit
		{
			get { return columnEdit; }
			set { columnEdit = value; Changed( false ); }
		}

		public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
		public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

		/// <summary>The column's footer summaries.</summary>
		public GridColumnSummaryItemCollection Summary { get; }

		/// <summary>The first footer summary (created on demand).</summary>
		public GridColumnSummaryItem SummaryItem
		{
			get
			{
				if( Summary.Count == 0 ) Summary.Add( new GridColumnSummaryItem( SummaryItemType.None, fieldName, string.Empty ) );
				return Summary[ 0 ];
			}
		}

		public Type ColumnType => View?.GetFieldType( fieldName ) ?? typeof( object );

		public override string ToString() { return GetTextCaption(); }

		void Changed( bool data ) { View?.OnColumnChanged( this, data ); }

		/// <summary>The WinForms column that shows this column in the grid.</summary>
		internal DataGridViewColumn CreateDisplayColumn()
		{
			Type t = ColumnType;
			// Only bool and bool? fields get a check-box column; every other field type gets a
			// text column. DevExpress picks a default in-place editor by type, such as a date
			// editor for DateTime.
			DataGridViewColumn c = t == typeof( bool ) || t == typeof( bool? ) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
			c.HeaderText = GetTextCaption();
			c.Name = string.IsNullOrEmpty( Name ) ? fieldName : Name;
			c.Width = Math.Max( width, 5 );
			// Only FixedStyle.Left maps to a frozen column, and Right is ignored, because
			// DataGridView can only freeze columns on the left. DevExpress pins Right columns to
			// the view's right edge.
			c.Frozen = fixedStyle == FixedStyle.Left;
			c.ReadOnly = OptionsColumn.ReadOnly || !OptionsColumn.AllowEdit;
			c.SortMode = DataGridViewColumnSortMode.Programmatic;
			c.ToolTipText = ToolTip;
			// Text cells show the display text (format, editor, CustomColumnDisplayText); edits are converted back.
			if( !( c is DataGridViewCheckBoxColumn ) ) c.ValueType = typeof( string );
			if( sortOrder != ColumnSortOrder.None ) c.HeaderCell.SortGlyphDirection = sortOrder == ColumnSortOrder.Ascending ? System.Windows.Forms.SortOrder.Ascending : System.Windows.Forms.SortOrder.Descending;
			if( AppearanceCell.Options.UseBackColor ) c.DefaultCellStyle.BackColor = AppearanceCell.BackColor;
			if( AppearanceCell.Options.UseForeColor ) c.DefaultCellStyle.ForeColor = AppearanceCell.ForeColor;
			if( AppearanceCell.Options.UseFont ) c.DefaultCellStyle.Font = AppearanceCell.Font;
			c.Tag = this;
			return c;
		}
	}

	/// <summary>The columns of a view.</summary>
	public class GridColumnCollection : Collection<GridColumn>
	{
		internal GridColumnCollection( ColumnView view ) { View = view; }

		public ColumnView View { get; }

		public GridColumn this[ string fieldName ] => ColumnByFieldName( fieldName );

		public GridColumn ColumnByFieldName( string fieldName )
		{
			foreach( GridColumn c in this ) if( string.Equals( c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase ) ) return c;
			return null;
		}

		internal GridColumn ColumnByName( string name )
		{
			foreach( GridColumn c in this ) if( c.Name == name ) return c;
			return null;
		}

		/// <summary>Adds a visible column for a field.</summary>
		public GridColumn AddField( string fieldName )
		{
			GridColumn c = View.CreateColumn();
			c.FieldName = fieldName;
			c.Name = "col" + fieldName;
			Add( c );
			c.Visible = true;
			return c;
		}

		/// <summary>Adds a new column with no field; it stays hidden until made visible.</summary>
		public GridColumn Add() { GridColumn c = View.CreateColumn(); Add( c ); return c; }

		public void AddRange( GridColumn[] columns ) { foreach( GridColumn c in columns ) Add( c ); }

		public GridColumn[] ToArray() { GridColumn[] a = new GridColumn[ Count ]; CopyTo( a, 0 ); return a; }

		protected override void InsertItem( int index, GridColumn item )
		{
			base.InsertItem( index, item );
			View.OnColumnAdded( item );
		}

		protected override void RemoveItem( int index )
		{
			GridColumn c = this[ index ];
			View.OnColumnRemoving( c );
			base.RemoveItem( index );
			c.View = null;
			View.OnColumnsChanged();
		}

		protected override void ClearItems()
		{
			foreach( GridColumn c in this ) { View.OnColumnRemoving( c ); c.View = null; }
			base.ClearItems();
			View.OnColumnsChanged();
		}
	}

	/// <summary>The visible columns in their order.</summary>
	public class GridColumnReadOnlyCollection : ReadOnlyCollection<GridColumn>
	{
		internal GridColumnReadOnlyCollection( IList<GridColumn> list ) : base( list ) { }
	}
}
