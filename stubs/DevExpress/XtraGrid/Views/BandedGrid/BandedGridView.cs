// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using DevExpress.Utils;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;

	/// <summary>A column placed in a band.</summary>
	public class BandedGridColumn : GridColumn
	{
		public GridBand OwnerBand { get; internal set; }
		public int RowIndex { get; set; }
		public int RowCount { get; set; } = 1;
	}

	public class BandedGridColumnCollection : Collection<BandedGridColumn>
	{
		readonly GridBand band;

		internal BandedGridColumnCollection( GridBand band ) { this.band = band; }

		protected override void InsertItem( int index, BandedGridColumn item )
		{
			base.InsertItem( index, item );
			item.OwnerBand = band;
		}

		protected override void RemoveItem( int index )
		{
			this[ index ].OwnerBand = null;
			base.RemoveItem( index );
		}
	}

	/// <summary>A header over a group of columns; bands nest through Children.</summary>
	public class GridBand : Component
	{
		public GridBand()
		{
			Columns = new BandedGridColumnCollection( this );
			Children = new GridBandCollection( null, this );
		}

		public string Name { get; set; } = string.Empty;
		public string Caption { get; set; } = string.Empty;
		public string ToolTip { get; set; } = string.Empty;
		public int ImageIndex { get; set; } = -1;
		public int Width { get; set; } = 75;
		public bool Visible { get; set; } = true;
		public object Tag { get; set; }
		public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
		public BandedGridColumnCollection Columns { get; }
		public GridBandCollection Children { get; }
		public bool HasChildren => Children.Count > 0;
		public GridBand ParentBand { get; internal set; }
		public BandedGridView View { get; internal set; }

		internal void SetView( BandedGridView view )
		{
			View = view;
			foreach( GridBand b in Children ) b.SetView( view );
		}

		public override string ToString() { return Caption; }
	}

	/// <summary>The bands of a view or the child bands of a band.</summary>
	public class GridBandCollection : Collection<GridBand>
	{
		readonly GridBand owner;
		BandedGridView view;

		internal GridBandCollection( BandedGridView view, GridBand owner )
		{
			this.view = view;
			this.owner = owner;
		}

		public BandedGridView View => view ?? owner?.View;

		public GridBand this[ string name ]
		{
			get { foreach( GridBand b in this ) if( b.Name == name ) return b; return null; }
		}

		public void AddRange( GridBand[] bands ) { foreach( GridBand b in bands ) Add( b ); }

		public GridBand FirstVisibleBand => GetVisibleBand( 0 );

		/// <summary>The visible band at a position among the visible ones, or null.</summary>
		public GridBand GetVisibleBand( int index )
		{
			foreach( GridBand b in this ) if( b.Visible && index-- == 0 ) return b;
			return null;
		}

		protected override void InsertItem( int index, GridBand item )
		{
			base.InsertItem( index, item );
			item.ParentBand = owner;
			item.SetView( View );
		}

		protected override void RemoveItem( int index )
		{
			this[ index ].ParentBand = null;
			this[ index ].SetView( null );
			base.RemoveItem( index );
		}
	}

	public class BandedGridOptionsView : GridOptionsView
	{
		public bool ShowBands { get; set; } = true;
	}

	/// <summary>A grid view whose columns sit in bands; the grid shows the columns as plain columns.</summary>
	public class BandedGridView : GridView
	{
		public BandedGridView() { Bands = new GridBandCollection( this, null ); }

		public BandedGridView( GridControl ownerGrid ) : this() { GridControl = ownerGrid; }

		public GridBandCollection Bands { get; }

		public int BandPanelRowHeight { get; set; } = -1;

		public new BandedGridOptionsView OptionsView => (BandedGridOptionsView)base.OptionsView;

		protected override ColumnViewOptionsView CreateOptionsView() { return new BandedGridOptionsView(); }

		public override GridColumn CreateColumn() { return new BandedGridColumn(); }
	}

	/// <summary>A banded view whose columns can span rows inside a band.</summary>
	public class AdvBandedGridView : BandedGridView
	{
		public AdvBandedGridView() { }

		public AdvBandedGridView( GridControl ownerGrid ) : base( ownerGrid ) { }
	}
}
