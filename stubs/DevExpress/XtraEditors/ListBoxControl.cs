// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;

	public class ListBoxDrawItemEventArgs : EventArgs
	{
		public ListBoxDrawItemEventArgs( Graphics graphics, AppearanceObject appearance, Rectangle bounds, object item, int index )
		{
			Graphics = graphics;
			Appearance = appearance;
			Bounds = bounds;
			Item = item;
			Index = index;
		}

		public Graphics Graphics { get; }
		public AppearanceObject Appearance { get; }
		public Rectangle Bounds { get; }
		public object Item { get; }
		public int Index { get; }
		public bool Handled { get; set; }
	}

	public delegate void ListBoxDrawItemEventHandler( object sender, ListBoxDrawItemEventArgs e );

	/// <summary>A list box hosting a WinForms ListBox.</summary>
	public class ListBoxControl : BaseStyleControl, ISupportInitialize
	{
		readonly ListBox list;

		public ListBoxControl() : this( new ListBox { IntegralHeight = false } ) { }

		internal ListBoxControl( ListBox list )
		{
			this.list = list;
			list.Dock = DockStyle.Fill;
			list.SelectedIndexChanged += ( s, e ) => OnSelectedIndexChanged( e );
			list.Click += ( s, e ) => OnClick( e );
			list.DoubleClick += ( s, e ) => OnDoubleClick( e );
			list.MouseMove += ( s, e ) => OnMouseMove( e );
			list.MouseDown += ( s, e ) => OnMouseDown( e );
			list.MouseUp += ( s, e ) => OnMouseUp( e );
			list.KeyDown += ( s, e ) => OnKeyDown( e );
			list.MouseLeave += ( s, e ) => OnMouseLeave( e );
			Controls.Add( list );
			Size = new Size( 120, 95 );
		}

		public event EventHandler SelectedIndexChanged;

		public ListBox.ObjectCollection Items => list.Items;
		public int ItemCount => list.Items.Count;
		public bool ItemAutoHeight { get; set; }
		public DefaultBoolean AllowHtmlDraw { get; set; }
		public object HtmlImages { get; set; }
		public int SelectedIndex { get { return list.SelectedIndex; } set { list.SelectedIndex = value; } }
		public object SelectedItem { get { return list.SelectedItem; } set { list.SelectedItem = value; } }
		public bool Sorted { get { return list.Sorted; } set { list.Sorted = value; } }

		internal ListBox InnerList => list;

		public void BeginUpdate() { list.BeginUpdate(); }

		public void EndUpdate() { list.EndUpdate(); }

		public void BeginInit() { }

		public void EndInit() { }

		public int IndexFromPoint( Point p ) { return list.IndexFromPoint( p ); }

		/// <summary>The value of an item (a ListBoxItem's Value, else the item).</summary>
		public object GetItemValue( int index )
		{
			object item = list.Items[ index ];
			ListBoxItem i = item as ListBoxItem;
			return i != null ? i.Value : item;
		}

		protected virtual void OnSelectedIndexChanged( EventArgs e ) { SelectedIndexChanged?.Invoke( this, e ); }

		protected override void OnAppearanceChanged() { base.OnAppearanceChanged(); ApplyAppearance( Appearance, list ); }

		internal override Control[] ToolTipTargets() { return new Control[] { list }; }
	}

	/// <summary>A list box with check boxes; Items holds CheckedListBoxItems or plain values.</summary>
	public class CheckedListBoxControl : ListBoxControl
	{
		public CheckedListBoxControl() : base( new CheckedListBox { IntegralHeight = false, CheckOnClick = true } )
		{
			CheckedList.ItemCheck += ( s, e ) =>
			{
				CheckedListBoxItem item = Items[ e.Index ] as CheckedListBoxItem;
				if( item != null ) item.CheckState = e.NewValue;
				ItemCheck?.Invoke( this, new Controls.ItemCheckEventArgs( e.Index, e.NewValue ) );
			};
		}

		public event Controls.ItemCheckEventHandler ItemCheck;

		CheckedListBox CheckedList => (CheckedListBox)InnerList;

		public CheckMode CheckMode { get; set; }
		public CheckStyles CheckStyle { get; set; }
		public bool CheckOnClick { get { return CheckedList.CheckOnClick; } set { CheckedList.CheckOnClick = value; } }
		/// <summary>The values of the checked items (a CheckedListBoxItem gives its Value).</summary>
		public List<object> CheckedItems => CheckedList.CheckedItems.Cast<object>().Select( i => i is CheckedListBoxItem ? ( (CheckedListBoxItem)i ).Value : i ).ToList();
		public int CheckedItemsCount => CheckedList.CheckedItems.Count;

		public void SetItemChecked( int index, bool value ) { CheckedList.SetItemChecked( index, value ); }

		public bool GetItemChecked( int index ) { return CheckedList.GetItemChecked( index ); }

		public CheckState GetItemCheckState( int index ) { return CheckedList.GetItemCheckState( index ); }

		public void SetItemCheckState( int index, CheckState state ) { CheckedList.SetItemCheckState( index, state ); }
	}

	/// <summary>The checked list's Add( value, description, checkState, enabled ) on its item list.</summary>
	public static class CheckedListBoxItems
	{
		public static void Add( this ListBox.ObjectCollection items, object value, string description, CheckState checkState, bool enabled )
		{
			CheckedListBoxItem item = new CheckedListBoxItem( value, description, checkState ) { Enabled = enabled };
			if( items is CheckedListBox.ObjectCollection ) ( (CheckedListBox.ObjectCollection)items ).Add( item, checkState );
			else items.Add( item );
		}
	}
}
