// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraBars.Controls;

	/// <summary>Options of a bar.</summary>
	public class BarOptions
	{
		internal event EventHandler Changed;

		bool hidden, useWholeRow, multiLine;

		public bool AllowQuickCustomization { get; set; } = true;
		public bool DisableClose { get; set; }
		public bool DisableCustomization { get; set; }
		public bool DrawDragBorder { get; set; } = true;
		public bool DrawSizeGrip { get; set; }
		public bool Hidden { get { return hidden; } set { hidden = value; Changed?.Invoke( this, EventArgs.Empty ); } }
		public bool MultiLine { get { return multiLine; } set { multiLine = value; Changed?.Invoke( this, EventArgs.Empty ); } }
		public bool UseWholeRow { get { return useWholeRow; } set { useWholeRow = value; Changed?.Invoke( this, EventArgs.Empty ); } }
	}

	/// <summary>Appearances of a bar.</summary>
	public class BarAppearances : StateAppearances
	{
	}

	/// <summary>A tool bar, the main menu or the status bar of a BarManager; shown as a ToolStrip, MenuStrip or
	/// StatusStrip in the BarDockControl of its DockStyle.</summary>
	[DesignTimeVisible( false ), ToolboxItem( false )]
	public class Bar : Component, BarLinksHolder
	{
		bool visible = true;
		BarDockStyle dockStyle = BarDockStyle.Top;
		string text = string.Empty;
		ToolStrip strip;
		CustomBarControl control;

		public Bar()
		{
			ItemLinks = new BarItemLinkCollection( this );
			LinksPersistInfo = new LinksInfo( ItemLinks );
			ItemLinks.Changed += ( s, e ) => Rebuild();
			OptionsBar.Changed += ( s, e ) => Rebuild();
		}

		public Bar( BarManager manager ) : this() { manager?.Bars.Add( this ); }

		public Bar( BarManager manager, string name ) : this( manager ) { BarName = name; Text = name; }

		public event EventHandler VisibleChanged;

		public BarManager Manager { get; internal set; }
		public BarItemLinkCollection ItemLinks { get; }
		public LinksInfo LinksPersistInfo { get; }
		public BarOptions OptionsBar { get; } = new BarOptions();
		public BarAppearances BarAppearance { get; } = new BarAppearances();
		public string BarName { get; set; } = string.Empty;
		public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
		public int DockCol { get; set; }
		public int DockRow { get; set; }
		public Point FloatLocation { get; set; }
		public Size FloatSize { get; set; }
		public int Offset { get; set; }
		public Size Size => strip?.Size ?? Size.Empty;

		public string Text
		{
			get { return text; }
			set { text = value ?? string.Empty; if( strip != null ) strip.Text = text; }
		}

		public BarDockStyle DockStyle
		{
			get { return dockStyle; }
			set { dockStyle = value; Manager?.Arrange(); }
		}

		public bool Visible
		{
			get { return visible; }
			set
			{
				if( visible == value ) return;
				visible = value;
				if( control != null ) control.Visible = IsShown;
				Manager?.Arrange();
				VisibleChanged?.Invoke( this, EventArgs.Empty );
			}
		}

		public bool IsMainMenu => Manager != null && Manager.MainMenu == this;
		public bool IsStatusBar => Manager != null && Manager.StatusBar == this;
		internal bool IsMenuBar => IsMainMenu;
		internal bool IsShown => visible && !OptionsBar.Hidden;

		/// <summary>The WinForms strip that shows this bar, once the manager built it.</summary>
		public CustomBarControl GetBarControl() { return control; }

		internal ToolStrip Strip => strip;

		/// <summary>The persisted link of item on this bar, or null.</summary>
		public LinkPersistInfo GetBarItemLink( BarItem item )
		{
			foreach( LinkPersistInfo info in LinksPersistInfo ) if( info.Item == item ) return info;
			return null;
		}

		bool[] defaultState;
		int[] defaultPosition;

		/// <summary>The current visibility and dock position become the state Reset returns to.</summary>
		public void SetCurrentStateAsDefault()
		{
			defaultState = new[] { visible };
			defaultPosition = new[] { (int)dockStyle, DockRow, DockCol };
		}

		internal void EnsureDefaultState() { if( defaultState == null ) SetCurrentStateAsDefault(); }

		/// <summary>Returns to the default state (see SetCurrentStateAsDefault).</summary>
		public void Reset()
		{
			if( defaultState == null ) return;
			DockRow = defaultPosition[ 1 ];
			DockCol = defaultPosition[ 2 ];
			DockStyle = (BarDockStyle)defaultPosition[ 0 ];
			Visible = defaultState[ 0 ];
		}

		internal CustomBarControl CreateControl()
		{
			control?.Dispose();
			strip = IsMainMenu ? new MenuStrip() : IsStatusBar ? new StatusStrip { SizingGrip = OptionsBar.DrawSizeGrip } : new ToolStrip();
			strip.Text = text;
			strip.Name = BarName;
			strip.Stretch = OptionsBar.UseWholeRow || IsMainMenu || IsStatusBar;
			strip.GripStyle = OptionsBar.DrawDragBorder && !IsMainMenu && !IsStatusBar ? ToolStripGripStyle.Visible : ToolStripGripStyle.Hidden;
			if( dockStyle == BarDockStyle.Left || dockStyle == BarDockStyle.Right ) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
			// A main menu (it has no overflow button) wraps the items that don't fit its width into more lines.
			else if( OptionsBar.MultiLine || IsMainMenu ) strip.LayoutStyle = ToolStripLayoutStyle.Flow;
			BarViewBuilder.Fill( strip.Items, ItemLinks, false );
			control = new CustomBarControl( this, strip ) { Visible = IsShown, Name = BarName };
			return control;
		}

		internal void Rebuild()
		{
			if( strip == null || Manager == null ) return;
			Manager.Arrange();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				Manager?.Bars.Remove( this );
				control?.Dispose();
				control = null;
				strip = null;
			}
			base.Dispose( disposing );
		}

		public override string ToString() => string.IsNullOrEmpty( text ) ? BarName : text;
	}
}
