namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Threading;
	using System.Windows.Forms;
	using DevExpress.XtraBars;
	using Framework.Project.Common;
	using Framework.Project.Info;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The runtime's batch jobs on a record list, its data folders and its maintenance items, on the example
	/// project (Sales), through the program's own menu, forms and handlers.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeMaintenanceTests
	{
		public CRuntimeMaintenanceTests()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "DELETE FROM Sales.Customers" );
				foreach( string[] Customer in new[] { new[] { "Ada Stores", "Leeds" }, new[] { "Brook Ltd", "York" }, new[] { "Cole & Co", "Bath" } } )
					CMySqlTestServer.Execute( Server, "INSERT INTO Sales.Customers (CustomerName, City) VALUES (@p0, @p1)", Customer[ 0 ], Customer[ 1 ] );
			}
		}

		private static bool WaitUntil( Func<bool> Condition )
		{
			var Watch = Stopwatch.StartNew();
			while( !Condition() )
			{
				if( Watch.Elapsed > CRuntime.Timeout )
					return false;
				Thread.Sleep( 200 );
			}
			return true;
		}

		/// <summary>
		/// In the program's domain: answers the choosers the next job shows as a user does: in the object chooser the
		/// field of this name is ticked, in a record list shown to choose records every row is selected, then OK.
		/// </summary>
		public static bool AnswerChoosers( CMainForm MainForm, string FieldName )
		{
			var Answerer = new System.Windows.Forms.Timer { Interval = 300 };
			Answerer.Tick += ( sender, e ) =>
			{
				foreach( Form Dialog in Application.OpenForms.Cast<Form>().Where( F => F.Modal && F.Visible ).ToArray() )
					if( Dialog is CChooseObjectForm Chooser )
					{
						var Node = FindNode( Chooser.tlObjects.Nodes, FieldName );
						Node.Checked = true;
						Chooser.tlObjects.FocusedNode = Node;
						Chooser.EnableOkButton();
						// OK pressed at its place; out of reach, the chooser is left and nothing is copied.
						if( !CRuntime.ClickAtItsPlace( Chooser.btnOk ) )
							Chooser.Close();
					}
					else if( Dialog is CRecordListForm List && List.ColumnView != null && List.ColumnView.RowCount > 0 )
					{
						// OK is refused while the list still loads: tried again on the next tick.
						List.ColumnView.SelectAll();
						if( !CRuntime.ClickAtItsPlace( List.btnOk ) )
							List.Close();
						if( !List.Visible )
							Answerer.Dispose();
					}
			};
			Answerer.Start();
			return true;
		}

		private static DevExpress.XtraTreeList.Nodes.TreeListNode FindNode( DevExpress.XtraTreeList.Nodes.TreeListNodes Nodes, string FieldName )
		{
			foreach( DevExpress.XtraTreeList.Nodes.TreeListNode Node in Nodes )
			{
				DevExpress.XtraTreeList.Nodes.TreeListNode Found = ( Node.Tag as CFieldInfo )?.Name == FieldName ? Node : FindNode( Node.Nodes, FieldName );
				if( Found != null )
					return Found;
			}
			return null;
		}

		private static void ClickRecordListItem( CRuntime Runtime, string Item )
		{
			Runtime.Invoke( ( MainForm, Name ) =>
			{
				CPartRecordListForm Form = Application.OpenForms.OfType<CPartRecordListForm>().First();
				var BarItem = (BarItem)typeof( CModifiableRecordListForm ).GetField( Name ).GetValue( Form );
				if( BarItem.Visibility != BarItemVisibility.Always || !BarItem.Enabled )
					throw new InvalidOperationException( Name + " is not offered" );
				BarItem.PerformClick();
				return true;
			}, Item );
		}

		[Fact]
		public void RecordListBatchCopiesTheActiveCustomersCity()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				Assert.True( WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CPartRecordListForm>().FirstOrDefault()?.ColumnView?.RowCount == 3 ) ), string.Join( ", ", Runtime.OpenForms ) );

				// Batch copy from Ada Stores: its city, chosen in the object chooser, goes to the customers chosen next.
				Runtime.Invoke( MainForm =>
				{
					var View = Application.OpenForms.OfType<CPartRecordListForm>().First().ColumnView;
					View.FocusedRowHandle = Enumerable.Range( 0, View.RowCount ).First( H => (string)View.GetDataRow( H )[ "CustomerName" ] == "Ada Stores" );
					return true;
				} );
				Runtime.Invoke( AnswerChoosers, "City" );
				ClickRecordListItem( Runtime, "bbiBatchCopy" );
				Assert.Equal( 3L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE City = 'Leeds'" ) );
			}
		}

		[Fact]
		public void DataFolderFilesAreImportedAndMergedByTheMainFormsTimer()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "framework_data_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					// A user's files: Brook Ltd as exported, to import (a new record); Ada Stores exported with a new city, to merge
					// onto its record. Then the local settings name the folders.
					Runtime.Invoke( ( MainForm, Arguments ) =>
					{
						CPartInfo Customers = MainForm.ProjectAdapter.ProjectInfo.Parts[ "Customers", true ];
						foreach( string Name in new[] { "Brook Ltd", "Ada Stores" } )
							using( var Part = Framework.Project.Client.CClientPart.Create( MainForm.ProjectAdapter, Customers ) )
							{
								Part.LoadRecords( new CConditionInfo( Customers.MainTableInfo.Fields, new CConditionItemInfo( Customers.MainTableInfo[ "CustomerName" ], Name ) ) );
								string Directory = Path.Combine( Arguments, Name == "Ada Stores" ? "Merge" : "Import" );
								System.IO.Directory.CreateDirectory( Directory );
								if( Name == "Ada Stores" )
								{
									Part.MainTable.ActiveRowView[ "City" ] = "Hull";
									Part.MainTable.ActiveRowView.EndEdit();
								}
								Part.Export( Path.Combine( Directory, Name + ".xml" ) );
							}
						CLocalSettings.Default.AutomaticDataImportDirectory = Path.Combine( Arguments, "Import" );
						CLocalSettings.Default.AutomaticDataMergeDirectory = Path.Combine( Arguments, "Merge" );
						return true;
					}, Folder );

					Assert.True( WaitUntil( () => Directory.GetFiles( Folder, "*.xml", SearchOption.AllDirectories ).All( F => Path.GetFileName( Path.GetDirectoryName( F ) ) == "Imported" || Path.GetFileName( Path.GetDirectoryName( F ) ) == "Merged" ) ),
						string.Join( ", ", Directory.GetFiles( Folder, "*.xml", SearchOption.AllDirectories ) ) + string.Join( Environment.NewLine, Runtime.Messages ) );
				}
				Assert.Equal( 2L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE CustomerName = 'Brook Ltd'" ) );
				Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE CustomerName = 'Ada Stores' AND City = 'Hull'" ) );
			}
			finally
			{
				if( Directory.Exists( Folder ) )
					Directory.Delete( Folder, true );
			}
		}

		[Fact]
		public void MainFormsMaintenanceItemsHelpAndCorrectSequenceIDsRun()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				// Full screen hides the frame and the bars; clicked again, they are back.
				Assert.Equal( "None False Sizable True", Runtime.Invoke( MainForm =>
				{
					MainForm.bciFullScreen.PerformClick();
					string Full = MainForm.FormBorderStyle + " " + MainForm.barMainMenu.Visible;
					MainForm.bciFullScreen.PerformClick();
					return Full + " " + MainForm.FormBorderStyle + " " + MainForm.barMainMenu.Visible;
				} ) );
				// Delete cache files asks, deletes and says so.
				Runtime.Invoke( MainForm => { MainForm.bbiDeleteCacheFiles.PerformClick(); return true; } );
				Assert.Contains( "The cache files were deleted successfully.", Runtime.Messages );
				// Help shows the help panel; its contents' entry, double-clicked where it shows, opens in the help viewer, whose
				// text shows below its bars.
				Assert.Equal( "Help - Sales: Sales keeps customers", Runtime.Invoke( MainForm =>
				{
					MainForm.bbiHelp.PerformClick();
					var Contents = Descendants( MainForm.pnlHelp ).OfType<DevExpress.XtraTreeList.TreeList>().First();
					TreeView View = Contents.Controls.OfType<TreeView>().Single();
					System.Drawing.Rectangle Node = View.Nodes.Cast<TreeNode>().Single( N => N.Text == "Sales" ).Bounds;
					var Point = new System.Drawing.Point( Node.X + 5, Node.Y + Node.Height / 2 );
					Control Hit = CRuntime.HitAt( View, Point );
					if( Hit != View )
						return "The click reaches " + Hit.GetType().Name + " " + Hit.Name + ", not the contents";
					System.Reflection.MethodInfo WndProc = typeof( Control ).GetMethod( "WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic );
					foreach( int Msg in new[] { 0x201, 0x202, 0x203, 0x202 } )
						WndProc.Invoke( View, new object[] { Message.Create( View.Handle, Msg, (IntPtr)( Msg == 0x202 ? 0 : 1 ), (IntPtr)( ( Point.Y << 16 ) | Point.X ) ) } );
					CHelpViewerForm Viewer = Application.OpenForms.OfType<CHelpViewerForm>().Single();
					RichTextBox Text = Descendants( Viewer ).OfType<RichTextBox>().Single();
					// Which of overlapping windows shows is the window system's choice: no other may lie over the first line.
					System.Drawing.Point First = Viewer.PointToClient( Text.PointToScreen( Text.GetPositionFromCharIndex( 0 ) + new System.Drawing.Size( 2, 5 ) ) );
					Control[] At = Viewer.Controls.Cast<Control>().Where( C => C.Visible && C.Bounds.Contains( First ) ).ToArray();
					return At.Length != 1 ? "The help text lies under " + string.Join( "+", At.Select( C => C.GetType().Name ) ) : Viewer.Text + ": " + Text.Text.Substring( 0, 21 );
				} ) );
				// Tools, Correct sequence IDs.
				Runtime.OpenMenuItem( "CorrectSequenceIDs" );
				Assert.Contains( "Sequence IDs corrected.", Runtime.Messages );
			}
		}

		private static System.Collections.Generic.IEnumerable<Control> Descendants( Control Parent )
		{
			return Parent.Controls.Cast<Control>().SelectMany( C => new[] { C }.Concat( Descendants( C ) ) );
		}
	}
}
