// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>Base of popup menus: links shown in a WinForms ContextMenuStrip.</summary>
	[ToolboxItem( false )]
	public class PopupMenuBase : Component, BarLinksHolder, ISupportInitialize
	{
		BarManager manager;
		ContextMenuStrip menu;

		public PopupMenuBase()
		{
			ItemLinks = new BarItemLinkCollection( this );
			LinksPersistInfo = new LinksInfo( ItemLinks );
		}

		public PopupMenuBase( BarManager manager ) : this() { Manager = manager; }

		public event CancelEventHandler BeforePopup;
		public event EventHandler CloseUp;

		public BarItemLinkCollection ItemLinks { get; }
		public LinksInfo LinksPersistInfo { get; }
		public MenuAppearance MenuAppearance { get; } = new MenuAppearance();
		public string Name { get; set; } = string.Empty;
		public bool IsDisposed { get; private set; }
		public bool Visible => menu != null && menu.Visible;

		public BarManager Manager
		{
			get { return manager; }
			set
			{
				manager = value;
				if( value == null ) return;
				foreach( BarItemLink link in ItemLinks ) if( link.Item.Manager == null ) link.Item.Manager = value;
			}
		}

		public void BeginInit() { }

		public void EndInit() { }

		/// <summary>Builds the menu from the current links.</summary>
		internal ContextMenuStrip BuildMenu()
		{
			if( menu == null )
			{
				menu = new ContextMenuStrip();
				menu.Closed += ( s, e ) => CloseUp?.Invoke( this, EventArgs.Empty );
			}
			BarViewBuilder.Fill( menu.Items, ItemLinks, true );
			return menu;
		}

		/// <summary>Shows the menu at a screen point unless a BeforePopup handler cancels.</summary>
		public void ShowPopup( Point screenPoint )
		{
			var e = new CancelEventArgs();
			BeforePopup?.Invoke( this, e );
			if( e.Cancel ) return;
			BuildMenu().Show( screenPoint );
		}

		/// <summary>Shows the menu at the mouse position.</summary>
		public void ShowPopup() { ShowPopup( Control.MousePosition ); }

		public void ShowPopup( BarManager manager, Point screenPoint )
		{
			Manager = manager;
			ShowPopup( screenPoint );
		}

		public void HidePopup() { menu?.Close(); }

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				menu?.Dispose();
				menu = null;
				IsDisposed = true;
			}
			base.Dispose( disposing );
		}
	}

	/// <summary>A context menu of bar item links.</summary>
	public class PopupMenu : PopupMenuBase
	{
		public PopupMenu() { }

		public PopupMenu( IContainer container ) : this() { container?.Add( this ); }

		public PopupMenu( BarManager manager ) : base( manager ) { }
	}
}
