// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars
{
	using System;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;

	/// <summary>Appearances of a menu.</summary>
	public class MenuAppearance
	{
		public AppearanceObject AppearanceMenu { get; } = new AppearanceObject();
		public AppearanceObject HeaderItemAppearance { get; } = new AppearanceObject();
		public AppearanceObject SideStrip { get; } = new AppearanceObject();
	}

	/// <summary>An item holding links of its own; in a menu its links are shown in its place.</summary>
	public class BarLinkContainerItem : BarItem, BarLinksHolder
	{
		public BarLinkContainerItem()
		{
			ItemLinks = new BarItemLinkCollection( this );
			LinksPersistInfo = new LinksInfo( ItemLinks );
			ItemLinks.Changed += ( s, e ) => OnLinksChanged();
		}

		public BarItemLinkCollection ItemLinks { get; }
		public LinksInfo LinksPersistInfo { get; }
		public MenuAppearance MenuAppearance { get; } = new MenuAppearance();

		/// <summary>Rebuilds the drop-downs that show this item's links.</summary>
		internal void OnLinksChanged()
		{
			foreach( ToolStripItem view in Views.ToArray() )
				if( view is ToolStripDropDownItem dropDown ) BarViewBuilder.Fill( dropDown.DropDownItems, ItemLinks, true );
			foreach( BarItemLink link in Links )
				link.Owner?.OnChanged();
		}

		internal override ToolStripItem CreateView( BarItemLink link, bool inMenu )
		{
			ToolStripDropDownItem view = inMenu || link?.Holder is Bar bar && bar.IsMenuBar ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
			BarViewBuilder.Fill( view.DropDownItems, ItemLinks, true );
			view.DropDownOpening += ( s, e ) => { BarViewBuilder.Fill( view.DropDownItems, ItemLinks, true ); PerformPopup( link ); };
			return view;
		}

		internal virtual void PerformPopup( BarItemLink link ) { }
	}

	/// <summary>A sub menu.</summary>
	public class BarSubItem : BarLinkContainerItem
	{
		public BarSubItem() { }

		public BarSubItem( BarManager manager, string caption )
		{
			Caption = caption;
			Manager = manager;
		}

		public event EventHandler Popup;

		internal override void PerformPopup( BarItemLink link ) { Popup?.Invoke( this, EventArgs.Empty ); }
	}

	/// <summary>An editor on a bar, built from the Edit repository item and hosted in a ToolStripControlHost.</summary>
	public class BarEditItem : BarItem
	{
		object editValue;
		RepositoryItem edit;

		public event EventHandler EditValueChanged;
		public event ItemClickEventHandler ShownEditor;
		public event ItemClickEventHandler HiddenEditor;

		public BarItemLinkAlignment Alignment { get; set; }
		public int Width { get; set; } = 100;
		public int EditWidth { get { return Width; } set { Width = value; } }
		public int EditHeight { get; set; }
		public bool CanOpenEdit { get; set; } = true;

		public RepositoryItem Edit
		{
			get { return edit; }
			set { edit = value; foreach( ToolStripItem view in Views.ToArray() ) if( view is ToolStripControlHost host ) host.Control.Dispose(); }
		}

		public object EditValue
		{
			get { return editValue; }
			set
			{
				if( Equals( editValue, value ) ) return;
				editValue = value;
				foreach( ToolStripItem view in Views.ToArray() )
					if( view is ToolStripControlHost host && host.Control is BaseEdit editor && !Equals( editor.EditValue, value ) ) editor.EditValue = value;
				EditValueChanged?.Invoke( this, EventArgs.Empty );
			}
		}

		internal override ToolStripItem CreateView( BarItemLink link, bool inMenu )
		{
			RepositoryItem item = edit;
			BaseEdit editor = item != null ? item.CreateEditor() : new TextEdit();
			if( item != null ) editor.Properties.Assign( item );
			// A combo box's editor lists the items the code gives its item later too.
			EventHandler follow = ( s, e ) => editor.Properties.Assign( item );
			if( item is RepositoryItemImageComboBox images )
			{
				images.Items.Changed += follow;
				editor.Disposed += ( s, e ) => images.Items.Changed -= follow;
			}
			else if( item is RepositoryItemComboBox combo )
			{
				combo.Items.Changed += follow;
				editor.Disposed += ( s, e ) => combo.Items.Changed -= follow;
			}
			editor.EditValue = editValue;
			editor.Width = Width;
			editor.EditValueChanged += ( s, e ) => EditValue = editor.EditValue;
			editor.Enter += ( s, e ) => ShownEditor?.Invoke( this, new ItemClickEventArgs( this, link ) );
			editor.Leave += ( s, e ) => HiddenEditor?.Invoke( this, new ItemClickEventArgs( this, link ) );
			// The item's own key handlers hear the editor's keys; Enter closes the editor (its value is taken).
			editor.KeyDown += ( s, e ) =>
			{
				edit?.RaiseKeyDown( e );
				if( e.KeyCode == Keys.Enter ) HiddenEditor?.Invoke( this, new ItemClickEventArgs( this, link ) );
			};
			var host = new ToolStripControlHost( editor ) { AutoSize = false, Width = Width };
			if( Alignment == BarItemLinkAlignment.Right ) host.Alignment = ToolStripItemAlignment.Right;
			return host;
		}

		internal override void UpdateView( ToolStripItem view )
		{
			view.Enabled = Enabled;
			view.ToolTipText = Hint;
			var link = view.Tag as BarItemLink;
			view.Visible = IsVisibleAtRuntime && ( link == null || link.Visible );
		}
	}

	/// <summary>A menu entry listing the manager's bars; choosing one shows or hides it.</summary>
	public class BarToolbarsListItem : BarItem
	{
		internal override ToolStripItem CreateView( BarItemLink link, bool inMenu )
		{
			var view = new ToolStripMenuItem();
			view.DropDownItems.Add( new ToolStripSeparator() );
			view.DropDownOpening += ( s, e ) =>
			{
				view.DropDownItems.Clear();
				if( Manager == null ) return;
				foreach( Bar bar in Manager.Bars )
				{
					if( bar == Manager.MainMenu ) continue;
					Bar target = bar;
					var entry = new ToolStripMenuItem( bar.Text ) { Checked = bar.Visible };
					entry.Click += ( s2, e2 ) => target.Visible = !target.Visible;
					view.DropDownItems.Add( entry );
				}
			};
			return view;
		}
	}

	/// <summary>A menu entry listing the MDI children of the manager's form; choosing one activates it.</summary>
	public class BarMdiChildrenListItem : BarItem
	{
		internal override ToolStripItem CreateView( BarItemLink link, bool inMenu )
		{
			var view = new ToolStripMenuItem();
			view.DropDownItems.Add( new ToolStripSeparator() );
			view.DropDownOpening += ( s, e ) =>
			{
				view.DropDownItems.Clear();
				if( !( Manager?.Form is Form form ) ) return;
				foreach( Form child in form.MdiChildren )
				{
					Form target = child;
					var entry = new ToolStripMenuItem( child.Text ) { Checked = child == form.ActiveMdiChild };
					entry.Click += ( s2, e2 ) => target.Activate();
					view.DropDownItems.Add( entry );
				}
			};
			return view;
		}
	}

	/// <summary>A drop-down button for choosing a skin; skins are not drawn by this stand-in, so it acts as a button.</summary>
	public class SkinDropDownButtonItem : BarButtonItem
	{
	}

	/// <summary>A drop-down button for choosing a skin palette; acts as a button.</summary>
	public class SkinPaletteDropDownButtonItem : BarButtonItem
	{
	}

	/// <summary>Turns links into WinForms tool strip items.</summary>
	static class BarViewBuilder
	{
		/// <summary>Replaces target's items by views of the visible links; container items in menus add their links in place.</summary>
		internal static void Fill( ToolStripItemCollection target, BarItemLinkCollection links, bool inMenu )
		{
			foreach( ToolStripItem old in new System.Collections.ArrayList( target ) ) ( (ToolStripItem)old ).Dispose();
			target.Clear();
			Add( target, links, inMenu );
		}

		static void Add( ToolStripItemCollection target, BarItemLinkCollection links, bool inMenu )
		{
			foreach( BarItemLink link in links )
			{
				if( link.BeginGroup && target.Count > 0 ) target.Add( new ToolStripSeparator() );
				if( inMenu && link.Item is BarLinkContainerItem container && !( container is BarSubItem ) )
				{
					if( link.Visible && container.IsVisibleAtRuntime ) Add( target, container.ItemLinks, inMenu );
					continue;
				}
				target.Add( link.Item.CreateLinkView( link, inMenu ) );
			}
		}
	}
}
