// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars
{
	using System;

	/// <summary>Data of a click on a bar item: the item and the link it was clicked through.</summary>
	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs( BarItem item, BarItemLink link )
		{
			Item = item;
			Link = link;
		}

		public BarItem Item { get; }
		public BarItemLink Link { get; }
	}

	public delegate void ItemClickEventHandler( object sender, ItemClickEventArgs e );

	/// <summary>Raised before a shortcut runs an item; Cancel stops the item's click.</summary>
	public class ShortcutItemClickEventArgs : EventArgs
	{
		public ShortcutItemClickEventArgs( BarItem item, BarShortcut shortcut )
		{
			Item = item;
			Shortcut = shortcut;
		}

		public BarItem Item { get; }
		public BarShortcut Shortcut { get; }
		public bool Cancel { get; set; }
	}

	public delegate void ShortcutItemClickEventHandler( object sender, ShortcutItemClickEventArgs e );
}
