// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraTreeList.Columns
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraTreeList.Data;

	public enum FixedStyle { None, Left, Right }

	public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }

	public class OptionsColumn
	{
		public bool AllowEdit { get; set; } = true;
		public bool AllowFocus { get; set; } = true;
		public bool AllowMove { get; set; } = true;
		public bool AllowMoveToCustomizationForm { get; set; } = true;
		public bool AllowSize { get; set; } = true;
		public bool AllowSort { get; set; } = true;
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

	/// <summary>A column of a tree list: the field it shows, its format, editor and footer summaries.</summary>
	public class TreeListColumn : Component
	{
		string fieldName = string.Empty, caption = string.Empty;
		int visibleIndex = -1, width = 75;
		SortOrder sortOrder;

		public TreeList TreeList { get; internal set; }
		public string Name { get; set; } = string.Empty;

		public string FieldName
		{
			get { return fieldName; }
			set { fieldName = value ?? string.Empty; TreeList?.OnColumnsChanged(); }
		}

		public string Caption
		{
			get { return caption; }
			set { caption = value ?? string.Empty; TreeList?.OnColumnsChanged(); }
		}

		/// <summary>The caption, or the field name when no caption is set.</summary>
		public string GetTextCaption() { return string.IsNullOrEmpty( caption ) ? fieldName : caption; }

		public bool Visible
		{
			get { return VisibleIndex >= 0; }
			set { if( value != Visible ) VisibleIndex = value ? int.MaxValue : -1; }
		}

		/// <summary>Position among the visible columns; -1 hides the column.</summary>
		public int VisibleIndex
		{
			get { return TreeList != null ? TreeList.VisibleIndexOf( this ) : visibleIndex; }
			set
			{
				if( TreeList != null ) TreeList.SetVisibleIndex( this, value );
				else visibleIndex = value < 0 ? -1 : value;
			}
		}

		internal int RawVisibleIndex => visibleIndex;

		public int AbsoluteIndex => TreeList != null ? TreeList.Columns.IndexOf( this ) : -1;
		public int Width { get { return width; } set { width = Math.Max( value, MinWidth ); } }
		public int MinWidth { get; set; } = 20;
		public FixedStyle Fixed { get; set; }

		public SortOrder SortOrder
		{
			get { return sortOrder; }
			set { if( sortOrder == value ) return; sortOrder = value; TreeList?.OnSortChanged(); }
		}

		public int SortIndex { get; set; } = -1;
		public int ImageIndex { get; set; } = -1;
		public string ToolTip { get; set; } = string.Empty;
		public object Tag { get; set; }
		public FormatInfo Format { get; } = new FormatInfo();
		public RepositoryItem ColumnEdit { get; set; }
		public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
		public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

		/// <summary>Unbound columns hold their values in the nodes, not in the data source.</summary>
		public UnboundColumnType UnboundType { get; set; }

		public Type UnboundDataType
		{
			get
			{
				switch( UnboundType )
				{
					case UnboundColumnType.Integer: return typeof( int );
					case UnboundColumnType.Decimal: return typeof( decimal );
					case UnboundColumnType.DateTime: return typeof( DateTime );
					case UnboundColumnType.String: return typeof( string );
					case UnboundColumnType.Boolean: return typeof( bool );
					default: return typeof( object );
				}
			}
			set
			{
				if( value == null ) UnboundType = UnboundColumnType.Bound;
				else if( value == typeof( int ) ) UnboundType = UnboundColumnType.Integer;
				else if( value == typeof( decimal ) ) UnboundType = UnboundColumnType.Decimal;
				else if( value == typeof( DateTime ) ) UnboundType = UnboundColumnType.DateTime;
				else if( value == typeof( string ) ) UnboundType = UnboundColumnType.String;
				else if( value == typeof( bool ) ) UnboundType = UnboundColumnType.Boolean;
				else UnboundType = UnboundColumnType.Object;
			}
		}

		public SummaryItemType SummaryFooter { get; set; } = SummaryItemType.None;
		public string SummaryFooterStrFormat { get; set; } = string.Empty;
		public SummaryItemType RowFooterSummary { get; set; } = SummaryItemType.None;
		public string RowFooterSummaryStrFormat { get; set; } = string.Empty;
		public TreeListBand ParentBand { get; internal set; }

		public override string ToString() { return GetTextCaption(); }
	}

	/// <summary>The columns of a tree list.</summary>
	public class TreeListColumnCollection : Collection<TreeListColumn>
	{
		internal TreeListColumnCollection( TreeList treeList ) { TreeList = treeList; }

		public TreeList TreeList { get; }

		public TreeListColumn this[ string fieldName ] => ColumnByFieldName( fieldName );

		public TreeListColumn ColumnByFieldName( string fieldName )
		{
			foreach( TreeListColumn c in this ) if( string.Equals( c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase ) ) return c;
			return null;
		}

		public TreeListColumn ColumnByName( string name )
		{
			foreach( TreeListColumn c in this ) if( c.Name == name ) return c;
			return null;
		}

		/// <summary>Adds an invisible column.</summary>
		public TreeListColumn Add()
		{
			TreeListColumn c = new TreeListColumn();
			Add( c );
			return c;
		}

		/// <summary>Adds a visible column for a field.</summary>
		public TreeListColumn AddField( string fieldName )
		{
			TreeListColumn c = new TreeListColumn { FieldName = fieldName, Name = "col" + fieldName };
			Add( c );
			c.Visible = true;
			return c;
		}

		public TreeListColumn AddVisible( string fieldName ) { return AddField( fieldName ); }

		public TreeListColumn AddVisible( string fieldName, string caption )
		{
			TreeListColumn c = AddField( fieldName );
			c.Caption = caption;
			return c;
		}

		public void AddRange( TreeListColumn[] columns ) { foreach( TreeListColumn c in columns ) Add( c ); }

		public TreeListColumn[] ToArray() { TreeListColumn[] a = new TreeListColumn[ Count ]; CopyTo( a, 0 ); return a; }

		protected override void InsertItem( int index, TreeListColumn item )
		{
			base.InsertItem( index, item );
			TreeList.OnColumnAdded( item );
		}

		protected override void RemoveItem( int index )
		{
			TreeListColumn c = this[ index ];
			TreeList.OnColumnRemoving( c );
			base.RemoveItem( index );
			c.TreeList = null;
			TreeList.OnColumnsChanged();
		}

		protected override void ClearItems()
		{
			foreach( TreeListColumn c in this ) { TreeList.OnColumnRemoving( c ); c.TreeList = null; }
			base.ClearItems();
			TreeList.OnColumnsChanged();
		}
	}

	public class TreeListBandImageOptions
	{
		public int ImageIndex { get; set; } = -1;
	}

	/// <summary>A header over a group of columns; bands nest through Bands.</summary>
	public class TreeListBand : Component
	{
		public TreeListBand()
		{
			Columns = new TreeListBandColumnCollection( this );
			Bands = new TreeListBandCollection( null, this );
		}

		public string Name { get; set; } = string.Empty;
		public string Caption { get; set; } = string.Empty;
		public string ToolTip { get; set; } = string.Empty;
		public int Width { get; set; } = 75;
		public bool Visible { get; set; } = true;
		public object Tag { get; set; }
		public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
		public TreeListBandImageOptions ImageOptions { get; } = new TreeListBandImageOptions();
		public TreeListBandColumnCollection Columns { get; }
		public TreeListBandCollection Bands { get; }
		public bool HasChildren => Bands.Count > 0;
		public TreeListBand ParentBand { get; internal set; }
		public TreeList TreeList { get; internal set; }

		internal void SetTreeList( TreeList treeList )
		{
			TreeList = treeList;
			foreach( TreeListBand b in Bands ) b.SetTreeList( treeList );
		}

		public override string ToString() { return Caption; }
	}

	public class TreeListBandColumnCollection : Collection<TreeListColumn>
	{
		readonly TreeListBand band;

		internal TreeListBandColumnCollection( TreeListBand band ) { this.band = band; }

		protected override void InsertItem( int index, TreeListColumn item )
		{
			base.InsertItem( index, item );
			item.ParentBand = band;
		}

		protected override void RemoveItem( int index )
		{
			this[ index ].ParentBand = null;
			base.RemoveItem( index );
		}
	}

	/// <summary>The bands of a tree list or the child bands of a band.</summary>
	public class TreeListBandCollection : Collection<TreeListBand>
	{
		readonly TreeListBand owner;
		readonly TreeList treeList;

		internal TreeListBandCollection( TreeList treeList, TreeListBand owner )
		{
			this.treeList = treeList;
			this.owner = owner;
		}

		public TreeList TreeList => treeList ?? owner?.TreeList;

		public TreeListBand this[ string name ] { get { foreach( TreeListBand b in this ) if( b.Name == name ) return b; return null; } }

		public TreeListBand Add()
		{
			TreeListBand b = new TreeListBand();
			Add( b );
			return b;
		}

		public void AddRange( TreeListBand[] bands ) { foreach( TreeListBand b in bands ) Add( b ); }

		protected override void InsertItem( int index, TreeListBand item )
		{
			base.InsertItem( index, item );
			item.ParentBand = owner;
			item.SetTreeList( TreeList );
		}

		protected override void RemoveItem( int index )
		{
			this[ index ].ParentBand = null;
			this[ index ].SetTreeList( null );
			base.RemoveItem( index );
		}
	}
}

namespace DevExpress.XtraTreeList.Data
{
	public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
