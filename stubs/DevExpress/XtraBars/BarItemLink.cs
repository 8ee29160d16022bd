// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Drawing;

	/// <summary>Something that shows a list of item links: a bar, a sub menu, a link container or a popup menu.</summary>
	public interface BarLinksHolder
	{
		BarItemLinkCollection ItemLinks { get; }
		BarManager Manager { get; }
	}

	/// <summary>One appearance of a bar item in a links holder.</summary>
	public class BarItemLink
	{
		string userCaption;
		bool visible = true;

		internal BarItemLink( BarItem item, BarItemLinkCollection owner )
		{
			Item = item;
			Owner = owner;
		}

		public BarItem Item { get; }
		internal BarItemLinkCollection Owner { get; }
		public BarLinksHolder Holder => Owner?.Holder;
		public bool BeginGroup { get; set; }
		public string KeyTip { get; set; } = string.Empty;
		public BarItemPaintStyle PaintStyle { get; set; }
		public int Width { get; set; }
		public Image UserGlyph { get; set; }
		public int ImageIndex { get { return Item.ImageIndex; } set { Item.ImageIndex = value; } }
		public IList<BarItemLink> Links => Item.Links;

		public string Caption
		{
			get { return string.IsNullOrEmpty( userCaption ) ? Item.Caption : userCaption; }
			set { userCaption = value; Item.UpdateViews(); }
		}

		public bool Visible
		{
			get { return visible; }
			set { visible = value; Item.UpdateViews(); }
		}

		public void PerformClick() { Item.PerformClick( this ); }
	}

	/// <summary>The links of one holder; every change rebuilds the WinForms items that show them. The collection
	/// can also stand for its holder (the ribbon's page header links are passed where a holder is expected).</summary>
	public class BarItemLinkCollection : CollectionBase, BarLinksHolder
	{
		internal BarItemLinkCollection( BarLinksHolder holder ) { Holder = holder; }

		internal BarLinksHolder Holder { get; }

		BarItemLinkCollection BarLinksHolder.ItemLinks => this;

		BarManager BarLinksHolder.Manager => Holder?.Manager;
		internal event EventHandler Changed;

		public BarItemLink this[ int index ] => (BarItemLink)InnerList[ index ];

		public BarItemLink Add( BarItem item ) { return Insert( Count, item, false ); }

		public BarItemLink Add( BarItem item, bool beginGroup ) { return Insert( Count, item, beginGroup ); }

		public BarItemLink Add( BarItem item, bool beginGroup, string keyTip )
		{
			BarItemLink link = Insert( Count, item, beginGroup );
			link.KeyTip = keyTip ?? string.Empty;
			return link;
		}

		public BarItemLink Insert( int index, BarItem item ) { return Insert( index, item, false ); }

		internal BarItemLink Insert( int index, BarItem item, bool beginGroup )
		{
			var link = new BarItemLink( item, this ) { BeginGroup = beginGroup };
			if( item.Manager == null && Holder?.Manager != null ) item.Manager = Holder.Manager;
			item.AddLink( link );
			InnerList.Insert( Math.Max( 0, Math.Min( index, Count ) ), link );
			OnChanged();
			return link;
		}

		public void Remove( BarItemLink link )
		{
			if( !InnerList.Contains( link ) ) return;
			InnerList.Remove( link );
			link.Item.RemoveLink( link );
			OnChanged();
		}

		public void RemoveAt( int index ) { Remove( this[ index ] ); }

		public void Clear()
		{
			foreach( BarItemLink link in InnerList ) link.Item.RemoveLink( link );
			InnerList.Clear();
			OnChanged();
		}

		public int IndexOf( BarItemLink link ) { return InnerList.IndexOf( link ); }

		/// <summary>The first link of item in this collection, or null.</summary>
		public BarItemLink GetBarItemLink( BarItem item )
		{
			foreach( BarItemLink link in InnerList ) if( link.Item == item ) return link;
			return null;
		}

		public bool Contains( BarItemLink link ) { return InnerList.Contains( link ); }

		// Set while a LinksInfo adds an entry: its holder is rebuilt once the entry's link is set up, not also on the way.
		internal bool Suspended;

		internal void OnChanged() { if( !Suspended ) Changed?.Invoke( this, EventArgs.Empty ); }
	}

	/// <summary>How the designer code lists a holder's links; each entry adds a link to the holder's ItemLinks.</summary>
	public class LinkPersistInfo
	{
		bool beginGroup, visible = true;

		public LinkPersistInfo( BarItem item ) { Item = item; }

		public LinkPersistInfo( BarItem item, bool beginGroup ) : this( item ) { this.beginGroup = beginGroup; }

		public LinkPersistInfo( BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle ) : this( item )
		{
			UserDefine = userDefine;
			UserPaintStyle = paintStyle;
		}

		public LinkPersistInfo( BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool mostRecentlyUsed, bool visible, int width, Image userGlyph, BarItemPaintStyle paintStyle ) : this( item, beginGroup )
		{
			UserDefine = userDefine;
			UserKeyTip = keyTip ?? string.Empty;
			MostRecentlyUsed = mostRecentlyUsed;
			this.visible = visible;
			Width = width;
			UserGlyph = userGlyph;
			UserPaintStyle = paintStyle;
		}

		public BarItem Item { get; }
		public BarLinkUserDefines UserDefine { get; set; }
		public BarItemPaintStyle UserPaintStyle { get; set; }
		public string UserKeyTip { get; set; } = string.Empty;
		public bool MostRecentlyUsed { get; set; } = true;
		public int Width { get; set; }
		public Image UserGlyph { get; set; }
		public DevExpress.XtraBars.Ribbon.RibbonItemStyles UserRibbonStyle { get; set; }

		/// <summary>The link this entry added, once it is in a LinksInfo.</summary>
		public BarItemLink Link { get; internal set; }

		public bool BeginGroup
		{
			get { return beginGroup; }
			set { beginGroup = value; if( Link != null ) { Link.BeginGroup = value; Link.Owner.OnChanged(); } }
		}

		public bool Visible
		{
			get { return visible; }
			set { visible = value; if( Link != null ) Link.Visible = value; }
		}

		internal void ApplyTo( BarItemLink link )
		{
			Link = link;
			link.BeginGroup = beginGroup;
			link.KeyTip = UserKeyTip;
			link.Visible = visible;
			link.Width = Width;
			link.UserGlyph = UserGlyph;
			if( ( UserDefine & BarLinkUserDefines.PaintStyle ) != 0 ) link.PaintStyle = UserPaintStyle;
		}
	}

	/// <summary>The persisted links of a holder, kept in step with the holder's ItemLinks.</summary>
	public class LinksInfo : Collection<LinkPersistInfo>
	{
		readonly BarItemLinkCollection links;
		// Set while a range is added: the bar is rebuilt once at its end, not once per link.
		bool addingRange;

		internal LinksInfo( BarItemLinkCollection links ) { this.links = links; }

		public void AddRange( LinkPersistInfo[] items )
		{
			addingRange = true;
			try { foreach( LinkPersistInfo info in items ) Add( info ); }
			finally { addingRange = false; }
			links.OnChanged();
		}

		protected override void InsertItem( int index, LinkPersistInfo item )
		{
			base.InsertItem( index, item );
			int linkIndex = index + 1 < Count && this[ index + 1 ].Link != null ? links.IndexOf( this[ index + 1 ].Link ) : links.Count;
			links.Suspended = true;
			try
			{
				BarItemLink link = links.Insert( linkIndex < 0 ? links.Count : linkIndex, item.Item, item.BeginGroup );
				item.ApplyTo( link );
			}
			finally { links.Suspended = false; }
			if( !addingRange ) links.OnChanged();
		}

		protected override void RemoveItem( int index )
		{
			LinkPersistInfo item = this[ index ];
			base.RemoveItem( index );
			if( item.Link != null ) links.Remove( item.Link );
			item.Link = null;
		}

		protected override void SetItem( int index, LinkPersistInfo item )
		{
			RemoveItem( index );
			InsertItem( index, item );
		}

		protected override void ClearItems()
		{
			for( int i = Count - 1; i >= 0; i-- ) RemoveItem( i );
		}
	}
}
