// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;

	/// <summary>A key combination that runs a bar item.</summary>
	public class BarShortcut
	{
		public static readonly BarShortcut Empty = new BarShortcut( Keys.None );

		public BarShortcut( Keys key ) { Key = key; }

		/// <summary>A menu shortcut; its value is the same key combination.</summary>
		public BarShortcut( Shortcut shortcut ) : this( (Keys)shortcut ) { }

		public Keys Key { get; }
		public bool IsExist => Key != Keys.None;
		public override string ToString() => Key == Keys.None ? string.Empty : Key.ToString();
	}

	/// <summary>Images of a bar item.</summary>
	public class BarItemImageOptions
	{
		internal event EventHandler Changed;

		Image image, largeImage;
		int imageIndex = -1, largeImageIndex = -1;

		public Image Image { get { return image; } set { image = value; Changed?.Invoke( this, EventArgs.Empty ); } }
		public Image LargeImage { get { return largeImage; } set { largeImage = value; Changed?.Invoke( this, EventArgs.Empty ); } }
		public int ImageIndex { get { return imageIndex; } set { imageIndex = value; Changed?.Invoke( this, EventArgs.Empty ); } }
		public int LargeImageIndex { get { return largeImageIndex; } set { largeImageIndex = value; Changed?.Invoke( this, EventArgs.Empty ); } }
	}

	/// <summary>Appearances of a bar item in its states.</summary>
	public class BarItemAppearances : StateAppearances
	{
	}

	/// <summary>A command shown through links on bars, sub menus and popup menus. Each link becomes a WinForms
	/// ToolStripItem; clicking one raises ItemClick here and on the BarManager.</summary>
	[DesignTimeVisible( false ), ToolboxItem( false )]
	public class BarItem : Component
	{
		internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
		readonly List<BarItemLink> links = new List<BarItemLink>();
		string caption = string.Empty, hint = string.Empty;
		bool enabled = true;
		BarItemVisibility visibility = BarItemVisibility.Always;
		BarManager manager;

		public BarItem()
		{
			ImageOptions.Changed += ( s, e ) => UpdateViews();
		}

		public event ItemClickEventHandler ItemClick;
		public event ItemClickEventHandler ItemPress;

		public virtual string Caption { get { return caption; } set { caption = value ?? string.Empty; UpdateViews(); } }
		public string Hint { get { return hint; } set { hint = value ?? string.Empty; UpdateViews(); } }
		public bool Enabled { get { return enabled; } set { if( enabled == value ) return; enabled = value; UpdateViews(); } }
		public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; UpdateViews(); } }
		public int Id { get; set; } = -1;
		public string Name { get; set; } = string.Empty;
		public object Tag { get; set; }
		public BarShortcut ItemShortcut { get; set; } = BarShortcut.Empty;
		public BarItemPaintStyle PaintStyle { get; set; }
		public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }
		/// <summary>
		/// SuperTip is stored but never read in this stub, so only Hint becomes the tooltip;
		/// DevExpress shows the super tooltip when the pointer rests on the item.
		/// </summary>
		public SuperToolTip SuperTip { get; set; }
		public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
		public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
		public Image Glyph { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
		public Image LargeGlyph { get { return ImageOptions.LargeImage; } set { ImageOptions.LargeImage = value; } }
		public int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; } }
		public int LargeImageIndex { get { return ImageOptions.LargeImageIndex; } set { ImageOptions.LargeImageIndex = value; } }

		/// <summary>The manager whose Items hold this item.</summary>
		public BarManager Manager
		{
			get { return manager; }
			set
			{
				if( manager == value ) return;
				manager?.Items.Remove( this );
				manager = value;
				if( value != null && !value.Items.Contains( this ) ) value.Items.Add( this );
			}
		}

		internal void SetManager( BarManager value ) { manager = value; }

		/// <summary>The links that show this item.</summary>
		public IList<BarItemLink> Links => links.AsReadOnly();

		internal void AddLink( BarItemLink link ) { links.Add( link ); }

		internal void RemoveLink( BarItemLink link ) { links.Remove( link ); }

		public object Images => manager?.Images;

		/// <summary>Runs the item as a click through its first link.</summary>
		public void PerformClick() { PerformClick( links.Count > 0 ? links[ 0 ] : null ); }

		internal virtual void PerformClick( BarItemLink link )
		{
			if( !enabled ) return;
			var e = new ItemClickEventArgs( this, link );
			ItemPress?.Invoke( this, e );
			manager?.RaiseItemPress( e );
			OnClick( link );
			ItemClick?.Invoke( this, e );
			manager?.RaiseItemClick( e );
		}

		protected virtual void OnClick( BarItemLink link ) { }

		object[] defaultState;

		internal void EnsureDefaultState() { if( defaultState == null ) defaultState = new object[] { caption, enabled, visibility }; }

		/// <summary>Returns caption, enabled state and visibility to what they were when the manager finished loading.</summary>
		public void Reset()
		{
			if( defaultState == null ) return;
			caption = (string)defaultState[ 0 ];
			enabled = (bool)defaultState[ 1 ];
			visibility = (BarItemVisibility)defaultState[ 2 ];
			UpdateViews();
		}

		internal bool IsVisibleAtRuntime => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;

		/// <summary>Builds the WinForms item that shows one link; inMenu tells whether it sits in a drop-down menu.</summary>
		internal virtual ToolStripItem CreateView( BarItemLink link, bool inMenu )
		{
			ToolStripItem view = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
			view.Click += ( s, e ) => PerformClick( link );
			return view;
		}

		internal ToolStripItem CreateLinkView( BarItemLink link, bool inMenu )
		{
			ToolStripItem view = CreateView( link, inMenu );
			view.Tag = link;
			view.Disposed += ( s, e ) => Views.Remove( view );
			Views.Add( view );
			UpdateView( view );
			return view;
		}

		internal void UpdateViews()
		{
			foreach( ToolStripItem view in Views.ToArray() ) UpdateView( view );
		}

		internal virtual void UpdateView( ToolStripItem view )
		{
			var link = view.Tag as BarItemLink;
			view.Text = link != null ? link.Caption : caption;
			view.ToolTipText = hint;
			view.Enabled = enabled;
			view.Visible = IsVisibleAtRuntime && ( link == null || link.Visible );
			view.Image = ( link?.UserGlyph ) ?? GetImage();
			bool inMenu = view.Owner is ToolStripDropDown || view is ToolStripMenuItem;
			// On a bar the caption stands beside the image, so each item can be told apart.
			if( !inMenu ) view.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
			// The shortcut takes effect only through a ToolStripMenuItem's ShortcutKeys in this
			// stub, so an item shown only as a bar button, or not shown at all, never runs on its
			// key; in DevExpress the BarManager runs an item's shortcut from its form wherever the
			// item's links sit.
			if( view is ToolStripMenuItem menuItem && ItemShortcut != null && ItemShortcut.IsExist && ToolStripManager.IsValidShortcut( ItemShortcut.Key ) )
				menuItem.ShortcutKeys = ItemShortcut.Key;
			view.Owner?.PerformLayout();
			// A strip is as high as its items: a changed caption sizes the bar's dock again.
			( view.Owner?.Parent?.Parent as BarDockControl )?.LayoutStrips();
		}

		/// <summary>
		/// Only the small image and the manager's Images are used here; LargeImage, LargeImageIndex
		/// and the manager's LargeImages are never used in this stub, unlike DevExpress, which
		/// draws the large image for ribbon links in the Large style.
		/// </summary>
		internal Image GetImage()
		{
			if( ImageOptions.Image != null ) return ImageOptions.Image;
			if( ImageOptions.ImageIndex >= 0 && manager?.Images is ImageCollection images && ImageOptions.ImageIndex < images.Images.Count )
				return images.Images[ ImageOptions.ImageIndex ];
			return null;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				manager?.Items.Remove( this );
				foreach( ToolStripItem view in Views.ToArray() ) view.Dispose();
			}
			base.Dispose( disposing );
		}

		public override string ToString() => string.IsNullOrEmpty( caption ) ? Name : caption;
	}

	/// <summary>Base of the button-like items.</summary>
	public class BarBaseButtonItem : BarItem
	{
	}

	/// <summary>A button; with ButtonStyle DropDown it also opens its DropDownControl.</summary>
	public class BarButtonItem : BarBaseButtonItem
	{
		public BarButtonItem() { }

		public BarButtonItem( BarManager manager, string caption )
		{
			Caption = caption;
			Manager = manager;
		}

		public BarButtonStyle ButtonStyle { get; set; }
		public PopupMenuBase DropDownControl { get; set; }
		/// <summary>
		/// Stored but never read in this stub, so a click on the button part always runs
		/// PerformClick; in DevExpress a true value makes the whole button open its drop-down.
		/// </summary>
		public bool ActAsDropDown { get; set; }
		public BarItemContentAlignment ContentHorizontalAlignment { get; set; }
		public int SmallWithoutTextWidth { get; set; }
		public BarItemLinkAlignment Alignment { get; set; }

		internal override ToolStripItem CreateView( BarItemLink link, bool inMenu )
		{
			if( ButtonStyle == BarButtonStyle.DropDown && DropDownControl != null && !inMenu )
			{
				var split = new ToolStripSplitButton();
				split.ButtonClick += ( s, e ) => PerformClick( link );
				split.DropDownOpening += ( s, e ) => split.DropDown = DropDownControl.BuildMenu();
				split.DropDown = new ToolStripDropDownMenu();
				return split;
			}
			ToolStripItem view = base.CreateView( link, inMenu );
			if( Alignment == BarItemLinkAlignment.Right ) view.Alignment = ToolStripItemAlignment.Right;
			return view;
		}
	}

	/// <summary>A button that keeps a checked state; items with the same GroupIndex act as radio buttons.</summary>
	public class BarCheckItem : BarBaseButtonItem
	{
		bool isChecked;

		public BarCheckItem() { }

		public BarCheckItem( BarManager manager ) { Manager = manager; }

		public BarCheckItem( BarManager manager, bool check ) : this( manager ) { isChecked = check; }

		public event ItemClickEventHandler CheckedChanged;

		public int GroupIndex { get; set; }
		public bool AllowAllUp { get; set; }
		public BarItemLinkAlignment Alignment { get; set; }

		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if( isChecked == value ) return;
				isChecked = value;
				if( value && GroupIndex != 0 && Manager != null )
					foreach( BarItem item in Manager.Items )
						if( item != this && item is BarCheckItem other && other.GroupIndex == GroupIndex ) other.Checked = false;
				UpdateViews();
				CheckedChanged?.Invoke( this, new ItemClickEventArgs( this, Links.Count > 0 ? Links[ 0 ] : null ) );
			}
		}

		protected override void OnClick( BarItemLink link )
		{
			if( GroupIndex != 0 && isChecked && !AllowAllUp ) return;
			Checked = !Checked;
		}

		internal override void UpdateView( ToolStripItem view )
		{
			base.UpdateView( view );
			if( view is ToolStripMenuItem menuItem ) menuItem.Checked = isChecked;
			else if( view is ToolStripButton button ) button.Checked = isChecked;
		}
	}

	/// <summary>A text shown on a bar (a label; a status label on the status bar).</summary>
	public class BarStaticItem : BarItem
	{
		public BarItemLinkAlignment Alignment { get; set; }
		public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
		public StringAlignment TextAlignment { get; set; } = StringAlignment.Near;
		public BarStaticItemSize AutoSize { get; set; } = BarStaticItemSize.Content;
		public int Width { get; set; }
		/// <summary>
		/// Never read in this stub, so tags in the caption show as plain text; DevExpress formats
		/// them as HTML when this is true.
		/// </summary>
		public bool AllowHtmlText { get; set; }

		internal override ToolStripItem CreateView( BarItemLink link, bool inMenu )
		{
			if( inMenu ) return base.CreateView( link, inMenu );
			var label = new ToolStripStatusLabel();
			label.Click += ( s, e ) => PerformClick( link );
			if( Alignment == BarItemLinkAlignment.Right ) label.Alignment = ToolStripItemAlignment.Right;
			if( AutoSize == BarStaticItemSize.Spring ) label.Spring = true;
			return label;
		}

		internal override void UpdateView( ToolStripItem view )
		{
			base.UpdateView( view );
			if( view is ToolStripStatusLabel label )
			{
				label.DisplayStyle = label.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
				label.TextAlign = TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
				label.BorderSides = Border == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? ToolStripStatusLabelBorderSides.None : ToolStripStatusLabelBorderSides.All;
				if( Width > 0 && AutoSize == BarStaticItemSize.None ) { label.AutoSize = false; label.Width = Width; }
			}
		}
	}
}
