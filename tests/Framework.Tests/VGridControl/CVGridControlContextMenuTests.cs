/*
 * Drives CVGridControlContextMenu on a vertical grid that shows one customer record, through its
 * layout save and load items and its export submenu. Menu items exist only after a simulated
 * right-click raises the grid's popup event. Each item opens modal dialogs, so a Windows Forms
 * timer, ticking during the dialog's message loop, fills in the file name, accepts, and closes any
 * message box. Each test uses a unique temp file and deletes it in finally. The refusal test
 * replaces the static CUtils.OnCheckCanExport hook, shared by all code, and restores it
 * afterwards.
 */
namespace Framework.Tests.VGridControl
{
	using System;
	using System.Data;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraVerticalGrid.Rows;
	using Framework.Utils;
	using Framework.Windows.VGridControl;
	using Framework.Windows.VGridControl.Menu;
	using Xunit;
	using DxResources = Framework.Windows.DevExpressHelper.Properties.Resources;
	using IOResources = Framework.IO.Properties.Resources;

	[Collection( "Windows" )]
	public class CVGridControlContextMenuTests
	{
		/// <summary>
		/// Answers the next file dialog (Mono's own dialog form) with FileName, and closes the
		/// "open the file?" question that follows an export, as a user saying no would.
		/// </summary>
		private static Timer AnswerDialogs( string FileName )
		{
			var Timer = new Timer { Interval = 100 };
			Timer.Tick += ( s, e ) =>
			{
				// OpenForms is copied with ToArray because closing a form changes the collection
				// during the loop.
				foreach ( Form Dialog in Application.OpenForms.Cast<Form>().ToArray() )
				{
					// The message box is closed without an answer, which counts as the user
					// declining to open the exported file.
					if ( Dialog.GetType().Name == "MessageBoxForm" )
					{
						Dialog.Close();
						continue;
					}
					// Only forms whose type name ends in "DialogForm" are file dialogs. Once
					// FileName is null the timer answers no more of them.
					if ( !Dialog.GetType().Name.EndsWith( "DialogForm" ) || FileName == null )
						continue;
					Button Accept = null;
					foreach ( Control Control in Dialog.Controls )
					{
						// The exact type check skips subclasses, so only the plain editable combo
						// box, which holds the file name, gets the path.
						if ( Control is ComboBox Combo && Combo.DropDownStyle == ComboBoxStyle.DropDown && Control.GetType() == typeof( ComboBox ) )
							Combo.Text = FileName;
						if ( Control is Button Button && ( Button.Text == "Open" || Button.Text == "Save" ) )
							Accept = Button;
					}
					// Cleared before the click, so later ticks leave any following dialog alone.
					FileName = null;
					Accept.PerformClick();
				}
			};
			Timer.Start();
			return Timer;
		}

		private static string NewFileName( string Extension ) => Path.Combine( Path.GetTempPath(), "CVGridControlMenuTests-" + Guid.NewGuid().ToString( "N" ) + Extension );

		/// <summary>A shown form with a vertical grid over one record (Name, City) and the menu on it.</summary>
		private static Form CreateHost( out CVGridControl Grid, out CVGridControlContextMenu Menu )
		{
			var Table = new DataTable( "Customers" );
			Table.Columns.Add( "Name", typeof( string ) );
			Table.Columns.Add( "City", typeof( string ) );
			Table.Rows.Add( "Ada", "Zurich" );

			var Host = new Form();
			Grid = new CVGridControl { Dock = DockStyle.Fill, Parent = Host };
			// The row names let the test find rows later, as in Grid.Rows["rowCity"].
			Grid.Rows.Add( new EditorRow( "Name" ) { Name = "rowName" } );
			Grid.Rows.Add( new EditorRow( "City" ) { Name = "rowCity" } );
			Grid.DataSource = Table;
			// The menu attaches to the grid through GridControl, so no other wiring is needed.
			Menu = new CVGridControlContextMenu { GridControl = Grid };
			Host.Show();
			Application.DoEvents();
			return Host;
		}

		/// <summary>Right-clicks the grid, so it raises PopupMenuShowing and the menu adds its items.</summary>
		private static void RightClick( CVGridControl Grid )
		{
			// The right-click goes to the grid's first child control, with the protected OnMouseUp
			// called through reflection.
			Control Inner = Grid.Controls[ 0 ];
			typeof( Control ).GetMethod( "OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic )
				.Invoke( Inner, new object[] { new MouseEventArgs( MouseButtons.Right, 1, 5, 5, 0 ) } );
			Application.DoEvents();
		}

		private static DXMenuItem Item( System.Collections.Generic.IEnumerable<DXMenuItem> Items, string Caption ) => Items.Single( I => I.Caption == Caption );

		/// <summary>
		/// Export is a submenu, so its item is cast to DXPopupMenu and searched by caption a second
		/// time.
		/// </summary>
		private static DXMenuItem ExportItem( CVGridControlContextMenu Menu, string Caption ) =>
			Item( ( (DXPopupMenu)Item( Menu, DxResources.strExport ) ).Items.Cast<DXMenuItem>(), Caption );

		[Fact]
		public void SavedLayoutIsRestoredByLoadLayout()
		{
			var FileName = NewFileName( ".xml" );
			using ( var Host = CreateHost( out var Grid, out var Menu ) )
			{
				try
				{
					RightClick( Grid );

					using ( AnswerDialogs( FileName ) )
						Item( Menu, DxResources.strSaveLayout ).GenerateClickEvent();
					Assert.True( File.Exists( FileName ) );

					// City is hidden after the layout was saved with it visible, so only loading
					// that layout can make it visible again.
					Grid.Rows[ "rowCity" ].Visible = false;
					using ( AnswerDialogs( FileName ) )
						Item( Menu, DxResources.strLoadLayout ).GenerateClickEvent();

					Assert.True( Grid.Rows[ "rowCity" ].Visible );
				}
				finally
				{
					File.Delete( FileName );
				}
			}
		}

		[Fact]
		public void HtmlExportWritesTheRecordAndRaisesTheExportEvents()
		{
			var FileName = NewFileName( ".html" );
			using ( var Host = CreateHost( out var Grid, out var Menu ) )
			{
				try
				{
					int Before = 0, After = 0;
					Menu.BeforeExport += ( s, e ) => Before++;
					Menu.AfterExport += ( s, e ) => { Assert.Same( Grid, e.Grid ); After++; };
					RightClick( Grid );

					using ( AnswerDialogs( FileName ) )
						ExportItem( Menu, IOResources.strHtml ).GenerateClickEvent();

					string Html = File.ReadAllText( FileName );
					Assert.Contains( "Ada", Html );
					Assert.Contains( "Zurich", Html );
					// Each event fires exactly once per export, and AfterExport carries the
					// exported grid.
					Assert.Equal( ( 1, 1 ), ( Before, After ) );
				}
				finally
				{
					File.Delete( FileName );
				}
			}
		}

		[Fact]
		public void RefusedExportAsksForNoFile()
		{
			var Previous = CUtils.OnCheckCanExport;
			// The hook refuses every export. The previous hook is saved above so finally can
			// restore it.
			CUtils.OnCheckCanExport = Data => false;
			using ( var Host = CreateHost( out var Grid, out var Menu ) )
			{
				bool DialogShown = false;
				// A refused export returns before the file dialog; should one show, it is cancelled.
				var Closer = new Timer { Interval = 100 };
				Closer.Tick += ( s, e ) =>
				{
					foreach ( Form Dialog in Application.OpenForms.Cast<Form>().Where( F => F.GetType().Name.EndsWith( "DialogForm" ) ).ToArray() )
					{
						DialogShown = true;
						Dialog.Close();
					}
				};
				try
				{
					RightClick( Grid );
					Closer.Start();
					// The refused export returns before any dialog, so the click finishes without
					// help from the timer.
					ExportItem( Menu, IOResources.strTxt ).GenerateClickEvent();
					Assert.False( DialogShown );
				}
				finally
				{
					Closer.Dispose();
					CUtils.OnCheckCanExport = Previous;
				}
			}
		}
	}
}
