// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars.Docking.Helpers
{
	public enum HidePanelsImmediatelyMode { Default, Always, Never }
}

namespace DevExpress.XtraBars.Docking
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraBars.Docking.Helpers;

	public enum DockVisibility { Visible, Hidden, AutoHide }

	public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

	public class VisibilityChangedEventArgs : EventArgs
	{
		public VisibilityChangedEventArgs( DockPanel panel, DockVisibility visibility, DockVisibility oldVisibility )
		{
			Panel = panel;
			Visibility = visibility;
			OldVisibility = oldVisibility;
		}

		public DockPanel Panel { get; }
		public DockVisibility Visibility { get; }
		public DockVisibility OldVisibility { get; }
	}

	public delegate void VisibilityChangedEventHandler( object sender, VisibilityChangedEventArgs e );

	public class DockingOptions
	{
		public HidePanelsImmediatelyMode HidePanelsImmediately { get; set; }
		public bool ShowCloseButton { get; set; } = true;
	}

	public class DockManagerSerializationOptions
	{
		public bool RestoreDockPanelsText { get; set; } = true;
	}

	public class DockPanelCollection : Collection<DockPanel>
	{
		public DockPanel this[ string name ] => this.FirstOrDefault( p => p.Name == name );

		public void AddRange( DockPanel[] panels ) { foreach( DockPanel panel in panels ) if( !Contains( panel ) ) Add( panel ); }
	}

	public class AutoHideContainerCollection : Collection<AutoHideContainer>
	{
		public void AddRange( AutoHideContainer[] containers ) { foreach( AutoHideContainer c in containers ) Add( c ); }
	}

	/// <summary>Docks panels at the edges of a form: each root panel is docked to its side with a splitter.</summary>
	public class DockManager : Component, ISupportInitialize
	{
		int initCount;
		ContainerControl form;
		bool loaded;

		public DockManager() { }

		public DockManager( IContainer container ) : this() { container?.Add( this ); }

		public event EventHandler Load;

		public DockPanelCollection RootPanels { get; } = new DockPanelCollection();
		public AutoHideContainerCollection AutoHideContainers { get; } = new AutoHideContainerCollection();
		public DockingOptions DockingOptions { get; } = new DockingOptions();
		public DockManagerSerializationOptions SerializationOptions { get; } = new DockManagerSerializationOptions();
		public StringCollectionEx TopZIndexControls { get; } = new StringCollectionEx();
		public object Images { get; set; }
		public IDXMenuManager MenuManager { get; set; }

		/// <summary>All panels: the root panels and the panels inside them.</summary>
		public DockPanelCollection Panels
		{
			get
			{
				var all = new DockPanelCollection();
				foreach( DockPanel root in RootPanels ) AddWithChildren( all, root );
				return all;
			}
		}

		static void AddWithChildren( DockPanelCollection all, DockPanel panel )
		{
			all.Add( panel );
			foreach( Control child in panel.Controls ) if( child is DockPanel childPanel ) AddWithChildren( all, childPanel );
		}

		public ContainerControl Form
		{
			get { return form; }
			set
			{
				if( form is Form oldForm ) oldForm.Load -= FormLoad;
				form = value;
				if( form is Form newForm ) newForm.Load += FormLoad;
				Arrange();
			}
		}

		void FormLoad( object sender, EventArgs e ) { RaiseLoad(); }

		void RaiseLoad()
		{
			if( loaded ) return;
			loaded = true;
			Load?.Invoke( this, EventArgs.Empty );
		}

		public void BeginInit() { initCount++; }

		public void EndInit()
		{
			if( initCount > 0 ) initCount--;
			if( initCount == 0 ) Arrange();
		}

		public void BeginUpdate() { BeginInit(); }

		public void EndUpdate() { EndInit(); }

		/// <summary>Docks a new panel at a side of the form.</summary>
		public DockPanel AddPanel( DockingStyle dock )
		{
			var panel = new DockPanel();
			AddPanel( dock, panel );
			return panel;
		}

		/// <summary>Docks an existing panel at a side of the form.</summary>
		public void AddPanel( DockingStyle dock, DockPanel panel )
		{
			panel.Parent?.Controls.Remove( panel );
			panel.Dock = dock;
			if( !RootPanels.Contains( panel ) ) RootPanels.Add( panel );
			Arrange();
		}

		internal void Arrange()
		{
			if( initCount > 0 || form == null ) return;
			foreach( DockPanel panel in RootPanels )
			{
				panel.SetManager( this );
				if( panel.Parent != form )
				{
					form.Controls.Add( panel );
					panel.BringToFront();
				}
				panel.ApplyDock();
			}
			foreach( AutoHideContainer container in AutoHideContainers ) container.Arrange( this );
		}
	}

	/// <summary>A list of control names.</summary>
	public class StringCollectionEx : Collection<string>
	{
		public void AddRange( string[] items ) { foreach( string item in items ) Add( item ); }
	}

	public class DockPanelOptions
	{
		public DockPanelOptions() { }

		public DockPanelOptions( DockPanel panel ) { Panel = panel; }

		public DockPanel Panel { get; }
		public bool ShowCloseButton { get; set; } = true;
		public bool ShowAutoHideButton { get; set; } = true;
		public bool ShowMaximizeButton { get; set; } = true;
		public bool AllowFloating { get; set; } = true;

		public void Assign( DockPanelOptions options )
		{
			ShowCloseButton = options.ShowCloseButton;
			ShowAutoHideButton = options.ShowAutoHideButton;
			ShowMaximizeButton = options.ShowMaximizeButton;
			AllowFloating = options.AllowFloating;
		}
	}

	public class DockPanelImageOptions
	{
		public Image Image { get; set; }
		public int ImageIndex { get; set; } = -1;
	}

	/// <summary>A panel docked at a side of the form (with a splitter) or inside another panel.</summary>
	public class DockPanel : Panel
	{
		DockingStyle dock = DockingStyle.Left;
		DockVisibility visibility = DockVisibility.Visible;
		Splitter splitter;
		DockPanel activeChild;

		public DockPanel()
		{
			TabStop = false;
		}

		public event VisibilityChangedEventHandler VisibilityChanged;

		public DockManager DockManager { get; private set; }
		public Guid ID { get; set; } = Guid.NewGuid();
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public DockPanelOptions Options { get; } = new DockPanelOptions();
		public DockPanelImageOptions ImageOptions { get; } = new DockPanelImageOptions();
		public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
		public bool FloatVertical { get; set; }
		public Size OriginalSize { get; set; }
		public DockingStyle SavedDock { get; set; }
		public int SavedIndex { get; set; }
		public bool Tabbed { get; set; }
		public AutoHideContainer ParentAutoHideContainer => Parent as AutoHideContainer;

		/// <summary>The container panel this panel sits in (e.g. the tabbed panel it is a page of).</summary>
		public DockPanel ParentPanel => Parent as DockPanel;

		/// <summary>The outermost panel this panel sits in.</summary>
		public DockPanel RootPanel => Parent is DockPanel parent ? parent.RootPanel : this;

		/// <summary>The child panel shown in a tabbed container panel.</summary>
		public DockPanel ActiveChild
		{
			get { return activeChild; }
			set
			{
				activeChild = value;
				foreach( Control child in Controls ) if( child is DockPanel panel ) panel.Visible = panel == value || value == null;
			}
		}

		public new DockingStyle Dock
		{
			get { return dock; }
			set { dock = value; ApplyDock(); }
		}

		public DockVisibility Visibility
		{
			get { return visibility; }
			set
			{
				if( visibility == value ) return;
				DockVisibility old = visibility;
				visibility = value;
				ApplyDock();
				VisibilityChanged?.Invoke( this, new VisibilityChangedEventArgs( this, value, old ) );
			}
		}

		internal void SetManager( DockManager manager )
		{
			DockManager = manager;
			foreach( Control child in Controls ) if( child is DockPanel panel ) panel.SetManager( manager );
		}

		/// <summary>Shows the panel; an auto-hidden one (or a page of one) slides out beside its tabs.</summary>
		public new void Show() { Visibility = DockVisibility.Visible; RootPanel.ParentAutoHideContainer?.Slide( this ); }

		public new void Hide() { Visibility = DockVisibility.Hidden; }

		public void SetDockPanelVisibility( DockVisibility visibility ) { Visibility = visibility; }

		/// <summary>Docks the WinForms panel to its side, with a splitter when it is a root panel of the form.</summary>
		internal void ApplyDock()
		{
			base.Visible = visibility == DockVisibility.Visible;
			switch( dock )
			{
				case DockingStyle.Top: base.Dock = DockStyle.Top; break;
				case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
				case DockingStyle.Left: base.Dock = DockStyle.Left; break;
				case DockingStyle.Right: base.Dock = DockStyle.Right; break;
				case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
				default: base.Dock = DockStyle.None; break;
			}
			if( !OriginalSize.IsEmpty && dock != DockingStyle.Fill ) Size = OriginalSize;
			if( Parent is DockPanel || Parent == null || dock == DockingStyle.Fill || dock == DockingStyle.Float )
			{
				splitter?.Dispose();
				splitter = null;
				return;
			}
			if( splitter == null ) splitter = new Splitter();
			splitter.Dock = base.Dock;
			splitter.Visible = base.Visible;
			if( splitter.Parent != Parent )
			{
				Parent.Controls.Add( splitter );
				Parent.Controls.SetChildIndex( splitter, Parent.Controls.GetChildIndex( this ) );
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing ) splitter?.Dispose();
			base.Dispose( disposing );
		}
	}

	/// <summary>Holds the content of a dock panel.</summary>
	public class ControlContainer : Panel
	{
		public ControlContainer() { Dock = DockStyle.Fill; }
	}

	/// <summary>
	/// The strip at a form edge that holds auto-hidden panels: a tab for each shown panel (each page of a tabbed
	/// panel); clicking a tab slides its panel out beside the strip, clicking it again hides the panel.
	/// </summary>
	public class AutoHideContainer : Panel
	{
		readonly ToolStrip tabs = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow };

		DockPanel Panel => Controls.OfType<DockPanel>().FirstOrDefault();

		IEnumerable<DockPanel> Pages => Panel.Tabbed ? Panel.Controls.OfType<DockPanel>() : new[] { Panel };

		internal void Arrange( DockManager manager )
		{
			if( Panel == null ) return;
			Panel.SetManager( manager );
			Dock = tabs.Dock = Panel.Dock == DockingStyle.Left ? DockStyle.Left : Panel.Dock == DockingStyle.Top ? DockStyle.Top : Panel.Dock == DockingStyle.Bottom ? DockStyle.Bottom : DockStyle.Right;
			if( tabs.Parent != this ) Controls.Add( tabs );
			foreach( DockPanel page in Pages )
			{
				page.VisibilityChanged -= PageVisibilityChanged;
				page.VisibilityChanged += PageVisibilityChanged;
			}
			ShowTabs();
			Slide( null );
		}

		void PageVisibilityChanged( object sender, VisibilityChangedEventArgs e ) { ShowTabs(); }

		void ShowTabs()
		{
			tabs.Items.Clear();
			foreach( DockPanel page in Pages.Where( p => p.Visibility != DockVisibility.Hidden ) )
				tabs.Items.Add( new ToolStripButton( page.Text, null, ( sender, e ) => Slide( Panel.Visible && Panel.ActiveChild == page ? null : page ) ) { Name = page.Name } );
			Visible = tabs.Items.Count > 0;
		}

		/// <summary>Shows the panel with this page active beside the tabs, or (null) hides it.</summary>
		internal void Slide( DockPanel page )
		{
			if( page != null && Panel.Tabbed ) Panel.ActiveChild = page;
			Panel.Visible = page != null;
			bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
			int size = vertical ? tabs.Width : tabs.Height;
			if( page != null ) size += vertical ? Panel.Width : Panel.Height;
			if( vertical ) Width = size; else Height = size;
		}
	}
}
