// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars.Ribbon
{
	using System;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using System.Xml;
	using DevExpress.Utils;

	public enum RibbonControlStyle { Default, Office2007, Office2010, TabletOffice, OfficeUniversal, Office2013, Office2019, MacOffice }

	[Flags]
	public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }

	public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

	/// <summary>The bar manager behind a ribbon: it owns the ribbon's items and raises their clicks.</summary>
	public class RibbonBarManager : BarManager
	{
		internal RibbonBarManager( RibbonControl ribbon ) { Ribbon = ribbon; }

		public RibbonControl Ribbon { get; }
	}

	/// <summary>A group of links on a ribbon page.</summary>
	public class RibbonPageGroup : Component, BarLinksHolder
	{
		bool visible = true;

		public RibbonPageGroup()
		{
			ItemLinks = new BarItemLinkCollection( this );
			ItemLinks.Changed += ( s, e ) => Page?.Ribbon?.Rebuild();
		}

		public RibbonPageGroup( string text ) : this() { Text = text; }

		public BarItemLinkCollection ItemLinks { get; }
		public BarManager Manager => Page?.Ribbon?.Manager;
		public RibbonPage Page { get; internal set; }
		public string Text { get; set; } = string.Empty;
		public string Name { get; set; } = string.Empty;
		public object Tag { get; set; }
		/// <summary>
		/// KeyTip is stored but never shown in this stub; DevExpress shows key tips over the ribbon
		/// when Alt is pressed.
		/// </summary>
		public string KeyTip { get; set; } = string.Empty;
		public bool AllowMinimize { get; set; } = true;
		public bool ShowCaptionButton { get; set; } = true;
		public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
		public int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; } }
		public bool Visible { get { return visible; } set { visible = value; Page?.Ribbon?.Rebuild(); } }
	}

	public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
	{
		readonly RibbonPage page;

		internal RibbonPageGroupCollection( RibbonPage page ) { this.page = page; }

		public void AddRange( RibbonPageGroup[] groups ) { foreach( RibbonPageGroup group in groups ) Add( group ); }

		protected override void InsertItem( int index, RibbonPageGroup item )
		{
			base.InsertItem( index, item );
			item.Page = page;
			page.Ribbon?.Rebuild();
		}

		protected override void RemoveItem( int index )
		{
			this[ index ].Page = null;
			base.RemoveItem( index );
			page.Ribbon?.Rebuild();
		}
	}

	/// <summary>A tab of the ribbon.</summary>
	public class RibbonPage : Component
	{
		bool visible = true;
		string text = string.Empty;

		public RibbonPage() { Groups = new RibbonPageGroupCollection( this ); }

		public RibbonPage( string text ) : this() { this.text = text ?? string.Empty; }

		public RibbonPageGroupCollection Groups { get; }
		public RibbonControl Ribbon { get; internal set; }
		public string Name { get; set; } = string.Empty;
		public object Tag { get; set; }
		/// <summary>
		/// Rebuild never reads Image, so the tab shows text only in this stub; DevExpress draws the
		/// page image in the page header.
		/// </summary>
		public Image Image { get; set; }
		public string Text { get { return text; } set { text = value ?? string.Empty; Ribbon?.Rebuild(); } }
		public bool Visible { get { return visible; } set { visible = value; Ribbon?.Rebuild(); } }
	}

	public class RibbonPageCollection : Collection<RibbonPage>
	{
		readonly RibbonControl ribbon;

		internal RibbonPageCollection( RibbonControl ribbon ) { this.ribbon = ribbon; }

		public void AddRange( RibbonPage[] pages ) { foreach( RibbonPage page in pages ) Add( page ); }

		protected override void InsertItem( int index, RibbonPage item )
		{
			base.InsertItem( index, item );
			item.Ribbon = ribbon;
			ribbon.Rebuild();
		}

		protected override void RemoveItem( int index )
		{
			this[ index ].Ribbon = null;
			base.RemoveItem( index );
			ribbon.Rebuild();
		}
	}

	/// <summary>A link list of the ribbon outside the pages (quick access toolbar, page header).</summary>
	public class RibbonLinksHolder : BarLinksHolder
	{
		readonly RibbonControl ribbon;

		internal RibbonLinksHolder( RibbonControl ribbon )
		{
			this.ribbon = ribbon;
			ItemLinks = new BarItemLinkCollection( this );
			ItemLinks.Changed += ( s, e ) => ribbon.Rebuild();
		}

		public BarItemLinkCollection ItemLinks { get; }
		public BarManager Manager => ribbon.Manager;
	}

	public class RibbonBarItems : Collection<BarItem>
	{
		readonly RibbonControl ribbon;

		internal RibbonBarItems( RibbonControl ribbon ) { this.ribbon = ribbon; }

		public void AddRange( BarItem[] items ) { foreach( BarItem item in items ) Add( item ); }

		/// <summary>
		/// Only insertion is forwarded to the manager in this stub: removing an item from this
		/// collection leaves it in Manager.Items, while in DevExpress the ribbon's Items are the
		/// manager's item collection, so a removal takes it out there too.
		/// </summary>
		protected override void InsertItem( int index, BarItem item )
		{
			base.InsertItem( index, item );
			ribbon.Manager.Items.Add( item );
		}
	}

	/// <summary>The ribbon: a strip with the quick access toolbar and page header links above a TabControl with
	/// one tab per page; each tab shows its groups' links in a ToolStrip.</summary>
	public class RibbonControl : Control, ISupportInitialize
	{
		readonly ToolStrip headerStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
		readonly TabControl tabs = new TabControl { Dock = DockStyle.Top };
		int initCount;
		bool minimized;
		RibbonQuickAccessToolbarLocation toolbarLocation;
		RibbonStatusBar statusBar;

		public RibbonControl()
		{
			Manager = new RibbonBarManager( this ) { Form = null };
			Items = new RibbonBarItems( this );
			Pages = new RibbonPageCollection( this );
			Toolbar = new RibbonLinksHolder( this );
			PageHeaderItemLinks = new RibbonLinksHolder( this ).ItemLinks;
			Dock = DockStyle.Top;
			Controls.Add( tabs );
			Controls.Add( headerStrip );
			tabs.Height = 90;
			Rebuild();
		}

		public RibbonBarManager Manager { get; }
		public RibbonBarItems Items { get; }
		public RibbonPageCollection Pages { get; }
		public RibbonLinksHolder Toolbar { get; }
		public BarItemLinkCollection PageHeaderItemLinks { get; }
		/// <summary>
		/// No application button is built in this stub, so this menu is never opened from the
		/// ribbon; DevExpress shows an application button that opens it.
		/// </summary>
		public PopupMenuBase ApplicationButtonDropDownControl { get; set; }
		public RibbonControlStyle RibbonStyle { get; set; }
		/// <summary>
		/// These Show flags and the style settings below are stored but never read in this stub, so
		/// they change nothing on screen, unlike DevExpress, where they show or hide the matching
		/// ribbon buttons.
		/// </summary>
		public DefaultBoolean ShowApplicationButton { get; set; }
		public DefaultBoolean ShowFullScreenButton { get; set; }
		public DefaultBoolean ShowExpandCollapseButton { get; set; }
		public bool ShowToolbarCustomizeItem { get; set; } = true;
		public bool AutoHideEmptyItems { get; set; }
		public bool AutoSizeItems { get; set; }
		public bool AllowHtmlText { get; set; }
		public object Images { get { return Manager.Images; } set { Manager.Images = value; } }
		public object LargeImages { get { return Manager.LargeImages; } set { Manager.LargeImages = value; } }
		public int MaxItemId { get { return Manager.MaxItemId; } set { Manager.MaxItemId = value; } }
		public RibbonStatusBar StatusBar { get { return statusBar; } internal set { statusBar = value; } }

		public RibbonPage SelectedPage
		{
			get { return tabs.SelectedTab?.Tag as RibbonPage; }
			set { SelectPage( value ); }
		}

		public bool Minimized
		{
			get { return minimized; }
			set { minimized = value; LayoutRibbon(); }
		}

		public RibbonQuickAccessToolbarLocation ToolbarLocation
		{
			get { return toolbarLocation; }
			set { toolbarLocation = value; Rebuild(); }
		}

		public void BeginInit() { initCount++; }

		public void EndInit() { if( initCount > 0 ) initCount--; Rebuild(); }

		public void SelectPage( RibbonPage page )
		{
			foreach( TabPage tab in tabs.TabPages ) if( tab.Tag == page ) tabs.SelectedTab = tab;
		}

		/// <summary>Saves the ribbon's own settings: minimized state, toolbar location and selected page.</summary>
		public void SaveLayoutToXml( string fileName )
		{
			using( XmlWriter writer = XmlWriter.Create( fileName, new XmlWriterSettings { Indent = true } ) )
			{
				writer.WriteStartElement( "Ribbon" );
				writer.WriteAttributeString( "Minimized", minimized ? "true" : "false" );
				writer.WriteAttributeString( "ToolbarLocation", toolbarLocation.ToString() );
				writer.WriteAttributeString( "SelectedPage", Pages.IndexOf( SelectedPage ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
				writer.WriteEndElement();
			}
		}

		public void RestoreLayoutFromXml( string fileName )
		{
			var doc = new XmlDocument();
			doc.Load( fileName );
			XmlElement root = doc.DocumentElement;
			Minimized = root.GetAttribute( "Minimized" ) == "true";
			ToolbarLocation = (RibbonQuickAccessToolbarLocation)Enum.Parse( typeof( RibbonQuickAccessToolbarLocation ), root.GetAttribute( "ToolbarLocation" ) );
			int index = int.Parse( root.GetAttribute( "SelectedPage" ), System.Globalization.CultureInfo.InvariantCulture );
			if( index >= 0 && index < Pages.Count ) SelectPage( Pages[ index ] );
		}

		/// <summary>Rebuilds the tabs and strips from the pages, groups and links.</summary>
		internal void Rebuild()
		{
			if( initCount > 0 ) return;
			RibbonPage selected = SelectedPage;
			SuspendLayout();
			foreach( TabPage old in tabs.TabPages.Cast<TabPage>().ToArray() ) old.Dispose();
			tabs.TabPages.Clear();
			foreach( RibbonPage page in Pages )
			{
				if( !page.Visible ) continue;
				var tab = new TabPage( page.Text ) { Tag = page };
				var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size( 16, 16 ) };
				foreach( RibbonPageGroup group in page.Groups )
				{
					if( !group.Visible ) continue;
					if( strip.Items.Count > 0 ) strip.Items.Add( new ToolStripSeparator() );
					var items = new ToolStrip();
					BarViewBuilder.Fill( items.Items, group.ItemLinks, false );
					foreach( ToolStripItem item in items.Items.Cast<ToolStripItem>().ToArray() ) strip.Items.Add( item );
					items.Dispose();
				}
				tab.Controls.Add( strip );
				tabs.TabPages.Add( tab );
			}
			BarViewBuilder.Fill( headerStrip.Items, Toolbar.ItemLinks, false );
			var header = new ToolStrip();
			BarViewBuilder.Fill( header.Items, PageHeaderItemLinks, false );
			foreach( ToolStripItem item in header.Items.Cast<ToolStripItem>().ToArray() ) { item.Alignment = ToolStripItemAlignment.Right; headerStrip.Items.Add( item ); }
			header.Dispose();
			if( selected != null ) SelectPage( selected );
			ResumeLayout( false );
			LayoutRibbon();
			statusBar?.Rebuild();
		}

		void LayoutRibbon()
		{
			headerStrip.Visible = toolbarLocation != RibbonQuickAccessToolbarLocation.Hidden || PageHeaderItemLinks.Count > 0;
			tabs.Height = minimized ? tabs.ItemSize.Height + 4 : 90;
			Height = tabs.Height + ( headerStrip.Visible ? headerStrip.GetPreferredSize( Size.Empty ).Height : 0 );
		}
	}

	/// <summary>The status bar of a ribbon form, shown as a StatusStrip.</summary>
	public class RibbonStatusBar : Control, BarLinksHolder
	{
		readonly StatusStrip strip = new StatusStrip { Dock = DockStyle.Fill };

		public RibbonStatusBar()
		{
			ItemLinks = new BarItemLinkCollection( this );
			ItemLinks.Changed += ( s, e ) => Rebuild();
			Dock = DockStyle.Bottom;
			Controls.Add( strip );
			Height = strip.GetPreferredSize( Size.Empty ).Height;
		}

		public RibbonStatusBar( RibbonControl ribbon ) : this() { Ribbon = ribbon; }

		public BarItemLinkCollection ItemLinks { get; }
		public BarManager Manager => Ribbon?.Manager;

		public RibbonControl Ribbon
		{
			get { return ribbonControl; }
			set { ribbonControl = value; if( value != null ) value.StatusBar = this; }
		}

		RibbonControl ribbonControl;

		internal void Rebuild() { BarViewBuilder.Fill( strip.Items, ItemLinks, false ); }
	}

	/// <summary>The menu of the ribbon's application button.</summary>
	public class ApplicationMenu : PopupMenu
	{
		public ApplicationMenu() { }

		public ApplicationMenu( IContainer container ) : base( container ) { }

		public MenuDrawMode MenuDrawMode { get; set; }
	}

	/// <summary>A drop-down gallery; shown as a popup menu.</summary>
	public class GalleryDropDown : PopupMenu
	{
		public GalleryDropDown() { }

		public GalleryDropDown( IContainer container ) : base( container ) { }
	}

	/// <summary>A gallery of image items; this stand-in shows an empty panel.</summary>
	public class GalleryControl : Control, ISupportInitialize
	{
		public void BeginInit() { }

		public void EndInit() { }
	}

	/// <summary>The client area of a gallery control.</summary>
	public class GalleryControlClient : Control
	{
		GalleryControl gallery;

		public GalleryControl GalleryControl
		{
			get { return gallery; }
			set { gallery = value; Dock = DockStyle.Fill; }
		}
	}
}
