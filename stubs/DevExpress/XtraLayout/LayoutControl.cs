// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraLayout.Utils
{
	public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

	public enum InsertType { Left, Right, Top, Bottom }

	public enum Locations { Default, Left, Top, Right, Bottom }

	/// <summary>Inner spacing of a layout item.</summary>
	public struct Padding
	{
		public Padding( int all ) { Left = Top = Right = Bottom = all; }

		public Padding( int left, int right, int top, int bottom ) { Left = left; Right = right; Top = top; Bottom = bottom; }

		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
	}

	/// <summary>A list of layout items.</summary>
	public class BaseItemCollection : System.Collections.Generic.List<DevExpress.XtraLayout.BaseLayoutItem>
	{
		public DevExpress.XtraLayout.BaseLayoutItem FindByName( string name ) { return Find( i => i.Name == name ); }
	}
}

namespace DevExpress.XtraLayout
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraLayout.Utils;

	public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

	public enum TextAlignMode { AlignInGroups, AlignInLayoutControl, AutoSize, CustomSize, AlignInGroupsRecursive }

	public class OptionsToolTip
	{
		public string ToolTip { get; set; } = string.Empty;
	}

	public class BaseLayoutItemViewInfo
	{
		internal BaseLayoutItemViewInfo( BaseLayoutItem item ) { this.item = item; }

		readonly BaseLayoutItem item;

		/// <summary>Top-left corner of the item in the layout control.</summary>
		public Point Offset => item.Owner?.ToClient( item.Bounds.Location ) ?? item.Bounds.Location;
	}

	/// <summary>Base of everything placed by a LayoutControl.</summary>
	public abstract class BaseLayoutItem : Component
	{
		string text = string.Empty;
		LayoutVisibility visibility = LayoutVisibility.Always;

		protected BaseLayoutItem() { ViewInfo = new BaseLayoutItemViewInfo( this ); }

		public event EventHandler Click;
		public event EventHandler TextChanged;

		public string Name { get; set; } = string.Empty;
		public object Tag { get; set; }
		public string CustomizationFormText { get; set; } = string.Empty;
		public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
		/// <summary>
		/// The ToolTip text is stored but nothing in this stub shows it. DevExpress shows it as a
		/// tooltip for the item's caption.
		/// </summary>
		public OptionsToolTip OptionsToolTip { get; } = new OptionsToolTip();
		/// <summary>
		/// Padding and Spacing are only stored here; Arrange never reads them and uses fixed
		/// 2-pixel insets instead. In DevExpress, both values add space around the item.
		/// </summary>
		public Utils.Padding Padding { get; set; }
		public Utils.Padding Spacing { get; set; }
		public Size TextSize { get; set; }
		public int TextToControlDistance { get; set; } = 5;
		public bool TextVisible { get; set; } = true;
		public bool Selected { get; set; }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public int Width { get { return Size.Width; } set { Size = new Size( value, Size.Height ); } }
		public int Height { get { return Size.Height; } set { Size = new Size( Size.Width, value ); } }
		public LayoutGroup Parent { get; internal set; }
		public BaseLayoutItemViewInfo ViewInfo { get; }
		internal Rectangle Bounds { get; set; }
		internal BaseLayoutItem RowNeighbour { get; set; }

		public string Text
		{
			get { return text; }
			set { text = value ?? string.Empty; TextChanged?.Invoke( this, EventArgs.Empty ); Owner?.Relayout(); }
		}

		public LayoutVisibility Visibility
		{
			get { return visibility; }
			set { visibility = value; Owner?.Relayout(); }
		}

		public bool Visible => !IsHidden && ( visibility == LayoutVisibility.Always || visibility == LayoutVisibility.OnlyInRuntime );

		/// <summary>True while the item is in the layout control's HiddenItems.</summary>
		public bool IsHidden => Owner != null && Owner.HiddenItems.Contains( this );

		internal virtual LayoutControl Owner => Parent?.Owner;

		public void Update() { Owner?.Relayout(); }

		/// <summary>Moves the item to the layout control's hidden items (the customization list).</summary>
		public void HideToCustomization()
		{
			LayoutControl owner = Owner;
			if( owner == null || IsHidden ) return;
			owner.HiddenItems.Add( this );
			owner.IsModified = true;
			owner.Relayout();
		}

		internal void RaiseClick() { Click?.Invoke( this, EventArgs.Empty ); }

		/// <summary>Places the item in the given bounds; returns the height used.</summary>
		internal abstract int Arrange( Rectangle bounds, bool shown );

		public override string ToString() => string.IsNullOrEmpty( text ) ? Name : text;
	}

	/// <summary>A captioned control.</summary>
	public class LayoutControlItem : BaseLayoutItem
	{
		Control control;

		public LayoutControlItem() { }

		public LayoutControlItem( LayoutControl layoutControl, Control control ) { Control = control; layoutControl?.Root.AddItem( this ); }

		/// <summary>
		/// CaptionWidth measures only the text, so Image and ImageIndex take no room here.
		/// DevExpress places the image beside the caption text.
		/// </summary>
		public Image Image { get; set; }
		public int ImageIndex { get; set; } = -1;
		/// <summary>
		/// MinSize, MaxSize and SizeConstraintsType are only stored here: Arrange sizes the control
		/// from its own height and the row width. When SizeConstraintsType is Custom, DevExpress
		/// keeps the item within MinSize and MaxSize.
		/// </summary>
		public Size MinSize { get; set; }
		public bool AllowHtmlStringInCaption { get; set; }
		public SizeConstraintsType SizeConstraintsType { get; set; }
		public string ControlName => control?.Name ?? string.Empty;
		public Size MaxSize { get; set; }

		public Control Control
		{
			get { return control; }
			set
			{
				control = value;
				LayoutControl owner = Owner;
				if( owner != null && value != null && value.Parent != owner ) owner.Controls.Add( value );
				owner?.Relayout();
			}
		}

		/// <summary>Moves this item next to another one.</summary>
		public void Move( BaseLayoutItem baseItem, InsertType insertType )
		{
			LayoutGroup group = baseItem.Parent;
			Parent?.Items.Remove( this );
			group.AddItem( this, baseItem, insertType );
		}

		internal int CaptionWidth()
		{
			if( !TextVisible || string.IsNullOrEmpty( Text ) ) return 0;
			if( TextSize.Width > 0 ) return TextSize.Width;
			Font font = AppearanceItemCaption.Options.UseFont ? AppearanceItemCaption.Font : Control.DefaultFont;
			return AllowHtmlStringInCaption ? DevExpress.Utils.HtmlString.Measure( Text, font ).Width + 6 : TextRenderer.MeasureText( Text, font ).Width;
		}

		internal override int Arrange( Rectangle bounds, bool shown )
		{
			bool visible = shown && Visible;
			if( control != null ) control.Visible = visible;
			if( !visible ) return 0;
			int height = control != null ? Math.Max( control.Height, 20 ) : 20;
			if( Size.Height > 0 && control != null && control.Dock == DockStyle.None && !( control is DevExpress.XtraEditors.TextEdit ) ) height = Math.Max( 20, Size.Height - 4 );
			Bounds = new Rectangle( bounds.X, bounds.Y, bounds.Width, height + 4 );
			int caption = Owner?.CaptionWidthFor( this ) ?? 0;
			if( control != null )
				control.SetBounds( bounds.X + 2 + ( caption > 0 ? caption + TextToControlDistance : 0 ), bounds.Y + 2, Math.Max( 10, bounds.Width - 4 - ( caption > 0 ? caption + TextToControlDistance : 0 ) ), height );
			return height + 4;
		}
	}

	/// <summary>Empty space.</summary>
	public class EmptySpaceItem : BaseLayoutItem
	{
		internal override int Arrange( Rectangle bounds, bool shown )
		{
			if( !shown || !Visible ) return 0;
			int height = Size.Height > 0 ? Math.Min( Size.Height, 20 ) : 10;
			Bounds = new Rectangle( bounds.Location, new Size( bounds.Width, height ) );
			return height;
		}
	}

	/// <summary>A caption without a control.</summary>
	public class SimpleLabelItem : EmptySpaceItem
	{
	}

	/// <summary>A line between items.</summary>
	public class SimpleSeparator : EmptySpaceItem
	{
	}

	/// <summary>A splitter between items; shown as a small gap.</summary>
	public class SplitterItem : EmptySpaceItem
	{
	}

	/// <summary>A group of items: each item takes a row; items inserted to the right of another share its row.</summary>
	public class LayoutGroup : BaseLayoutItem
	{
		public LayoutGroup()
		{
			Items = new LayoutGroupItemCollection( this );
		}

		public LayoutGroupItemCollection Items { get; }
		public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
		public LayoutPageAppearance AppearanceTabPage { get; } = new LayoutPageAppearance();
		public Image CaptionImage { get; set; }
		public int CaptionImageIndex { get; set; } = -1;
		public bool GroupBordersVisible { get; set; } = true;
		public bool ExpandButtonVisible { get; set; }
		public bool PageEnabled { get; set; } = true;
		public int Count => Items.Count;
		public TabbedGroup ParentTabbedGroup { get; internal set; }
		public bool IsInTabbedGroup => ParentTabbedGroup != null;
		internal LayoutControl OwnerControl { get; set; }
		internal override LayoutControl Owner => OwnerControl ?? ParentTabbedGroup?.Owner ?? base.Owner;

		public bool Contains( BaseLayoutItem item ) { return Items.Contains( item ) || Items.OfType<LayoutGroup>().Any( g => g.Contains( item ) ) || Items.OfType<TabbedGroup>().Any( t => t.TabPages.Any( p => p.Contains( item ) ) ); }

		public LayoutControlItem AddItem() { return (LayoutControlItem)AddItem( new LayoutControlItem() ); }

		public LayoutControlItem AddItem( string text, Control control )
		{
			var item = new LayoutControlItem { Text = text };
			AddItem( item );
			item.Control = control;
			return item;
		}

		public BaseLayoutItem AddItem( BaseLayoutItem item ) { Items.Add( item ); return item; }

		/// <summary>Adds an item beside another one: InsertType.Right/Left share its row, Top/Bottom go above/below.</summary>
		public BaseLayoutItem AddItem( BaseLayoutItem item, BaseLayoutItem baseItem, InsertType insertType )
		{
			int index = baseItem != null ? Items.IndexOf( baseItem ) : -1;
			if( index < 0 ) return AddItem( item );
			switch( insertType )
			{
				case InsertType.Right: Items.Insert( index + 1, item ); item.RowNeighbour = baseItem; break;
				case InsertType.Left: Items.Insert( index, item ); baseItem.RowNeighbour = item; break;
				case InsertType.Top: Items.Insert( index, item ); break;
				default: Items.Insert( index + 1, item ); break;
			}
			Owner?.Relayout();
			return item;
		}

		public LayoutControlGroup AddGroup() { return (LayoutControlGroup)AddItem( new LayoutControlGroup() ); }

		public LayoutControlGroup AddGroup( string text ) { var group = AddGroup(); group.Text = text; return group; }

		public TabbedControlGroup AddTabbedGroup() { return (TabbedControlGroup)AddItem( new TabbedControlGroup() ); }

		internal override int Arrange( Rectangle bounds, bool shown )
		{
			bool visible = shown && Visible;
			bool border = GroupBordersVisible && TextVisible && Parent != null;
			int header = border ? 20 : 0;
			int y = bounds.Y + header;
			var rows = new List<List<BaseLayoutItem>>();
			foreach( BaseLayoutItem item in Items )
			{
				if( item.RowNeighbour != null && rows.Count > 0 && rows[ rows.Count - 1 ].Contains( item.RowNeighbour ) ) rows[ rows.Count - 1 ].Add( item );
				else rows.Add( new List<BaseLayoutItem> { item } );
			}
			foreach( List<BaseLayoutItem> row in rows )
			{
				List<BaseLayoutItem> shownItems = row.Where( i => i.Visible ).ToList();
				// Every shown item in a row gets an equal share of the row's width, whatever its
				// Size. DevExpress keeps the widths the items were given.
				int width = shownItems.Count > 0 ? bounds.Width / shownItems.Count : bounds.Width;
				int x = bounds.X, rowHeight = 0;
				foreach( BaseLayoutItem item in row )
				{
					bool itemShown = visible && item.Visible;
					int h = item.Arrange( new Rectangle( x, y, itemShown ? width : 0, 0 ), visible );
					if( itemShown ) x += width;
					rowHeight = Math.Max( rowHeight, h );
				}
				y += rowHeight;
			}
			int height = visible ? y - bounds.Y + ( border ? 4 : 0 ) : 0;
			Bounds = new Rectangle( bounds.X, bounds.Y, bounds.Width, height );
			return height;
		}
	}

	public class LayoutGroupItemCollection : BaseItemCollection
	{
		readonly LayoutGroup group;

		internal LayoutGroupItemCollection( LayoutGroup group ) { this.group = group; }

		public void AddRange( BaseLayoutItem[] items ) { foreach( BaseLayoutItem item in items ) Add( item ); }

		public new void Add( BaseLayoutItem item ) { Insert( Count, item ); }

		public new void Insert( int index, BaseLayoutItem item )
		{
			if( Contains( item ) ) return;
			base.Insert( Math.Min( index, Count ), item );
			LayoutControl.StructureVersion++;
			item.Parent = group;
			LayoutControl owner = group.Owner;
			if( owner == null ) return;
			owner.OnItemAdded( item );
		}

		public new bool Remove( BaseLayoutItem item )
		{
			if( !base.Remove( item ) ) return false;
			LayoutControl.StructureVersion++;
			item.Parent = null;
			group.Owner?.OnItemRemoved( item );
			return true;
		}

		public new void Clear() { base.Clear(); LayoutControl.StructureVersion++; }

		public new void RemoveAt( int index ) { base.RemoveAt( index ); LayoutControl.StructureVersion++; }
	}

	/// <summary>A group with a caption and border.</summary>
	public class LayoutControlGroup : LayoutGroup, ISupportInitialize
	{
		public void BeginInit() { }

		public void EndInit() { Owner?.Relayout(); }
	}

	/// <summary>Groups shown as tab pages; only the selected page's items are visible.</summary>
	public class TabbedGroup : BaseLayoutItem
	{
		int selectedIndex;

		public TabbedGroup() { TabPages = new TabPageCollection( this ); }

		public TabPageCollection TabPages { get; }
		/// <summary>
		/// TextLocation is ignored here: Arrange always places the tab header strip on top.
		/// DevExpress can put the tab headers on any side.
		/// </summary>
		public Locations TextLocation { get; set; }

		public LayoutGroup SelectedTabPage
		{
			get { return selectedIndex >= 0 && selectedIndex < TabPages.Count ? TabPages[ selectedIndex ] : null; }
			set { SelectedTabPageIndex = TabPages.IndexOf( value ); }
		}

		public int SelectedTabPageIndex
		{
			get { return selectedIndex; }
			set { selectedIndex = value; Owner?.Relayout(); }
		}

		public LayoutControlGroup AddTabPage() { return AddTabPage( string.Empty ); }

		public LayoutControlGroup AddTabPage( string text )
		{
			var page = new LayoutControlGroup { Text = text };
			TabPages.Add( page );
			return page;
		}

		internal Rectangle HeaderBounds { get; private set; }

		/// <summary>Index of the tab header at a point, or -1.</summary>
		internal int TabAt( Point point )
		{
			if( !HeaderBounds.Contains( point ) || TabPages.Count == 0 ) return -1;
			int width = HeaderBounds.Width / TabPages.Count;
			return Math.Min( TabPages.Count - 1, ( point.X - HeaderBounds.X ) / Math.Max( 1, width ) );
		}

		internal override int Arrange( Rectangle bounds, bool shown )
		{
			bool visible = shown && Visible;
			HeaderBounds = new Rectangle( bounds.X, bounds.Y, bounds.Width, visible ? 22 : 0 );
			int height = 0;
			for( int i = 0; i < TabPages.Count; i++ )
			{
				int h = TabPages[ i ].Arrange( new Rectangle( bounds.X + 2, bounds.Y + 24, bounds.Width - 4, 0 ), visible && i == selectedIndex );
				if( i == selectedIndex ) height = h;
			}
			height = visible ? height + 26 : 0;
			Bounds = new Rectangle( bounds.X, bounds.Y, bounds.Width, height );
			return height;
		}
	}

	public class TabPageCollection : List<LayoutGroup>
	{
		readonly TabbedGroup owner;

		internal TabPageCollection( TabbedGroup owner ) { this.owner = owner; }

		public void AddRange( LayoutGroup[] pages ) { foreach( LayoutGroup page in pages ) Add( page ); }

		public new void Add( LayoutGroup page ) { Insert( Count, page ); }

		public new void Insert( int index, LayoutGroup page )
		{
			base.Insert( index, page );
			LayoutControl.StructureVersion++;
			page.ParentTabbedGroup = owner;
			page.GroupBordersVisible = false;
			owner.Owner?.Relayout();
		}

		public new bool Remove( LayoutGroup page ) { LayoutControl.StructureVersion++; return base.Remove( page ); }
	}

	/// <summary>Tab pages in a layout control.</summary>
	public class TabbedControlGroup : TabbedGroup, ISupportInitialize
	{
		public void BeginInit() { }

		public void EndInit() { Owner?.Relayout(); }
	}
}
