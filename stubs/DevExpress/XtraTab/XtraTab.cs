// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraTab
{
	using System;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;

	public enum TabHeaderLocation { Top, Bottom, Left, Right }

	public class TabPageChangedEventArgs : EventArgs
	{
		public TabPageChangedEventArgs( XtraTabPage prevPage, XtraTabPage page ) { PrevPage = prevPage; Page = page; }
		public XtraTabPage PrevPage { get; }
		public XtraTabPage Page { get; }
	}

	public delegate void TabPageChangedEventHandler( object sender, TabPageChangedEventArgs e );

	/// <summary>Appearances of the tab headers.</summary>
	public class PageAppearance
	{
		public AppearanceObject Header { get; } = new AppearanceObject();
		public AppearanceObject HeaderActive { get; } = new AppearanceObject();
		public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
		public AppearanceObject PageClient { get; } = new AppearanceObject();
	}

	/// <summary>A page of an XtraTabControl; its caption is Text. A page with PageVisible false has no tab.</summary>
	public class XtraTabPage : XtraPanel
	{
		bool pageVisible = true;

		public XtraTabPage() { Dock = DockStyle.Fill; }

		/// <summary>The tab control places its pages: a page fills its tab, whatever anchors a designer gave it (an anchor would undock it).</summary>
		public override AnchorStyles Anchor { get { return base.Anchor; } set { } }

		public XtraTabControl TabControl { get; internal set; }

		public bool PageVisible
		{
			get { return pageVisible; }
			set { if( pageVisible == value ) return; pageVisible = value; TabControl?.UpdatePages(); }
		}

		public bool PageEnabled { get { return Enabled; } set { Enabled = value; } }

		public Image Image { get; set; }

		public string Tooltip { get; set; }

		internal TabPage Host { get; } = new TabPage();

		protected override void OnTextChanged( EventArgs e )
		{
			base.OnTextChanged( e );
			Host.Text = Text;
		}
	}

	/// <summary>The pages of a tab control.</summary>
	public class XtraTabPageCollection : Collection<XtraTabPage>
	{
		readonly XtraTabControl owner;

		internal XtraTabPageCollection( XtraTabControl owner ) { this.owner = owner; }

		public XtraTabPage Add( string text )
		{
			XtraTabPage page = new XtraTabPage { Text = text };
			Add( page );
			return page;
		}

		public void AddRange( XtraTabPage[] pages ) { foreach( XtraTabPage p in pages ) Add( p ); }

		protected override void InsertItem( int index, XtraTabPage item )
		{
			base.InsertItem( index, item );
			item.TabControl = owner;
			item.Host.Text = item.Text;
			item.Host.Controls.Add( item );
			owner.UpdatePages();
		}

		protected override void RemoveItem( int index )
		{
			XtraTabPage page = this[ index ];
			base.RemoveItem( index );
			page.TabControl = null;
			page.Host.Controls.Remove( page );
			owner.UpdatePages();
		}

		protected override void ClearItems()
		{
			foreach( XtraTabPage p in this ) { p.TabControl = null; p.Host.Controls.Remove( p ); }
			base.ClearItems();
			owner.UpdatePages();
		}
	}

	/// <summary>A tab control hosting a WinForms TabControl; one tab per visible page.</summary>
	public class XtraTabControl : BaseControl, ISupportInitialize
	{
		readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
		XtraTabPage selectedPage;
		DefaultBoolean showTabHeader = DefaultBoolean.Default;
		bool updating;

		public XtraTabControl()
		{
			TabPages = new XtraTabPageCollection( this );
			tabs.SelectedIndexChanged += ( s, e ) => { if( !updating ) SelectPage( PageOf( tabs.SelectedTab ) ); };
			Controls.Add( tabs );
			Size = new Size( 300, 300 );
		}

		public event TabPageChangedEventHandler SelectedPageChanged;
		public event TabPageChangingEventHandler SelectedPageChanging;

		public XtraTabPageCollection TabPages { get; }
		public PageAppearance AppearancePage { get; } = new PageAppearance();
		public BorderStyles BorderStyle { get; set; }
		public BorderStyles BorderStylePage { get; set; }
		public string PaintStyleName { get; set; } = "Default";

		public TabHeaderLocation HeaderLocation
		{
			get { return tabs.Alignment == TabAlignment.Bottom ? TabHeaderLocation.Bottom : tabs.Alignment == TabAlignment.Left ? TabHeaderLocation.Left : tabs.Alignment == TabAlignment.Right ? TabHeaderLocation.Right : TabHeaderLocation.Top; }
			set { tabs.Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top; }
		}

		/// <summary>False hides the tab headers (the pages are then switched by code).</summary>
		public DefaultBoolean ShowTabHeader
		{
			get { return showTabHeader; }
			set
			{
				showTabHeader = value;
				if( value == DefaultBoolean.False ) { tabs.Appearance = TabAppearance.FlatButtons; tabs.ItemSize = new Size( 0, 1 ); tabs.SizeMode = TabSizeMode.Fixed; tabs.Dock = DockStyle.None; }
				else { tabs.Appearance = TabAppearance.Normal; tabs.SizeMode = TabSizeMode.Normal; tabs.Dock = DockStyle.Fill; }
				FitTabs();
			}
		}

		public XtraTabPage SelectedTabPage
		{
			get { return selectedPage; }
			set { SelectPage( value ); }
		}

		public int SelectedTabPageIndex
		{
			get { return selectedPage == null ? -1 : TabPages.IndexOf( selectedPage ); }
			set { SelectPage( value >= 0 && value < TabPages.Count ? TabPages[ value ] : null ); }
		}

		public void BeginInit() { }

		public void EndInit() { }

		/// <summary>The tabs fill the control at once, also when the size is set under a suspended layout.</summary>
		protected override void OnSizeChanged( EventArgs e )
		{
			base.OnSizeChanged( e );
			FitTabs();
		}

		/// <summary>Without headers the page area alone fills the control; the header row and borders lie outside it.</summary>
		void FitTabs()
		{
			if( tabs.Dock == DockStyle.Fill ) { tabs.Size = ClientSize; return; }
			tabs.Bounds = new Rectangle( Point.Empty, ClientSize );
			Rectangle page = tabs.DisplayRectangle;
			tabs.Bounds = new Rectangle( -page.X, -page.Y, ClientSize.Width + tabs.Width - page.Width, ClientSize.Height + tabs.Height - page.Height );
		}

		void SelectPage( XtraTabPage page )
		{
			if( page == selectedPage ) return;
			if( page != null && !page.PageVisible ) return;
			XtraTabPage prev = selectedPage;
			TabPageChangingEventArgs changing = new TabPageChangingEventArgs( prev, page );
			SelectedPageChanging?.Invoke( this, changing );
			if( changing.Cancel ) { SyncSelection(); return; }
			selectedPage = page;
			SyncSelection();
			SelectedPageChanged?.Invoke( this, new TabPageChangedEventArgs( prev, page ) );
		}

		void SyncSelection()
		{
			updating = true;
			try { if( selectedPage != null && tabs.TabPages.Contains( selectedPage.Host ) ) tabs.SelectedTab = selectedPage.Host; }
			finally { updating = false; }
		}

		XtraTabPage PageOf( TabPage host )
		{
			foreach( XtraTabPage p in TabPages ) if( p.Host == host ) return p;
			return null;
		}

		/// <summary>Rebuilds the WinForms tabs from the visible pages and keeps a visible page selected.</summary>
		internal void UpdatePages()
		{
			updating = true;
			try
			{
				tabs.TabPages.Clear();
				foreach( XtraTabPage p in TabPages ) if( p.PageVisible ) tabs.TabPages.Add( p.Host );
			}
			finally
			{
				updating = false;
			}
			if( selectedPage != null && ( !TabPages.Contains( selectedPage ) || !selectedPage.PageVisible ) ) selectedPage = null;
			if( selectedPage == null )
			{
				foreach( XtraTabPage p in TabPages ) if( p.PageVisible ) { SelectPage( p ); return; }
			}
			SyncSelection();
		}
	}

	public class TabPageChangingEventArgs : TabPageChangedEventArgs
	{
		public TabPageChangingEventArgs( XtraTabPage prevPage, XtraTabPage page ) : base( prevPage, page ) { }
		public bool Cancel { get; set; }
	}

	public delegate void TabPageChangingEventHandler( object sender, TabPageChangingEventArgs e );
}
