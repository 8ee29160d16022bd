// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraLayout.HitInfo
{
	using DevExpress.XtraLayout;

	/// <summary>What lies under a point of a layout control.</summary>
	public class BaseLayoutItemHitInfo
	{
		internal BaseLayoutItemHitInfo( BaseLayoutItem item ) { Item = item; }

		public BaseLayoutItem Item { get; }
		public bool IsTabbedGroup => Item is TabbedGroup;
		public virtual int TabPageIndex => -1;
	}

	/// <summary>A hit on a tabbed group; TabPageIndex is the header under the point, or -1.</summary>
	public class TabbedGroupHitInfo : BaseLayoutItemHitInfo
	{
		internal TabbedGroupHitInfo( TabbedGroup item, int tabPageIndex ) : base( item ) { this.tabPageIndex = tabPageIndex; }

		readonly int tabPageIndex;

		public override int TabPageIndex => tabPageIndex;
		public int TabbedGroupHotPageIndex => tabPageIndex;
	}
}

namespace DevExpress.XtraLayout.Customization.Controls
{
	using System.Windows.Forms;
	using DevExpress.XtraLayout;

	public class BaseLayoutItemTreeNode : TreeNode
	{
		public BaseLayoutItemTreeNode( BaseLayoutItem item ) : base( item.ToString() ) { Item = item; }

		public BaseLayoutItem Item { get; }
	}

	/// <summary>The tree of layout items in the customization form.</summary>
	public class LayoutTreeView : TreeView
	{
		public BaseLayoutItemTreeNode GetNodeByItem( BaseLayoutItem item ) { return Find( Nodes, item ); }

		/// <summary>Searches the item under one node (and the node itself).</summary>
		public BaseLayoutItemTreeNode GetNodeByItem( TreeNode parent, BaseLayoutItem item )
		{
			if( parent is BaseLayoutItemTreeNode itemNode && itemNode.Item == item ) return itemNode;
			return Find( parent.Nodes, item );
		}

		static BaseLayoutItemTreeNode Find( TreeNodeCollection nodes, BaseLayoutItem item )
		{
			foreach( TreeNode node in nodes )
			{
				if( node is BaseLayoutItemTreeNode itemNode && itemNode.Item == item ) return itemNode;
				BaseLayoutItemTreeNode found = Find( node.Nodes, item );
				if( found != null ) return found;
			}
			return null;
		}
	}
}

namespace DevExpress.XtraLayout.Customization
{
	using System.Windows.Forms;
	using DevExpress.XtraLayout;
	using DevExpress.XtraLayout.Customization.Controls;

	/// <summary>The list of hidden layout items.</summary>
	public class HiddenItemsList : DevExpress.XtraEditors.ListBoxControl
	{
		public HiddenItemsList()
		{
			// Each item is drawn as text, then DrawItem lets the owner paint over it.
			InnerList.DrawMode = DrawMode.OwnerDrawFixed;
			InnerList.DrawItem += ( s, e ) =>
			{
				if( e.Index < 0 || e.Index >= Items.Count ) return;
				e.DrawBackground();
				object item = Items[ e.Index ];
				TextRenderer.DrawText( e.Graphics, item.ToString(), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter );
				DrawItem?.Invoke( this, new DevExpress.XtraEditors.ListBoxDrawItemEventArgs( e.Graphics, Appearance, e.Bounds, item, e.Index ) );
				e.DrawFocusRectangle();
			};
		}

		public event DevExpress.XtraEditors.ListBoxDrawItemEventHandler DrawItem;

		/// <summary>The item being dragged out of the list, -1 if none.</summary>
		public int PressedItemIndex { get; set; } = -1;

		public int IndexOf( object item ) { return Items.IndexOf( item ); }
	}

	/// <summary>The form for customizing a layout: the item tree, the hidden items and a property grid.</summary>
	public class CustomizationForm : Form
	{
		public HiddenItemsList hiddenItemsList1;
		public LayoutTreeView layoutTreeView1;
		public PropertyGrid customizationPropertyGrid1;
		public LayoutControlGroup layoutTreeViewGroup;
		public TabbedControlGroup tabbedControlGroup1;

		public CustomizationForm()
		{
			hiddenItemsList1 = new HiddenItemsList { Dock = DockStyle.Bottom, Height = 120 };
			layoutTreeView1 = new LayoutTreeView { Dock = DockStyle.Fill };
			customizationPropertyGrid1 = new PropertyGrid { Dock = DockStyle.Right, Width = 250 };
			layoutTreeViewGroup = new LayoutControlGroup();
			tabbedControlGroup1 = new TabbedControlGroup();
			Controls.Add( layoutTreeView1 );
			Controls.Add( hiddenItemsList1 );
			Controls.Add( customizationPropertyGrid1 );
			Text = "Customization";
			Size = new System.Drawing.Size( 600, 450 );
		}

		internal void Fill( LayoutControl layoutControl )
		{
			layoutTreeView1.Nodes.Clear();
			layoutTreeView1.Nodes.Add( Node( layoutControl.Root ) );
			layoutTreeView1.ExpandAll();
			hiddenItemsList1.Items.Clear();
			foreach( BaseLayoutItem item in layoutControl.HiddenItems ) hiddenItemsList1.Items.Add( item );
		}

		static TreeNode Node( BaseLayoutItem item )
		{
			var node = new BaseLayoutItemTreeNode( item );
			if( item is LayoutGroup group ) foreach( BaseLayoutItem child in group.Items ) node.Nodes.Add( Node( child ) );
			if( item is TabbedGroup tabbed ) foreach( LayoutGroup page in tabbed.TabPages ) node.Nodes.Add( Node( page ) );
			return node;
		}
	}
}

namespace DevExpress.XtraLayout
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using System.Xml;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraLayout.Customization;
	using DevExpress.XtraLayout.HitInfo;
	using DevExpress.XtraLayout.Utils;

	/// <summary>What designer code casts a layout control to.</summary>
	public interface ILayoutControl
	{
		/// <summary>True while the customization form is shown.</summary>
		bool EnableCustomizationMode { get; }
	}

	/// <summary>The part of a layout control that keeps its modified flag.</summary>
	public class LayoutControlImplementor
	{
		readonly LayoutControl owner;
		internal LayoutControlImplementor( LayoutControl owner ) { this.owner = owner; }

		public void SetIsModified( bool value ) { owner.IsModified = value; }
	}

	public class LayoutPageAppearance
	{
		public AppearanceObject Header { get; } = new AppearanceObject();
		public AppearanceObject PageClient { get; } = new AppearanceObject();
		public AppearanceObject HeaderActive { get; } = new AppearanceObject();
		public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
		public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
	}

	public class PopupMenuShowingEventArgs : EventArgs
	{
		public PopupMenuShowingEventArgs( DXPopupMenu menu, BaseLayoutItemHitInfo hitInfo )
		{
			Menu = menu;
			HitInfo = hitInfo;
		}

		public DXPopupMenu Menu { get; }
		public BaseLayoutItemHitInfo HitInfo { get; }
		public bool Allow { get; set; } = true;
	}

	public delegate void PopupMenuShowingEventHandler( object sender, PopupMenuShowingEventArgs e );

	public class OptionsView
	{
		public bool DesignTimeGroupOutlines { get; set; }
		public bool HighlightFocusedItem { get; set; }
		public bool UseSkinIndents { get; set; } = true;
	}

	public class OptionsCustomizationForm
	{
		public bool EnableUndoManager { get; set; } = true;
		public bool ShowLoadButton { get; set; } = true;
		public bool ShowPropertyGrid { get; set; }
		public bool ShowSaveButton { get; set; } = true;
	}

	public class OptionsFocus
	{
		public bool AllowFocusGroups { get; set; } = true;
	}

	public class OptionsItemText
	{
		public TextAlignMode TextAlignMode { get; set; }
	}

	public class OptionsSerialization
	{
		public bool RestoreAppearanceItemCaption { get; set; }
		public bool RestoreAppearanceTabPage { get; set; }
		public bool RestoreGroupPadding { get; set; }
		public bool RestoreGroupSpacing { get; set; }
		public bool RestoreLayoutGroupAppearanceGroup { get; set; }
		public bool RestoreLayoutItemPadding { get; set; }
		public bool RestoreLayoutItemSpacing { get; set; }
		public bool RestoreRootGroupPadding { get; set; }
		public bool RestoreRootGroupSpacing { get; set; }
		public bool RestoreTabbedGroupPadding { get; set; }
		public bool RestoreTabbedGroupSpacing { get; set; }
		public bool RestoreTextToControlDistance { get; set; }
	}

	public class UndoManager
	{
		public void Reset() { }
	}

	public class HiddenItemsCollection : BaseItemCollection
	{
		public int FixedItemsCount => 0;
	}

	/// <summary>Focus moves inside a layout control.</summary>
	public class FocusHelper
	{
		readonly LayoutControl owner;

		internal FocusHelper( LayoutControl owner ) { this.owner = owner; }

		public object SelectedComponent { get; set; }

		/// <summary>Focuses the first focusable control of the group.</summary>
		public bool FocusFirstInGroup( LayoutGroup group, bool forward )
		{
			foreach( LayoutControlItem item in owner.AllItems( group ).OfType<LayoutControlItem>() )
				if( item.Control != null && item.Control.CanFocus ) return item.Control.Focus();
			return false;
		}
	}

	/// <summary>Places controls in rows of captioned items, groups and tab pages (see LayoutGroup), scrolling
	/// when they do not fit.</summary>
	public class LayoutControl : ContainerControl, ISupportInitialize, ILayoutControl
	{
		LayoutControlGroup root;
		int updateCount;
		CustomizationForm customizationForm;
		readonly List<BaseLayoutItem> defaultHidden = new List<BaseLayoutItem>();

		public LayoutControl()
		{
			AutoScroll = true;
			FocusHelper = new FocusHelper( this );
			implementorCore = new LayoutControlImplementor( this );
			Root = new LayoutControlGroup { Name = "Root", TextVisible = false, GroupBordersVisible = false };
		}

		public event EventHandler ItemAdded;
		public event EventHandler ItemRemoved;
		public event EventHandler LayoutUpdate;
		public event EventHandler ShowCustomization;
		public event EventHandler HideCustomization;
		public event PopupMenuShowingEventHandler PopupMenuShowing;
		public event LayoutAllowEventHandler BeforeLoadLayout;

		public OptionsView OptionsView { get; } = new OptionsView();
		public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
		public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
		public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
		public OptionsSerialization OptionsSerialization { get; } = new OptionsSerialization();
		public HiddenItemsCollection HiddenItems { get; } = new HiddenItemsCollection();
		public UndoManager UndoManager { get; } = new UndoManager();
		public FocusHelper FocusHelper { get; }
		public object Images { get; set; }
		public IDXMenuManager MenuManager { get; set; }
		public string LayoutVersion { get; set; } = string.Empty;
		public bool AllowCustomization { get; set; } = true;
		public bool IsModified { get; set; }
		public bool IsUpdateLocked => updateCount > 0;
		public CustomizationForm CustomizationForm => customizationForm;

		bool ILayoutControl.EnableCustomizationMode => customizationForm != null;

		/// <summary>Written to through reflection by code that has no public setter for the modified flag.</summary>
		readonly LayoutControlImplementor implementorCore;

		/// <summary>Each visible item as a row: its text and its control's text.</summary>
		string[][] GetExportTable()
		{
			return Items.OfType<LayoutControlItem>().Where( i => i.Visible )
				.Select( i => new[] { i.Text, i.Control == null ? string.Empty : i.Control.Text } ).ToArray();
		}

		public void ExportToText( string filePath ) { System.IO.File.WriteAllText( filePath, DevExpress.XtraGrid.Export.ExportWriters.ToSeparated( GetExportTable(), "\t" ), System.Text.Encoding.UTF8 ); }
		public void ExportToHtml( string filePath ) { System.IO.File.WriteAllText( filePath, DevExpress.XtraGrid.Export.ExportWriters.ToHtml( Text, GetExportTable() ), System.Text.Encoding.UTF8 ); }
		public void ExportToMht( string filePath ) { System.IO.File.WriteAllText( filePath, DevExpress.XtraGrid.Export.ExportWriters.ToMht( DevExpress.XtraGrid.Export.ExportWriters.ToHtml( Text, GetExportTable() ) ), System.Text.Encoding.ASCII ); }
		public void ExportToPdf( string filePath ) { throw DevExpress.XtraGrid.Export.ExportWriters.NotSupported( "PDF" ); }
		public void ExportToXls( string filePath ) { throw DevExpress.XtraGrid.Export.ExportWriters.NotSupported( "XLS" ); }
		public void ExportToXlsx( string filePath ) { throw DevExpress.XtraGrid.Export.ExportWriters.NotSupported( "XLSX" ); }
		public void ExportToDocx( string filePath ) { throw DevExpress.XtraGrid.Export.ExportWriters.NotSupported( "DOCX" ); }
		public void ExportToRtf( string filePath ) { throw DevExpress.XtraGrid.Export.ExportWriters.NotSupported( "RTF" ); }

		public LayoutControlGroup Root
		{
			get { return root; }
			set
			{
				if( root != null ) root.OwnerControl = null;
				root = value;
				if( root != null ) root.OwnerControl = this;
				StructureVersion++;
				Relayout();
			}
		}

		/// <summary>Counts the changes of any layout's items and tab pages: each layout control's Items is made again after one.</summary>
		internal static int StructureVersion;
		BaseItemCollection items;
		int itemsVersion;

		/// <summary>All items, groups and tab pages; one list while the items stay (forms read it once per field and per index).</summary>
		public BaseItemCollection Items
		{
			get
			{
				if( items == null || itemsVersion != StructureVersion )
				{
					items = new BaseItemCollection();
					AddAllItems( root, items );
					itemsVersion = StructureVersion;
				}
				return items;
			}
		}

		/// <summary>As AllItems, into a list without an iterator per item (forms read all items once per field).</summary>
		private static void AddAllItems( BaseLayoutItem item, BaseItemCollection all )
		{
			if( item == null ) return;
			all.Add( item );
			if( item is LayoutGroup group ) foreach( BaseLayoutItem child in group.Items.ToArray() ) AddAllItems( child, all );
			if( item is TabbedGroup tabbed ) foreach( LayoutGroup page in tabbed.TabPages.ToArray() ) AddAllItems( page, all );
		}

		internal IEnumerable<BaseLayoutItem> AllItems( BaseLayoutItem item )
		{
			if( item == null ) yield break;
			yield return item;
			if( item is LayoutGroup group ) foreach( BaseLayoutItem child in group.Items.ToArray() ) foreach( BaseLayoutItem x in AllItems( child ) ) yield return x;
			if( item is TabbedGroup tabbed ) foreach( LayoutGroup page in tabbed.TabPages.ToArray() ) foreach( BaseLayoutItem x in AllItems( page ) ) yield return x;
		}

		public void BeginInit() { updateCount++; }

		public void EndInit() { EndUpdate(); }

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate()
		{
			if( updateCount > 0 ) updateCount--;
			Relayout();
		}

		public void Clear()
		{
			// The controls stay on the layout control, hidden, for a restored layout to place again by name.
			foreach( LayoutControlItem item in Items.OfType<LayoutControlItem>() ) if( item.Control != null ) item.Control.Visible = false;
			root.Items.Clear();
			HiddenItems.Clear();
			Relayout();
		}

		public LayoutControlItem AddItem( string text, Control control ) { return root.AddItem( text, control ); }

		public BaseLayoutItem AddItem( BaseLayoutItem item ) { return root.AddItem( item ); }

		public LayoutControlItem AddItem() { return root.AddItem(); }

		public LayoutControlGroup AddGroup() { return root.AddGroup(); }

		public TabbedControlGroup AddTabbedGroup() { return root.AddTabbedGroup(); }

		public LayoutControlItem GetItemByControl( Control control ) { return Items.OfType<LayoutControlItem>().FirstOrDefault( i => i.Control == control ); }

		public Control GetControlByName( string name ) { return Items.OfType<LayoutControlItem>().Select( i => i.Control ).FirstOrDefault( c => c != null && c.Name == name ); }

		/// <summary>The item under a point in client coordinates; for a tab header a TabbedGroupHitInfo.</summary>
		public BaseLayoutItemHitInfo CalcHitInfo( Point point )
		{
			point = ToArranged( point );
			BaseLayoutItem hit = null;
			foreach( BaseLayoutItem item in Items )
			{
				if( !item.Visible || !item.Bounds.Contains( point ) ) continue;
				if( item is TabbedGroup tabbed && tabbed.TabAt( point ) >= 0 ) return new TabbedGroupHitInfo( tabbed, tabbed.TabAt( point ) );
				hit = item;
			}
			return hit is TabbedGroup t ? new TabbedGroupHitInfo( t, -1 ) : new BaseLayoutItemHitInfo( hit );
		}

		internal void OnItemAdded( BaseLayoutItem item )
		{
			if( item is LayoutControlItem controlItem && controlItem.Control != null && controlItem.Control.Parent != this ) Controls.Add( controlItem.Control );
			ItemAdded?.Invoke( item, EventArgs.Empty );
			Relayout();
		}

		internal void OnItemRemoved( BaseLayoutItem item )
		{
			ItemRemoved?.Invoke( item, EventArgs.Empty );
			Relayout();
		}

		/// <summary>The caption width of an item: with AlignInGroups all items of a group share the widest caption.</summary>
		internal int CaptionWidthFor( LayoutControlItem item )
		{
			int own = item.CaptionWidth();
			if( own == 0 || OptionsItemText.TextAlignMode == TextAlignMode.AutoSize || item.Parent == null ) return own;
			// A group's widest caption is measured once a layout or paint pass (measuring it for each item took minutes on large forms).
			if( !groupCaptionWidths.TryGetValue( item.Parent, out int widest ) )
				groupCaptionWidths[ item.Parent ] = widest = item.Parent.Items.OfType<LayoutControlItem>().Where( i => i.Visible ).Select( i => i.CaptionWidth() ).DefaultIfEmpty( own ).Max();
			return Math.Max( widest, own );
		}

		/// <summary>The scroll position the items' bounds were placed at; scrolling moves the editors, and the captions drawn by the bounds move as far.</summary>
		private Point arrangedScroll;

		/// <summary>A point of the client area as the items' bounds place it.</summary>
		private Point ToArranged( Point point ) { return new Point( point.X - AutoScrollPosition.X + arrangedScroll.X, point.Y - AutoScrollPosition.Y + arrangedScroll.Y ); }

		/// <summary>A point of the items' bounds in the client area.</summary>
		internal Point ToClient( Point point ) { return new Point( point.X + AutoScrollPosition.X - arrangedScroll.X, point.Y + AutoScrollPosition.Y - arrangedScroll.Y ); }

		private readonly System.Collections.Generic.Dictionary<LayoutGroup, int> groupCaptionWidths = new System.Collections.Generic.Dictionary<LayoutGroup, int>();

		/// <summary>Places all items again.</summary>
		internal void Relayout()
		{
			if( updateCount > 0 || root == null ) return;
			groupCaptionWidths.Clear();
			SuspendLayout();
			foreach( BaseLayoutItem hidden in HiddenItems ) if( hidden is LayoutControlItem item && item.Control != null ) item.Control.Visible = false;
			int width = ClientSize.Width - ( VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0 );
			arrangedScroll = AutoScrollPosition;
			int height = root.Arrange( new Rectangle( AutoScrollPosition.X, AutoScrollPosition.Y, Math.Max( 50, width ), 0 ), true );
			AutoScrollMinSize = new Size( 0, height );
			ResumeLayout( false );
			Invalidate();
			LayoutUpdate?.Invoke( this, EventArgs.Empty );
		}

		/// <summary>A form's activation selects its first tab stop, and Mono scrolls the layout to its active control then and at
		/// each layout after: a record's form opened scrolled to its first grid (its editors wait read-only for the record). The
		/// layout makes no control active as the form's selection enters it (it opens at its top), only as the focus moves in it.</summary>
		protected override void Select( bool directed, bool forward ) { if( ContainsFocus || !directed ) base.Select( directed, forward ); }

		protected override void OnResize( EventArgs e )
		{
			base.OnResize( e );
			Relayout();
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e );
			groupCaptionWidths.Clear();
			e.Graphics.TranslateTransform( AutoScrollPosition.X - arrangedScroll.X, AutoScrollPosition.Y - arrangedScroll.Y );
			foreach( BaseLayoutItem item in Items )
			{
				if( !item.Visible || item.Bounds.Height == 0 ) continue;
				if( item is LayoutControlItem controlItem && controlItem.TextVisible && !string.IsNullOrEmpty( controlItem.Text ) && ( controlItem.Control?.Visible ?? true ) )
				{
					int caption = CaptionWidthFor( controlItem );
					Font font = controlItem.AppearanceItemCaption.Options.UseFont ? controlItem.AppearanceItemCaption.Font : Font;
					if( controlItem.AllowHtmlStringInCaption ) DevExpress.Utils.HtmlString.Draw( e.Graphics, controlItem.Text, font, new Rectangle( item.Bounds.X + 2, item.Bounds.Y, caption, item.Bounds.Height ), ForeColor, DevExpress.Utils.HorzAlignment.Near );
					else TextRenderer.DrawText( e.Graphics, controlItem.Text, font, new Rectangle( item.Bounds.X + 2, item.Bounds.Y, caption, item.Bounds.Height ), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix );
				}
				else if( item is LayoutGroup group && group.Parent != null && group.GroupBordersVisible && group.TextVisible )
				{
					e.Graphics.DrawRectangle( SystemPens.ControlDark, new Rectangle( item.Bounds.X, item.Bounds.Y, item.Bounds.Width - 1, item.Bounds.Height - 1 ) );
					using( Font bold = new Font( Font.Name, Font.Size, FontStyle.Bold ) ) TextRenderer.DrawText( e.Graphics, group.Text, bold, new Point( item.Bounds.X + 4, item.Bounds.Y + 3 ), ForeColor );
				}
				else if( item is TabbedGroup tabbed && tabbed.TabPages.Count > 0 )
				{
					int w = tabbed.HeaderBounds.Width / tabbed.TabPages.Count;
					for( int i = 0; i < tabbed.TabPages.Count; i++ )
					{
						var r = new Rectangle( tabbed.HeaderBounds.X + i * w, tabbed.HeaderBounds.Y, w - 1, tabbed.HeaderBounds.Height - 1 );
						if( i == tabbed.SelectedTabPageIndex ) e.Graphics.FillRectangle( SystemBrushes.ControlLightLight, r );
						e.Graphics.DrawRectangle( SystemPens.ControlDark, r );
						TextRenderer.DrawText( e.Graphics, tabbed.TabPages[ i ].Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis );
					}
				}
			}
		}

		protected override void OnMouseClick( MouseEventArgs e )
		{
			base.OnMouseClick( e );
			BaseLayoutItemHitInfo hit = CalcHitInfo( e.Location );
			if( hit is TabbedGroupHitInfo tabHit && tabHit.TabPageIndex >= 0 ) ( (TabbedGroup)tabHit.Item ).SelectedTabPageIndex = tabHit.TabPageIndex;
			hit.Item?.RaiseClick();
			if( e.Button == MouseButtons.Right )
			{
				var menu = new DXPopupMenu();
				PopupMenuShowing?.Invoke( this, new PopupMenuShowingEventArgs( menu, hit ) );
			}
		}

		/// <summary>Shows the customization form.</summary>
		public void ShowCustomizationForm()
		{
			if( customizationForm == null || customizationForm.IsDisposed )
			{
				customizationForm = CreateCustomizationForm();
				customizationForm.FormClosed += ( s, e ) => { customizationForm = null; HideCustomization?.Invoke( this, EventArgs.Empty ); };
			}
			customizationForm.Fill( this );
			ShowCustomization?.Invoke( this, EventArgs.Empty );
			customizationForm.Show( FindForm() );
		}

		public void HideCustomizationForm() { customizationForm?.Close(); }

		Type customizationFormType;

		/// <summary>Uses a project subclass of CustomizationForm for ShowCustomizationForm.</summary>
		public void RegisterUserCustomizationForm( Type formType ) { customizationFormType = formType; }

		CustomizationForm CreateCustomizationForm() { return customizationFormType != null ? (CustomizationForm)Activator.CreateInstance( customizationFormType ) : new CustomizationForm(); }

		/// <summary>The current hidden items become the state RestoreDefaultLayout returns to.</summary>
		public void SetDefaultLayout()
		{
			defaultHidden.Clear();
			defaultHidden.AddRange( HiddenItems );
		}

		public void RestoreDefaultLayout()
		{
			HiddenItems.Clear();
			HiddenItems.AddRange( defaultHidden );
			Relayout();
		}

		static readonly Dictionary<Type, string> typeNames = new Dictionary<Type, string> { { typeof( LayoutControlItem ), "LayoutControlItem" },
			{ typeof( LayoutControlGroup ), "LayoutGroup" }, { typeof( TabbedControlGroup ), "TabbedGroup" }, { typeof( EmptySpaceItem ), "EmptySpaceItem" },
			{ typeof( SimpleLabelItem ), "SimpleLabelItem" }, { typeof( SimpleSeparator ), "SimpleSeparator" }, { typeof( SplitterItem ), "SplitterItem" } };

		/// <summary>
		/// Saves the item list: the version, then each item (the root first, a group before its items) as a node of named
		/// properties: TypeName, Name, ParentName (its group, or "Customization" when hidden), TabbedGroupParentName (a tab
		/// page's tabbed group), ControlName, Text, TextVisible, Visibility, GroupBordersVisible, SelectedTabPageName.
		/// </summary>
		public void SaveLayoutToStream( Stream stream )
		{
			using( XmlWriter writer = XmlWriter.Create( stream, new XmlWriterSettings { Indent = true, CloseOutput = false } ) )
			{
				writer.WriteStartElement( "Layout" );
				WriteProperty( writer, "#LayoutVersion", LayoutVersion ?? string.Empty );
				writer.WriteStartElement( "property" );
				writer.WriteAttributeString( "name", "Items" );
				int index = 0;
				foreach( BaseLayoutItem item in Items )
				{
					writer.WriteStartElement( "property" );
					writer.WriteAttributeString( "name", "Item" + ++index );
					WriteProperty( writer, "TypeName", typeNames.TryGetValue( item.GetType(), out string typeName ) ? typeName : item.GetType().Name );
					WriteProperty( writer, "Name", item.Name );
					var group = item as LayoutGroup;
					WriteProperty( writer, "ParentName", item.IsHidden ? "Customization" : item.Parent?.Name ?? string.Empty );
					WriteProperty( writer, "TabbedGroupParentName", group?.ParentTabbedGroup?.Name ?? string.Empty );
					WriteProperty( writer, "ControlName", ( item as LayoutControlItem )?.ControlName ?? string.Empty );
					WriteProperty( writer, "Text", item.Text );
					WriteProperty( writer, "TextVisible", item.TextVisible ? "true" : "false" );
					WriteProperty( writer, "Visibility", item.Visibility.ToString() );
					if( group != null ) WriteProperty( writer, "GroupBordersVisible", group.GroupBordersVisible ? "true" : "false" );
					if( item is TabbedGroup tabbed && tabbed.SelectedTabPageIndex >= 0 && tabbed.SelectedTabPageIndex < tabbed.TabPages.Count )
						WriteProperty( writer, "SelectedTabPageName", tabbed.TabPages[ tabbed.SelectedTabPageIndex ].Name );
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
		}

		static void WriteProperty( XmlWriter writer, string name, string value )
		{
			writer.WriteStartElement( "property" );
			writer.WriteAttributeString( "name", name );
			writer.WriteString( value );
			writer.WriteEndElement();
		}

		static string ReadProperty( XmlNode node, string name )
		{
			foreach( XmlNode child in node.ChildNodes )
				if( child is XmlElement element && element.GetAttribute( "name" ) == name ) return element.InnerText;
			return null;
		}

		/// <summary>
		/// Rebuilds the items from a saved item list: an item of the layout is taken by its name, else made from its type
		/// name; a control item takes the control of its ControlName among this control's controls (an item whose control
		/// is not there is dropped); each goes into its group, tabbed group or the hidden items. Controls left without an
		/// item are hidden.
		/// </summary>
		public void RestoreLayoutFromStream( Stream stream )
		{
			var doc = new XmlDocument();
			doc.Load( stream );
			var e = new LayoutAllowEventArgs( ReadProperty( doc.DocumentElement, "#LayoutVersion" ) ?? string.Empty );
			BeforeLoadLayout?.Invoke( this, e );
			XmlNode itemsNode = doc.DocumentElement.ChildNodes.OfType<XmlElement>().FirstOrDefault( n => n.GetAttribute( "name" ) == "Items" );
			if( !e.Allow || itemsNode == null ) return;
			BeginUpdate();
			BaseItemCollection all = Items;
			var restored = new List<KeyValuePair<BaseLayoutItem, XmlNode>>();
			foreach( XmlNode node in itemsNode.ChildNodes.OfType<XmlElement>() )
			{
				string name = ReadProperty( node, "Name" ) ?? string.Empty, typeName = ReadProperty( node, "TypeName" );
				BaseLayoutItem item = string.IsNullOrEmpty( ReadProperty( node, "ParentName" ) ) && string.IsNullOrEmpty( ReadProperty( node, "TabbedGroupParentName" ) ) ? root :
					all.FindByName( name ) ?? (BaseLayoutItem)Activator.CreateInstance( typeNames.FirstOrDefault( t => t.Value == typeName ).Key ?? typeof( EmptySpaceItem ) );
				string controlName = ReadProperty( node, "ControlName" );
				if( item is LayoutControlItem controlItem && !string.IsNullOrEmpty( controlName ) )
				{
					controlItem.Control = Controls.Cast<Control>().FirstOrDefault( c => c.Name == controlName );
					if( controlItem.Control == null ) continue;
				}
				item.Name = name;
				item.Text = ReadProperty( node, "Text" ) ?? item.Text;
				item.TextVisible = ReadProperty( node, "TextVisible" ) != "false";
				if( Enum.TryParse( ReadProperty( node, "Visibility" ), out LayoutVisibility visibility ) ) item.Visibility = visibility;
				if( item is LayoutGroup group ) group.GroupBordersVisible = ReadProperty( node, "GroupBordersVisible" ) != "false";
				restored.Add( new KeyValuePair<BaseLayoutItem, XmlNode>( item, node ) );
			}
			foreach( BaseLayoutItem item in all )
				if( item is LayoutGroup page && page.ParentTabbedGroup != null ) { page.ParentTabbedGroup.TabPages.Remove( page ); page.ParentTabbedGroup = null; }
				else item.Parent?.Items.Remove( item );
			HiddenItems.Clear();
			var placed = restored.Select( r => r.Key ).ToList();
			foreach( KeyValuePair<BaseLayoutItem, XmlNode> pair in restored.Where( r => r.Key != root ) )
			{
				string parentName = ReadProperty( pair.Value, "ParentName" ), tabbedName = ReadProperty( pair.Value, "TabbedGroupParentName" );
				if( !string.IsNullOrEmpty( tabbedName ) && placed.FirstOrDefault( i => i.Name == tabbedName ) is TabbedGroup tabbed ) tabbed.TabPages.Add( (LayoutGroup)pair.Key );
				else ( placed.FirstOrDefault( i => i.Name == parentName && i is LayoutGroup ) as LayoutGroup ?? root ).Items.Add( pair.Key );
				if( parentName == "Customization" ) HiddenItems.Add( pair.Key );
			}
			foreach( KeyValuePair<BaseLayoutItem, XmlNode> pair in restored )
				if( pair.Key is TabbedGroup tabbed && tabbed.TabPages.FirstOrDefault( p => p.Name == ReadProperty( pair.Value, "SelectedTabPageName" ) ) is LayoutGroup selected )
					tabbed.SelectedTabPageIndex = tabbed.TabPages.IndexOf( selected );
			foreach( Control control in Controls ) if( GetItemByControl( control ) == null ) control.Visible = false;
			EndUpdate();
		}

		public void RestoreLayoutFromXml( string fileName )
		{
			using( FileStream stream = File.OpenRead( fileName ) ) RestoreLayoutFromStream( stream );
		}

		public void SaveLayoutToXml( string fileName )
		{
			using( FileStream stream = File.Create( fileName ) ) SaveLayoutToStream( stream );
		}
	}
}
