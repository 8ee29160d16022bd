/*
 * Checks two things about CNavBarControl. A link click runs its item's handler, and the expanded
 * state of groups changed on one form comes back when a second form with the same names and layout
 * folder opens. A new GUID makes the layout folder unique on each run, so earlier runs cannot
 * supply a stored layout. The finally block deletes the directory the layout handler reported.
 */
namespace Framework.Tests.NavBarControl
{
	using System;
	using System.Windows.Forms;
	using DevExpress.XtraNavBar;
	using Framework.Windows.NavBarControl;
	using Xunit;

	[Collection( "Windows" )]
	public class CNavBarControlTests
	{
		/// <summary>
		/// Both instances are built identically, with the same form, bar, group and item names and
		/// the given layout folder, so the second form lines up with what the first one left
		/// behind.
		/// </summary>
		public class CNavBarForm : Form
		{
			public CNavBarControl NavBar = new CNavBarControl { Name = "navBar1", Dock = DockStyle.Left };
			public NavBarGroup FilesGroup = new NavBarGroup( "Files" ) { Name = "groupFiles", Expanded = true };
			public NavBarGroup ToolsGroup = new NavBarGroup( "Tools" ) { Name = "groupTools", Expanded = false };
			public NavBarItem OpenItem = new NavBarItem( "Open" ) { Name = "itemOpen" };
			public int OpenClicks;

			public CNavBarForm( string LayoutFolder )
			{
				Name = "NavBarForm";
				NavBar.Items.Add( OpenItem );
				NavBar.Groups.Add( FilesGroup );
				NavBar.Groups.Add( ToolsGroup );
				FilesGroup.ItemLinks.Add( OpenItem );
				// This counts link clicks so the test can see that exactly one handler call
				// follows PerformClick.
				OpenItem.LinkClicked += ( s, e ) => OpenClicks++;
				NavBar.Handler.LayoutHandler.LayoutFolder = LayoutFolder;
				Controls.Add( NavBar );
			}
		}

		[Fact]
		public void LinkClickRunsItsHandlerAndExpandedGroupsComeBackOnNextOpen()
		{
			var LayoutFolder = "NavBarLayouts-" + Guid.NewGuid().ToString( "N" );
			string Directory = null;
			try
			{
				using ( var Form = new CNavBarForm( LayoutFolder ) )
				{
					// The directory is captured first so that the finally block can remove it even
					// when a later assertion fails.
					Directory = Form.NavBar.Handler.LayoutHandler.GetDirectoryName();
					Form.Show();
					Assert.Same( Form, Form.NavBar.Handler.LayoutHandler.Form );

					Form.FilesGroup.ItemLinks[0].PerformClick();
					Assert.Equal( 1, Form.OpenClicks );

					// The two groups are swapped from their constructed states before closing, so
					// the restored values differ from the defaults.
					Form.ToolsGroup.Expanded = true;
					Form.FilesGroup.Expanded = false;
					Form.Close();
				}

				using ( var Form = new CNavBarForm( LayoutFolder ) )
				{
					Form.Show();
					Assert.True( Form.ToolsGroup.Expanded );
					Assert.False( Form.FilesGroup.Expanded );
					Form.NavBar.Handler.LayoutHandler.Auto = false;
					Form.Close();
				}
			}
			finally
			{
				if ( ( Directory != null ) && System.IO.Directory.Exists( Directory ) )
					System.IO.Directory.Delete( Directory, true );
			}
		}
	}
}
