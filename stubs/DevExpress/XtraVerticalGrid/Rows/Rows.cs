// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraVerticalGrid.Rows
{
	using System;
	using System.Collections.ObjectModel;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Repository;

	public enum SeparatorKind { VertLine, String }

	public class VGridOptionsRow
	{
		public bool ShowInCustomizationForm { get; set; } = true;
		public bool AllowFocus { get; set; } = true;
	}

	/// <summary>What a row shows: a caption and the value of a field (or its own value when unbound).</summary>
	public class RowProperties
	{
		object unboundValue;
		string caption = string.Empty, fieldName = string.Empty;

		public RowProperties() { }

		public RowProperties( string fieldName ) { FieldName = fieldName; }

		public BaseRow Row { get; internal set; }

		public string Caption
		{
			get { return caption; }
			set { caption = value ?? string.Empty; Row?.Grid?.RefreshDisplay(); }
		}

		public string FieldName
		{
			get { return fieldName; }
			set { fieldName = value ?? string.Empty; Row?.Grid?.RefreshDisplay(); }
		}

		public FormatInfo Format { get; } = new FormatInfo();
		public int ImageIndex { get; set; } = -1;
		public bool ReadOnly { get; set; }
		public RepositoryItem RowEdit { get; set; }
		public string ToolTip { get; set; } = string.Empty;
		public object Tag { get; set; }

		/// <summary>The value in the focused record (bound), or the value the row holds itself.</summary>
		public object Value
		{
			get
			{
				VGridControl g = Row?.Grid;
				if( g != null && g.HasField( fieldName ) ) return g.GetRecordValue( fieldName );
				return unboundValue;
			}
			set
			{
				VGridControl g = Row?.Grid;
				if( g != null && g.HasField( fieldName ) ) g.SetRecordValue( fieldName, value );
				else unboundValue = value;
				g?.RefreshDisplay();
			}
		}

		/// <summary>The value's text: the row editor or the format.</summary>
		public string GetDisplayText()
		{
			object v = Value;
			if( RowEdit != null ) return RowEdit.GetDisplayText( Format.FormatType != FormatType.None ? Format : RowEdit.DisplayFormat, v );
			return Format.GetDisplayText( v );
		}
	}

	/// <summary>One cell of a multi-editor row.</summary>
	public class MultiEditorRowProperties : RowProperties
	{
		public MultiEditorRowProperties() { }

		public MultiEditorRowProperties( string fieldName ) : base( fieldName ) { }

		public int CellWidth { get; set; } = 50;
		public int Width { get; set; } = 50;
	}

	public class MultiEditorRowPropertiesCollection : Collection<MultiEditorRowProperties>
	{
		readonly MultiEditorRow row;

		internal MultiEditorRowPropertiesCollection( MultiEditorRow row ) { this.row = row; }

		public MultiEditorRowProperties Add()
		{
			MultiEditorRowProperties p = new MultiEditorRowProperties();
			Add( p );
			return p;
		}

		public MultiEditorRowProperties Add( string fieldName )
		{
			MultiEditorRowProperties p = new MultiEditorRowProperties( fieldName );
			Add( p );
			return p;
		}

		protected override void InsertItem( int index, MultiEditorRowProperties item )
		{
			item.Row = row;
			base.InsertItem( index, item );
			row.Grid?.RefreshDisplay();
		}
	}

	/// <summary>A row of the vertical grid; rows nest through ChildRows.</summary>
	public abstract class BaseRow
	{
		bool visible = true;
		RowProperties properties;

		protected BaseRow()
		{
			ChildRows = new VGridRows( null, this );
		}

		public string Name { get; set; } = string.Empty;
		public object Tag { get; set; }
		public int Height { get; set; } = -1;
		public bool Expanded { get; set; } = true;
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public VGridOptionsRow OptionsRow { get; } = new VGridOptionsRow();
		public VGridRows ChildRows { get; }
		public bool HasChildren => ChildRows.Count > 0;
		public BaseRow ParentRow { get; internal set; }
		public VGridControl Grid { get; internal set; }

		public bool Visible
		{
			get { return visible; }
			set { visible = value; Grid?.RefreshDisplay(); }
		}

		/// <summary>The row's (first) caption and value.</summary>
		public RowProperties Properties => properties ?? ( properties = CreateProperties() );

		internal virtual RowProperties CreateProperties() { return new RowProperties { Row = this }; }

		/// <summary>The cells the row shows (one, or several for a multi-editor row).</summary>
		internal virtual RowProperties[] Cells => new[] { Properties };

		internal void SetGrid( VGridControl grid )
		{
			Grid = grid;
			foreach( BaseRow r in ChildRows ) r.SetGrid( grid );
		}

		public override string ToString() { return Properties.Caption; }
	}

	/// <summary>A row that edits one field.</summary>
	public class EditorRow : BaseRow
	{
		public EditorRow() { }

		public EditorRow( string fieldName ) { Properties.FieldName = fieldName; }
	}

	/// <summary>A caption row that groups child rows.</summary>
	public class CategoryRow : BaseRow
	{
		public CategoryRow() { }

		public CategoryRow( string caption ) { Properties.Caption = caption; }

		internal override RowProperties[] Cells => new RowProperties[ 0 ];
	}

	/// <summary>A row with several cells side by side.</summary>
	public class MultiEditorRow : BaseRow
	{
		public MultiEditorRow() { PropertiesCollection = new MultiEditorRowPropertiesCollection( this ); }

		public MultiEditorRowPropertiesCollection PropertiesCollection { get; }
		public SeparatorKind SeparatorKind { get; set; }

		internal override RowProperties CreateProperties()
		{
			if( PropertiesCollection.Count == 0 ) PropertiesCollection.Add();
			return PropertiesCollection[ 0 ];
		}

		internal override RowProperties[] Cells
		{
			get { RowProperties[] a = new RowProperties[ PropertiesCollection.Count ]; for( int i = 0; i < a.Length; i++ ) a[ i ] = PropertiesCollection[ i ]; return a; }
		}
	}
}

namespace DevExpress.XtraVerticalGrid
{
	using System.Collections.ObjectModel;
	using DevExpress.XtraVerticalGrid.Rows;

	/// <summary>The rows of a grid or the child rows of a row.</summary>
	public class VGridRows : Collection<BaseRow>
	{
		readonly VGridControl grid;
		readonly BaseRow owner;

		internal VGridRows( VGridControl grid, BaseRow owner )
		{
			this.grid = grid;
			this.owner = owner;
		}

		public VGridControl Grid => grid ?? owner?.Grid;

		public BaseRow this[ string name ] { get { foreach( BaseRow r in this ) if( r.Name == name ) return r; return null; } }

		public bool HasVisibleItems { get { foreach( BaseRow r in this ) if( r.Visible ) return true; return false; } }

		public void AddRange( BaseRow[] rows ) { foreach( BaseRow r in rows ) Add( r ); }

		protected override void InsertItem( int index, BaseRow item )
		{
			base.InsertItem( index, item );
			item.ParentRow = owner;
			item.SetGrid( Grid );
			Grid?.RefreshDisplay();
		}

		protected override void RemoveItem( int index )
		{
			BaseRow r = this[ index ];
			base.RemoveItem( index );
			r.ParentRow = null;
			r.SetGrid( null );
			Grid?.RefreshDisplay();
		}

		protected override void ClearItems()
		{
			foreach( BaseRow r in this ) { r.ParentRow = null; r.SetGrid( null ); }
			base.ClearItems();
			Grid?.RefreshDisplay();
		}
	}
}
