// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid
{
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils.Menu;

	/// <summary>Shows a DXPopupMenu as a WinForms context menu (used by the grid, the tree list and the
	/// vertical grid for their PopupMenuShowing menus).</summary>
	internal static class MenuHelper
	{
		public static void Show( DXSubMenuItem menu, Control owner, Point location )
		{
			if( menu == null || menu.Items.Count == 0 ) return;
			ContextMenuStrip strip = new ContextMenuStrip();
			Fill( strip.Items, menu );
			strip.Closed += ( s, e ) => owner.BeginInvoke( (MethodInvoker)strip.Dispose );
			strip.Show( owner, location );
		}

		static void Fill( ToolStripItemCollection target, DXSubMenuItem menu )
		{
			foreach( DXMenuItem item in menu.Items )
			{
				if( !item.Visible ) continue;
				if( item.BeginGroup && target.Count > 0 ) target.Add( new ToolStripSeparator() );
				ToolStripMenuItem t = new ToolStripMenuItem( item.Caption, item.Image ) { Enabled = item.Enabled };
				DXMenuCheckItem check = item as DXMenuCheckItem;
				if( check != null ) t.Checked = check.Checked;
				DXSubMenuItem sub = item as DXSubMenuItem;
				if( sub != null ) Fill( t.DropDownItems, sub );
				else
				{
					DXMenuItem captured = item;
					t.Click += ( s, e ) => captured.GenerateClickEvent();
				}
				target.Add( t );
			}
		}
	}
}
