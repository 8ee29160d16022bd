// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraNavBar
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.Utils;

	public enum NavBarViewKind { Default, ExplorerBar, SideBar, NavigationPane }

	public enum LinkSelectionModeType { None, OneInGroup, OneInControl, OneInGroupAndAllowAutoSelect }

	public class NavBarLinkEventArgs : EventArgs
	{
		public NavBarLinkEventArgs( NavBarItemLink link ) { Link = link; }

		public NavBarItemLink Link { get; }
	}

	public delegate void NavBarLinkEventHandler( object sender, NavBarLinkEventArgs e );

	/// <summary>What lies under a point of a nav bar.</summary>
	public class NavBarHitInfo
	{
		internal NavBarHitInfo( NavBarGroup group, NavBarItemLink link )
		{
			Group = group;
			Link = link;
		}

		public NavBarGroup Group { get; }
		public NavBarItemLink Link { get; }
		public bool InGroupCaption => Group != null && Link == null;
		public bool InLink => Link != null;
	}

	/// <summary>Appearances of the parts of a nav bar.</summary>
	public class NavBarAppearances
	{
		public AppearanceObject Background { get; } = new AppearanceObject();
		public AppearanceObject GroupHeader { get; } = new AppearanceObject();
		public AppearanceObject GroupHeaderActive { get; } = new AppearanceObject();
		public AppearanceObject GroupHeaderHotTracked { get; } = new AppearanceObject();
		public AppearanceObject GroupHeaderPressed { get; } = new AppearanceObject();
		public AppearanceObject Item { get; } = new AppearanceObject();
		public AppearanceObject ItemActive { get; } = new AppearanceObject();
		public AppearanceObject ItemHotTracked { get; } = new AppearanceObject();
		public AppearanceObject ItemPressed { get; } = new AppearanceObject();
		public AppearanceObject NavigationPaneHeader { get; } = new AppearanceObject();
	}

	public class OptionsNavPane
	{
		public bool ShowExpandButton { get; set; } = true;
		public bool ShowOverflowPanel { get; set; } = true;
		public bool NavPaneState { get; set; }
	}

	/// <summary>The groups of a nav bar.</summary>
	public class NavBarGroupCollection : CollectionBase
	{
		readonly NavBarControl navBar;

		internal NavBarGroupCollection( NavBarControl navBar ) { this.navBar = navBar; }

		public NavBarGroup this[ int index ] => (NavBarGroup)List[ index ];

		public NavBarGroup this[ string name ] => InnerList.Cast<NavBarGroup>().FirstOrDefault( g => g.Name == name );

		public NavBarGroup Add() { return Add( new NavBarGroup() ); }

		public NavBarGroup Add( NavBarGroup group ) { List.Add( group ); return group; }

		public void AddRange( NavBarGroup[] groups ) { foreach( NavBarGroup group in groups ) Add( group ); }

		public void Insert( int index, NavBarGroup group ) { List.Insert( index, group ); }

		public void Remove( NavBarGroup group ) { List.Remove( group ); }

		public int IndexOf( NavBarGroup group ) { return List.IndexOf( group ); }

		public bool Contains( NavBarGroup group ) { return List.Contains( group ); }

		/// <summary>Moves the group at index from to index to.</summary>
		public void Move( int from, int to )
		{
			object group = InnerList[ from ];
			InnerList.RemoveAt( from );
			InnerList.Insert( Math.Max( 0, Math.Min( to, InnerList.Count ) ), group );
			navBar.Rebuild();
		}

		protected override void OnInsertComplete( int index, object value ) { ( (NavBarGroup)value ).NavBar = navBar; navBar.Rebuild(); }

		protected override void OnRemoveComplete( int index, object value ) { ( (NavBarGroup)value ).NavBar = null; navBar.Rebuild(); }

		protected override void OnClearComplete() { navBar.Rebuild(); }
	}

	/// <summary>The items of a nav bar.</summary>
	public class NavBarItemCollection : CollectionBase
	{
		readonly NavBarControl navBar;

		internal NavBarItemCollection( NavBarControl navBar ) { this.navBar = navBar; }

		public NavBarItem this[ int index ] => (NavBarItem)List[ index ];

		public NavBarItem this[ string name ] => InnerList.Cast<NavBarItem>().FirstOrDefault( i => i.Name == name );

		public NavBarItem Add() { return Add( new NavBarItem() ); }

		public NavBarItem Add( NavBarItem item ) { List.Add( item ); return item; }

		public void AddRange( NavBarItem[] items ) { foreach( NavBarItem item in items ) Add( item ); }

		public void Remove( NavBarItem item ) { List.Remove( item ); }

		public int IndexOf( NavBarItem item ) { return List.IndexOf( item ); }

		protected override void OnInsertComplete( int index, object value ) { ( (NavBarItem)value ).NavBar = navBar; navBar.Rebuild(); }

		protected override void OnRemoveComplete( int index, object value ) { navBar.Rebuild(); }
	}

	/// <summary>A bar of collapsible groups, each a header with a list of item links. Drawn by the control itself;
	/// clicking a header expands or collapses its group, clicking a link selects it and raises LinkClicked on the
	/// item and on the control.</summary>
	public class NavBarControl : Control, ISupportInitialize
	{
		const int HeaderHeight = 26, LinkHeight = 22, Indent = 8;
		readonly List<KeyValuePair<Rectangle, object>> layout = new List<KeyValuePair<Rectangle, object>>();
		int updateCount;
		NavBarItemLink selectedLink;
		readonly VScrollBar scrollBar = new VScrollBar { Dock = DockStyle.Right, Visible = false };

		public NavBarControl()
		{
			SetStyle( ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true );
			Groups = new NavBarGroupCollection( this );
			Items = new NavBarItemCollection( this );
			Controls.Add( scrollBar );
			scrollBar.ValueChanged += ( s, e ) => Invalidate();
			BackColor = SystemColors.Window;
		}

		public event NavBarLinkEventHandler LinkClicked;
		public event NavBarLinkEventHandler LinkPressed;
		public event NavBarLinkEventHandler SelectedLinkChanged;
		public event EventHandler GroupExpanded;
		public event EventHandler GroupCollapsed;

		public NavBarGroupCollection Groups { get; }
		public NavBarItemCollection Items { get; }
		public NavBarAppearances Appearance { get; } = new NavBarAppearances();
		/// <summary>
		/// None of the OptionsNavPane settings are ever read. This stub draws no navigation pane,
		/// expand button or overflow panel.
		/// </summary>
		public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
		/// <summary>
		/// PaintStyleKind, ActiveGroup, SmallImages and LargeImages are only stored here. Rebuild
		/// and OnPaint draw every visible group the same way and take images only from SmallImage.
		/// In DevExpress the view kind sets how the bar looks, and in SideBar and NavigationPane
		/// views ActiveGroup picks the group that is shown.
		/// </summary>
		public NavBarViewKind PaintStyleKind { get; set; }
		public LinkSelectionModeType LinkSelectionMode { get; set; }
		public object SmallImages { get; set; }
		public object LargeImages { get; set; }
		public NavBarGroup ActiveGroup { get; set; }

		/// <summary>The selected link, shown highlighted.</summary>
		public NavBarItemLink SelectedLink
		{
			get { return selectedLink; }
			set
			{
				if( selectedLink == value ) return;
				selectedLink = value;
				if( value?.Group != null ) value.Group.SetSelectedLink( value );
				Invalidate();
				SelectedLinkChanged?.Invoke( this, new NavBarLinkEventArgs( value ) );
			}
		}

		public void BeginInit() { updateCount++; }

		public void EndInit() { EndUpdate(); }

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate()
		{
			if( updateCount > 0 ) updateCount--;
			Rebuild();
		}

		/// <summary>The group or link under a point in client coordinates.</summary>
		public NavBarHitInfo CalcHitInfo( Point point )
		{
			foreach( KeyValuePair<Rectangle, object> entry in layout )
			{
				if( !entry.Key.Contains( point ) ) continue;
				if( entry.Value is NavBarItemLink link ) return new NavBarHitInfo( link.Group, link );
				return new NavBarHitInfo( entry.Value as NavBarGroup, null );
			}
			return new NavBarHitInfo( null, null );
		}

		/// <summary>Clicks a link: selects it and raises the link events of its item and of this control.</summary>
		internal void ClickLink( NavBarItemLink link )
		{
			if( link == null || !link.Enabled ) return;
			var e = new NavBarLinkEventArgs( link );
			link.Item.RaiseLinkPressed( this, e );
			LinkPressed?.Invoke( this, e );
			if( LinkSelectionMode != LinkSelectionModeType.None ) SelectedLink = link;
			link.Item.RaiseLinkClicked( this, e );
			LinkClicked?.Invoke( this, e );
		}

		internal void OnGroupExpandedChanged( NavBarGroup group )
		{
			( group.Expanded ? GroupExpanded : GroupCollapsed )?.Invoke( group, EventArgs.Empty );
			Rebuild();
		}

		/// <summary>Recomputes where headers and links are drawn.</summary>
		internal void Rebuild()
		{
			if( updateCount > 0 ) return;
			layout.Clear();
			int y = 0, width = ClientSize.Width - ( scrollBar.Visible ? scrollBar.Width : 0 );
			foreach( NavBarGroup group in Groups )
			{
				if( !group.Visible ) continue;
				layout.Add( new KeyValuePair<Rectangle, object>( new Rectangle( 0, y, width, HeaderHeight ), group ) );
				y += HeaderHeight;
				if( !group.Expanded ) continue;
				foreach( NavBarItemLink link in group.VisibleItemLinks )
				{
					layout.Add( new KeyValuePair<Rectangle, object>( new Rectangle( Indent, y, width - Indent, LinkHeight ), link ) );
					y += LinkHeight;
				}
				y += 4;
			}
			scrollBar.Visible = y > ClientSize.Height;
			scrollBar.Maximum = Math.Max( 0, y );
			scrollBar.LargeChange = Math.Max( 1, ClientSize.Height );
			int offset = scrollBar.Visible ? scrollBar.Value : 0;
			for( int i = 0; i < layout.Count; i++ )
			{
				Rectangle r = layout[ i ].Key;
				r.Offset( 0, -offset );
				layout[ i ] = new KeyValuePair<Rectangle, object>( r, layout[ i ].Value );
			}
			Invalidate();
		}

		protected override void OnResize( EventArgs e )
		{
			base.OnResize( e );
			Rebuild();
		}

		protected override void OnMouseClick( MouseEventArgs e )
		{
			base.OnMouseClick( e );
			if( e.Button != MouseButtons.Left ) return;
			NavBarHitInfo hit = CalcHitInfo( e.Location );
			if( hit.Link != null ) ClickLink( hit.Link );
			else if( hit.Group != null ) hit.Group.Expanded = !hit.Group.Expanded;
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e );
			Graphics g = e.Graphics;
			if( Appearance.Background.Options.UseBackColor ) g.Clear( Appearance.Background.BackColor );
			foreach( KeyValuePair<Rectangle, object> entry in layout )
			{
				Rectangle r = entry.Key;
				if( entry.Value is NavBarGroup group )
				{
					AppearanceObject a = group.Appearance.Options.UseBackColor ? group.Appearance : Appearance.GroupHeader;
					using( var back = new SolidBrush( a.Options.UseBackColor ? a.BackColor : SystemColors.ControlLight ) ) g.FillRectangle( back, r );
					using( Font bold = new Font( Font.Name, Font.Size, FontStyle.Bold ) ) DrawText( g, ( group.Expanded ? "▾ " : "▸ " ) + group.Caption, a.Options.UseFont ? a.Font : bold, a.Options.UseForeColor ? a.ForeColor : SystemColors.ControlText, r, group.SmallImage );
				}
				else if( entry.Value is NavBarItemLink link )
				{
					bool selected = link == selectedLink;
					AppearanceObject a = selected ? Appearance.ItemActive : Appearance.Item;
					if( selected ) using( var back = new SolidBrush( SystemColors.Highlight ) ) g.FillRectangle( back, r );
					Color fore = !link.Enabled ? SystemColors.GrayText : selected ? SystemColors.HighlightText : a.Options.UseForeColor ? a.ForeColor : SystemColors.HotTrack;
					DrawText( g, link.Caption, a.Options.UseFont ? a.Font : Font, fore, r, link.Item.SmallImage );
				}
			}
		}

		static void DrawText( Graphics g, string text, Font font, Color color, Rectangle r, Image image )
		{
			int x = r.X + 4;
			if( image != null )
			{
				int size = Math.Min( 16, r.Height - 4 );
				g.DrawImage( image, new Rectangle( x, r.Y + ( r.Height - size ) / 2, size, size ) );
				x += size + 4;
			}
			TextRenderer.DrawText( g, text, font, new Rectangle( x, r.Y, r.Right - x, r.Height ), color, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix );
		}
	}

	/// <summary>Common part of nav bar groups and items.</summary>
	public abstract class NavElement : Component
	{
		string caption = string.Empty;
		bool visible = true;

		public AppearanceObject Appearance { get; } = new AppearanceObject();
		/// <summary>
		/// This stub tracks no hover or press state, so AppearanceHotTracked, AppearancePressed and
		/// the hot-tracked and pressed entries of NavBarAppearances are never used. DevExpress
		/// paints those states with them.
		/// </summary>
		public AppearanceObject AppearanceHotTracked { get; } = new AppearanceObject();
		public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
		public string Name { get; set; } = string.Empty;
		/// <summary>
		/// Hint is stored but never shown here. DevExpress shows it as a tooltip over the group or
		/// link.
		/// </summary>
		public string Hint { get; set; } = string.Empty;
		public object Tag { get; set; }
		public Image SmallImage { get; set; }
		public Image LargeImage { get; set; }
		public NavBarControl NavBar { get; internal set; }

		public string Caption
		{
			get { return caption; }
			set { caption = value ?? string.Empty; NavBar?.Rebuild(); }
		}

		public virtual bool Visible
		{
			get { return visible; }
			set { visible = value; NavBar?.Rebuild(); }
		}

		public override string ToString() => caption;
	}

	/// <summary>A command shown through links in groups.</summary>
	public class NavBarItem : NavElement
	{
		bool enabled = true;

		public NavBarItem() { }

		public NavBarItem( string caption ) { Caption = caption; }

		public event NavBarLinkEventHandler LinkClicked;
		public event NavBarLinkEventHandler LinkPressed;

		public bool Enabled
		{
			get { return enabled; }
			set { enabled = value; NavBar?.Invalidate(); }
		}

		internal List<NavBarItemLink> LinkList { get; } = new List<NavBarItemLink>();

		public IList<NavBarItemLink> Links => LinkList.AsReadOnly();

		internal void RaiseLinkClicked( object sender, NavBarLinkEventArgs e ) { LinkClicked?.Invoke( sender, e ); }

		internal void RaiseLinkPressed( object sender, NavBarLinkEventArgs e ) { LinkPressed?.Invoke( sender, e ); }
	}

	/// <summary>One appearance of an item in a group.</summary>
	public class NavBarItemLink
	{
		bool visible = true;

		internal NavBarItemLink( NavBarItem item, NavBarGroup group )
		{
			Item = item;
			Group = group;
		}

		public NavBarItem Item { get; }
		public NavBarGroup Group { get; internal set; }
		public string Caption => Item.Caption;
		public bool Enabled => Item.Enabled;
		public NavBarControl NavBar => Group?.NavBar;

		/// <summary>Shown when both the link and its item are visible.</summary>
		public bool Visible
		{
			get { return visible && Item.Visible; }
			set { visible = value; NavBar?.Rebuild(); }
		}

		/// <summary>Clicks the link as the user would.</summary>
		public void PerformClick() { NavBar?.ClickLink( this ); }
	}

	/// <summary>The links of a group.</summary>
	public class NavBarItemLinkCollection : CollectionBase
	{
		readonly NavBarGroup group;

		internal NavBarItemLinkCollection( NavBarGroup group ) { this.group = group; }

		public NavBarItemLink this[ int index ] => (NavBarItemLink)List[ index ];

		/// <summary>Adds a link to the item; the item joins the group's nav bar.</summary>
		public NavBarItemLink Add( NavBarItem item )
		{
			var link = new NavBarItemLink( item, group );
			List.Add( link );
			return link;
		}

		public NavBarItemLink Insert( int index, NavBarItem item )
		{
			var link = new NavBarItemLink( item, group );
			List.Insert( index, link );
			return link;
		}

		public void Remove( NavBarItemLink link ) { List.Remove( link ); }

		public int IndexOf( NavBarItemLink link ) { return List.IndexOf( link ); }

		public bool Contains( NavBarItemLink link ) { return List.Contains( link ); }

		/// <summary>Moves the link at index from to index to.</summary>
		public void Move( int from, int to )
		{
			object link = InnerList[ from ];
			InnerList.RemoveAt( from );
			InnerList.Insert( Math.Max( 0, Math.Min( to, InnerList.Count ) ), link );
			group.NavBar?.Rebuild();
		}

		protected override void OnInsertComplete( int index, object value )
		{
			var link = (NavBarItemLink)value;
			link.Item.LinkList.Add( link );
			if( group.NavBar != null && link.Item.NavBar == null ) group.NavBar.Items.Add( link.Item );
			group.NavBar?.Rebuild();
		}

		protected override void OnRemoveComplete( int index, object value )
		{
			var link = (NavBarItemLink)value;
			link.Item.LinkList.Remove( link );
			link.Group = null;
			group.NavBar?.Rebuild();
		}
	}

	/// <summary>A collapsible group of item links.</summary>
	public class NavBarGroup : NavElement
	{
		bool expanded;
		NavBarItemLink selectedLink;

		public NavBarGroup() { ItemLinks = new NavBarItemLinkCollection( this ); }

		public NavBarGroup( string caption ) : this() { Caption = caption; }

		public NavBarItemLinkCollection ItemLinks { get; }
		/// <summary>
		/// SmallImageIndex, LargeImageIndex and GroupStyle are ignored here: links always draw as
		/// small text rows with the item's SmallImage. DevExpress picks images by index from
		/// SmallImages or LargeImages and lays out the links according to GroupStyle.
		/// </summary>
		public int SmallImageIndex { get; set; } = -1;
		public int LargeImageIndex { get; set; } = -1;
		public NavBarGroupStyle GroupStyle { get; set; }

		public bool Expanded
		{
			get { return expanded; }
			set
			{
				if( expanded == value ) return;
				expanded = value;
				NavBar?.OnGroupExpandedChanged( this );
			}
		}

		/// <summary>The visible links, in order.</summary>
		public List<NavBarItemLink> VisibleItemLinks => ItemLinks.Cast<NavBarItemLink>().Where( l => l.Visible ).ToList();

		public NavBarItemLink SelectedLink
		{
			get { return selectedLink; }
			set
			{
				selectedLink = value;
				if( NavBar != null && value != null ) NavBar.SelectedLink = value;
			}
		}

		internal void SetSelectedLink( NavBarItemLink link ) { selectedLink = link; }
	}

	public enum NavBarGroupStyle { Default, SmallIconsText, LargeIconsText, SmallIconsList, LargeIconsList, ControlContainer }
}
