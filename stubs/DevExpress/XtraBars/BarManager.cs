// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using System.Xml;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraBars.Controls;
	using DevExpress.XtraBars.Docking;
	using DevExpress.XtraEditors.Repository;

	/// <summary>The bars of a manager.</summary>
	public class Bars : Collection<Bar>
	{
		readonly BarManager manager;

		internal Bars( BarManager manager ) { this.manager = manager; }

		public Bar this[ string name ] => this.FirstOrDefault( b => b.BarName == name );

		public void AddRange( Bar[] bars ) { foreach( Bar bar in bars ) Add( bar ); }

		protected override void InsertItem( int index, Bar item )
		{
			if( Contains( item ) ) return;
			base.InsertItem( index, item );
			item.Manager = manager;
			manager.Arrange();
		}

		protected override void RemoveItem( int index )
		{
			Bar bar = this[ index ];
			base.RemoveItem( index );
			bar.GetBarControl()?.Parent?.Controls.Remove( bar.GetBarControl() );
			bar.Manager = null;
			manager.Arrange();
		}
	}

	/// <summary>The items of a manager.</summary>
	public class BarItems : Collection<BarItem>
	{
		readonly BarManager manager;

		internal BarItems( BarManager manager ) { this.manager = manager; }

		public BarItem this[ string name ] => this.FirstOrDefault( i => i.Name == name );

		public void AddRange( BarItem[] items ) { foreach( BarItem item in items ) Add( item ); }

		protected override void InsertItem( int index, BarItem item )
		{
			if( Contains( item ) ) return;
			base.InsertItem( index, item );
			item.SetManager( manager );
			if( item.Id < 0 ) item.Id = manager.GetNewItemId();
			item.UpdateViews();
		}

		protected override void RemoveItem( int index )
		{
			BarItem item = this[ index ];
			base.RemoveItem( index );
			if( item.Manager == manager ) item.SetManager( null );
		}
	}

	/// <summary>The dock controls of a manager.</summary>
	public class BarDockControls : Collection<BarDockControl>
	{
		readonly BarManager manager;

		internal BarDockControls( BarManager manager ) { this.manager = manager; }

		protected override void InsertItem( int index, BarDockControl item )
		{
			if( Contains( item ) ) return;
			base.InsertItem( index, item );
			item.Manager = manager;
		}
	}

	/// <summary>The repository items used by a manager's edit items.</summary>
	public class RepositoryItemCollection : Collection<RepositoryItem>
	{
		public void AddRange( RepositoryItem[] items ) { foreach( RepositoryItem item in items ) Add( item ); }
	}

	/// <summary>How a manager's layout is saved.</summary>
	public class BarManagerOptionsLayout
	{
		public string LayoutVersion { get; set; } = string.Empty;
		public bool AllowAddNewItems { get; set; } = true;
		public bool AllowRemoveOldItems { get; set; }
	}

	/// <summary>Owns the bars and items of a form. It shows each bar as a WinForms ToolStrip (the MainMenu as a
	/// MenuStrip, the StatusBar as a StatusStrip) inside the BarDockControl of its side, creating the dock
	/// controls on the form when the designer did not.</summary>
	public class BarManager : Component, ISupportInitialize, IDXMenuManager
	{
		int initCount;
		Control form;
		Bar mainMenu, statusBar;
		int maxItemId;

		public BarManager()
		{
			Bars = new Bars( this );
			Items = new BarItems( this );
			DockControls = new BarDockControls( this );
		}

		public BarManager( IContainer container ) : this() { container?.Add( this ); }

		public event ItemClickEventHandler ItemClick;
		public event ItemClickEventHandler ItemPress;
		public event ShortcutItemClickEventHandler ShortcutItemClick;

		public Bars Bars { get; }
		public BarItems Items { get; }
		public BarDockControls DockControls { get; }
		public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
		public BarManagerOptionsLayout OptionsLayout { get; } = new BarManagerOptionsLayout();
		public DockManager DockManager { get; set; }
		public object Images { get; set; }
		public object LargeImages { get; set; }
		public bool AllowCustomization { get; set; } = true;
		public bool AllowHtmlText { get; set; }
		public bool AllowQuickCustomization { get; set; } = true;
		public bool AllowShowToolbarsPopup { get; set; } = true;
		public bool CloseButtonAffectAllTabs { get; set; } = true;
		public bool HideBarsWhenMerging { get; set; } = true;
		public bool ShowFullMenus { get; set; }
		public BarMdiMenuMergeStyle MdiMenuMergeStyle { get; set; }
		public bool IsLoading => initCount > 0;

		public int MaxItemId
		{
			get { return maxItemId; }
			set { maxItemId = value; }
		}

		internal int GetNewItemId() { return initCount > 0 ? -1 : maxItemId++; }

		/// <summary>The form (or container control) the bars are docked in.</summary>
		public Control Form
		{
			get { return form; }
			set { form = value; if( value != null ) BarShortcutFilter.Register( this ); Arrange(); }
		}

		public Bar MainMenu
		{
			get { return mainMenu; }
			set { mainMenu = value; if( value != null && !Bars.Contains( value ) ) Bars.Add( value ); Arrange(); }
		}

		public Bar StatusBar
		{
			get { return statusBar; }
			set { statusBar = value; if( value != null && !Bars.Contains( value ) ) Bars.Add( value ); Arrange(); }
		}

		public void BeginInit() { initCount++; }

		public void EndInit()
		{
			if( initCount > 0 ) initCount--;
			if( initCount > 0 ) return;
			foreach( Bar bar in Bars ) bar.EnsureDefaultState();
			foreach( BarItem item in Items ) item.EnsureDefaultState();
			Arrange();
		}

		public void BeginUpdate() { BeginInit(); }

		public void EndUpdate() { EndInit(); }

		internal void RaiseItemClick( ItemClickEventArgs e ) { ItemClick?.Invoke( this, e ); }

		/// <summary>Raises ItemPress. Its handlers validate the form, which posts the value being edited in the focused grid's cell
		/// into its row; Mono's ContainerControl.Validate does nothing, so that value is posted here first.</summary>
		internal void RaiseItemPress( ItemClickEventArgs e )
		{
			if( ItemPress != null ) PostFocusedGridEditor( form );
			ItemPress?.Invoke( this, e );
		}

		static void PostFocusedGridEditor( Control control )
		{
			if( control == null || !control.ContainsFocus ) return;
			if( control is DevExpress.XtraGrid.GridControl grid ) ( grid.MainView as DevExpress.XtraGrid.Views.Base.ColumnView )?.PostEditor();
			else foreach( Control child in control.Controls ) PostFocusedGridEditor( child );
		}

		/// <summary>Raises ShortcutItemClick; false when a handler cancelled the item's click.</summary>
		internal bool RaiseShortcutItemClick( BarItem item )
		{
			var e = new ShortcutItemClickEventArgs( item, item.ItemShortcut );
			ShortcutItemClick?.Invoke( this, e );
			return !e.Cancel;
		}

		/// <summary>Runs the enabled, shown item whose ItemShortcut is key, unless a ShortcutItemClick handler cancels it;
		/// true when an item has that shortcut.</summary>
		internal bool ProcessShortcut( Keys key )
		{
			foreach( BarItem item in Items )
				if( item.ItemShortcut != null && item.ItemShortcut.IsExist && item.ItemShortcut.Key == key && item.Enabled && item.IsVisibleAtRuntime && item.Links.Count > 0 )
				{
					if( RaiseShortcutItemClick( item ) ) { BarShortcutFilter.LeaveMenuBar(); item.PerformClick(); }
					return true;
				}
			return false;
		}

		/// <summary>Shows the popup menu when the control is right-clicked.</summary>
		public void SetPopupContextMenu( Control control, PopupMenuBase menu )
		{
			if( control == null ) return;
			control.MouseUp += ( s, e ) =>
			{
				if( e.Button == MouseButtons.Right && menu != null && !menu.IsDisposed ) menu.ShowPopup( control.PointToScreen( e.Location ) );
			};
		}

		/// <summary>Builds the strips of all bars and places them in the dock controls.</summary>
		internal void Arrange()
		{
			if( initCount > 0 || form == null || IsDisposing ) return;
			foreach( BarDockStyle side in new[] { BarDockStyle.Top, BarDockStyle.Bottom, BarDockStyle.Left, BarDockStyle.Right } )
			{
				List<Bar> bars = Bars.Where( b => b.DockStyle == side ).OrderBy( b => b.DockRow ).ThenBy( b => b.DockCol ).ToList();
				BarDockControl dock = GetDockControl( side, bars.Count > 0 );
				if( dock == null ) continue;
				dock.SuspendLayout();
				foreach( Control old in dock.Controls.Cast<Control>().ToArray() ) { dock.Controls.Remove( old ); old.Dispose(); }
				foreach( Bar bar in bars ) dock.Controls.Add( bar.CreateControl() );
				dock.ResumeLayout( false );
				dock.LayoutStrips();
			}
		}

		bool IsDisposing { get; set; }

		BarDockControl GetDockControl( BarDockStyle side, bool create )
		{
			DockStyle dockStyle = side == BarDockStyle.Top ? DockStyle.Top : side == BarDockStyle.Bottom ? DockStyle.Bottom : side == BarDockStyle.Left ? DockStyle.Left : DockStyle.Right;
			BarDockControl dock = DockControls.FirstOrDefault( d => d.Dock == dockStyle );
			if( dock == null && create )
			{
				dock = new BarDockControl { Dock = dockStyle, CausesValidation = false };
				DockControls.Add( dock );
			}
			if( dock != null && dock.Parent == null )
			{
				form.Controls.Add( dock );
				// Docked bars lie outside the other docked controls, like the form's own menu.
				dock.SendToBack();
			}
			return dock;
		}

		/// <summary>Saves which bars are visible and where they are docked.</summary>
		public void SaveLayoutToStream( Stream stream )
		{
			var settings = new XmlWriterSettings { Indent = true, CloseOutput = false };
			using( XmlWriter writer = XmlWriter.Create( stream, settings ) )
			{
				writer.WriteStartElement( "BarManager" );
				writer.WriteAttributeString( "LayoutVersion", OptionsLayout.LayoutVersion ?? string.Empty );
				foreach( Bar bar in Bars )
				{
					writer.WriteStartElement( "Bar" );
					writer.WriteAttributeString( "Name", bar.BarName );
					writer.WriteAttributeString( "Visible", bar.Visible ? "true" : "false" );
					writer.WriteAttributeString( "DockStyle", bar.DockStyle.ToString() );
					writer.WriteAttributeString( "DockRow", bar.DockRow.ToString( System.Globalization.CultureInfo.InvariantCulture ) );
					writer.WriteAttributeString( "DockCol", bar.DockCol.ToString( System.Globalization.CultureInfo.InvariantCulture ) );
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}

		/// <summary>Restores what SaveLayoutToStream wrote; bars not named in the stream stay as they are.</summary>
		public void RestoreLayoutFromStream( Stream stream )
		{
			var doc = new XmlDocument();
			doc.Load( stream );
			BeginInit();
			try
			{
				foreach( XmlElement element in doc.DocumentElement.SelectNodes( "Bar" ) )
				{
					Bar bar = Bars[ element.GetAttribute( "Name" ) ];
					if( bar == null ) continue;
					bar.Visible = element.GetAttribute( "Visible" ) == "true";
					bar.DockStyle = (BarDockStyle)Enum.Parse( typeof( BarDockStyle ), element.GetAttribute( "DockStyle" ) );
					bar.DockRow = int.Parse( element.GetAttribute( "DockRow" ), System.Globalization.CultureInfo.InvariantCulture );
					bar.DockCol = int.Parse( element.GetAttribute( "DockCol" ), System.Globalization.CultureInfo.InvariantCulture );
				}
			}
			finally
			{
				EndInit();
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				IsDisposing = true;
				BarShortcutFilter.Unregister( this );
				foreach( Bar bar in Bars.ToArray() ) bar.Dispose();
				foreach( BarItem item in Items.ToArray() ) item.Dispose();
			}
			base.Dispose( disposing );
		}
	}

	/// <summary>Hands a key pressed in a manager's form (or container) to that manager's item shortcuts, the
	/// innermost manager first, before the focused control sees the key; a key pressed while a menu is open is the menu's.</summary>
	sealed class BarShortcutFilter : IMessageFilter
	{
		const int WM_KEYDOWN = 0x100, WM_SYSKEYDOWN = 0x104;
		// Mono gives the keyboard to an open menu, and to its menu bar once Esc has closed it (until the bar is dismissed).
		static readonly System.Reflection.PropertyInfo keyboardCapture = typeof( Application ).GetProperty( "KeyboardCapture", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic );
		static readonly System.Reflection.MethodInfo dismiss = typeof( ToolStrip ).GetMethod( "Dismiss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null );
		static readonly List<BarManager> managers = new List<BarManager>();
		[ThreadStatic] static BarShortcutFilter filter;

		internal static void Register( BarManager manager )
		{
			lock( managers ) if( !managers.Contains( manager ) ) managers.Add( manager );
			if( filter == null ) Application.AddMessageFilter( filter = new BarShortcutFilter() );
		}

		internal static void Unregister( BarManager manager ) { lock( managers ) managers.Remove( manager ); }

		/// <summary>Takes the keyboard back from a menu bar that holds it, before a shortcut (which may close the bar's form) runs.</summary>
		internal static void LeaveMenuBar() { if( keyboardCapture?.GetValue( null ) is ToolStrip bar ) dismiss?.Invoke( bar, null ); }

		public bool PreFilterMessage( ref Message m )
		{
			if( m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN || keyboardCapture?.GetValue( null ) is ToolStripDropDown ) return false;
			Control target = Control.FromChildHandle( m.HWnd );
			if( target == null ) return false;
			Keys key = ( (Keys)(long)m.WParam & Keys.KeyCode ) | Control.ModifierKeys;
			BarManager[] all;
			lock( managers ) all = managers.ToArray();
			for( Control c = target; c != null; c = c.Parent )
				foreach( BarManager manager in all )
					if( manager.Form == c && manager.ProcessShortcut( key ) ) return true;
			return false;
		}
	}

	/// <summary>The strip of form edge where a manager docks its bars.</summary>
	[ToolboxItem( false )]
	public class BarDockControl : Control
	{
		public BarDockControl()
		{
			TabStop = false;
		}

		public BarManager Manager { get; set; }

		/// <summary>Places the visible strips in rows (columns on the left and right) and sizes this control to them.</summary>
		internal void LayoutStrips()
		{
			bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
			int offset = 0, lineSize = 0, position = 0;
			int lastRow = int.MinValue;
			foreach( Control control in Controls )
			{
				if( !( control is CustomBarControl strip ) || !strip.Bar.IsShown ) continue;
				int row = strip.Bar.DockRow;
				bool wholeRow = strip.Strip.Stretch;
				Size size = strip.GetPreferredSize( wholeRow && !vertical && Width > 0 ? new Size( Width, 0 ) : Size.Empty );
				if( row != lastRow || wholeRow || position > 0 && ( vertical ? position + size.Height > Height : position + size.Width > Width ) )
				{
					offset += lineSize;
					lineSize = 0;
					position = 0;
					lastRow = row;
				}
				// A bar longer than the dock keeps to the dock; the strip moves the items that don't fit into its overflow.
				int room = ( vertical ? Height : Width ) - position;
				if( vertical ) strip.SetBounds( offset, position, size.Width, wholeRow ? Height : room > 0 ? Math.Min( size.Height, room ) : size.Height );
				else strip.SetBounds( position, offset, wholeRow ? Width : room > 0 ? Math.Min( size.Width, room ) : size.Width, size.Height );
				position += vertical ? size.Height : size.Width;
				lineSize = Math.Max( lineSize, vertical ? size.Width : size.Height );
				if( wholeRow ) position = int.MaxValue / 2;
			}
			offset += lineSize;
			if( vertical ) Width = offset; else Height = offset;
		}

		protected override void OnResize( EventArgs e )
		{
			base.OnResize( e );
			LayoutStrips();
		}
	}
}
