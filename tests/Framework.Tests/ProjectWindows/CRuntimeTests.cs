namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.XtraBars;
	using Framework.Project.Windows;
	using Framework.Project.Info;
	using Framework.Project.Info.Security;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The runtime program's jobs on the example project (Sales), started as a user starts it.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeTests
	{
		[Fact]
		public void WrongPasswordIsRefusedAndAdminLogsInToTheExampleMenu()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Equal( CProjectInfoHelper.GetAuthenticationResultText( CAuthenticationResult.UnSuccessful ), Runtime.LogIn( "admin", "wrong" ) );
				// A passive user is refused with the right password too, in a sentence.
				using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
				{
					Server.Open();
					const string SetStatus = "UPDATE ProjectDesigner_User.Users SET Status = @p0 WHERE ProjectID = 2 AND UserName = 'anna'";
					CMySqlTestServer.Execute( Server, SetStatus, (byte)CItemStatus.Passive );
					try
					{
						Assert.Equal( "The user account is passive.", Runtime.LogIn( "anna", "anna" ) );
					}
					finally
					{
						CMySqlTestServer.Execute( Server, SetStatus, (byte)CItemStatus.Active );
					}
				}
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );

				string[] Menu = Runtime.Invoke( MainForm => MainForm.barMainMenu.LinksPersistInfo.Cast<LinkPersistInfo>().Select( L => L.Item.Caption ).ToArray() );
				Assert.Contains( "Sales", Menu );

				// Two allowed days of anna's, neither today (CDay counts from Monday), entered in her Users form's grid, each
				// with its New, the greater (never a new row's 0) still in its cell's editor when the toolbar's Save is pressed:
				// both are stored and she is refused. Then the same for her group, the example's Sales staff as imported (it
				// never expires, so its limits apply), in its User groups form.
				int[] Days = new[] { 2, 3 }.Select( Day => ( (int)DateTime.Today.DayOfWeek + 6 + Day ) % 7 ).OrderBy( Day => Day ).ToArray();
				foreach( string[] Case in new[] { new[] { "Users", "UserName", "anna", "UserAllowedDays", "UserID = 2" },
					new[] { "UserGroups", "GroupName", "Sales staff", "UserGroupAllowedDays", "GroupID = 1" } } )
				{
					Runtime.OpenMenuItem( Case[ 0 ] );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Part ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == Part && F.RecordList.ActiveCount > 0 ), Case[ 0 ] ) ) );
					Runtime.Invoke( CRuntimeListAndSessionTests.ClickRow, new[] { Case[ 2 ], "1" } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Names ) => CPartForm.Forms.Any( F => F.Part.PartInfo.Name == Names[ 0 ] && !F.ProgressViewer.Showing && Equals( F.Part.MainTable.ActiveRowView?[ Names[ 1 ] ], Names[ 2 ] ) ), Case ) ) );
					try
					{
						for( int Row = 0; Row < 2; Row++ )
						{
							Assert.Null( Runtime.ClickItem( Case[ 0 ], false, "New", Case[ 3 ] ) );
							Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Rows ) => CPartForm.Forms.Single().Part.Tables[ Rows[ 0 ] ].ActiveCount.ToString() == Rows[ 1 ], new[] { Case[ 3 ], ( Row + 1 ).ToString() } ) ) );
							Runtime.TypeIntoNewRow( Case[ 0 ], Case[ 3 ], "Day", Days[ Row ].ToString() );
						}
						Assert.Null( Runtime.ClickItem( Case[ 0 ], false, "Save" ) );
						Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(DISTINCT Day) FROM ProjectDesigner_User." + Case[ 3 ] + " WHERE ProjectID = 2 AND " + Case[ 4 ] + " AND Day IN (" + string.Join( ", ", Days ) + ")" ) == 2 ), string.Join( Environment.NewLine, Runtime.Messages ) );
						using( var Anna = new CRuntime() )
							Assert.Equal( "The time is not allowed.", Anna.LogIn( "anna", "anna" ) );
					}
					finally
					{
						CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User." + Case[ 3 ] + " WHERE ProjectID = 2" );
					}
					Runtime.Invoke( MainForm => { CPartForm.Forms.ToList().ForEach( F => F.Close() ); CRecordListForm.Forms.ToList().ForEach( F => F.Close() ); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count + CRecordListForm.Forms.Count ) == 0 ), string.Join( Environment.NewLine, Runtime.Messages ) );
				}
			}
		}

		[Fact]
		public void KeyTypedIntoAChildRowAndTabLeaveTheFormAndItsGridGoingOn()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Users" );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "Users" && F.RecordList.ActiveCount > 0 ) ) ) );
				Runtime.Invoke( CRuntimeListAndSessionTests.ClickRow, new[] { "anna", "1" } );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Any( F => F.Part.PartInfo.Name == "Users" && !F.ProgressViewer.Showing && Equals( F.Part.MainTable.ActiveRowView?[ "UserName" ], "anna" ) ) ) ) );
				// Delete all clicked on her empty allowed days grid's toolbar does nothing: the form goes on with her record, unchanged (the grid's
				// rows came as null, and the program ended).
				Runtime.Invoke( MainForm =>
				{
					CPartForm Form = CPartForm.Forms.Single();
					BarItem DeleteAll = Form.GetGridControls( Form.FormInfo.AllTableControls.First( C => C.PartTableInfo.Name == "UserAllowedDays" ) ).Single().bbiDeleteAll;
					ToolStripItem Item = CSetupDatabases.Descendants( Form ).OfType<ToolStrip>().SelectMany( S => S.Items.Cast<ToolStripItem>() ).Single( I => ( I.Tag as BarItemLink )?.Item == DeleteAll && I.Enabled && I.Visible );
					// The mouse moved onto the item, pressed and released there, queued as a user's click: the program's own loop takes it.
					System.Reflection.MethodInfo Post = typeof( Control ).Assembly.GetType( "System.Windows.Forms.XplatUI" ).GetMethods( System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public ).First( M => M.Name == "PostMessage" && M.GetParameters().Length == 4 );
					foreach( int Msg in new[] { 0x200, 0x201, 0x202 } )
						Post.Invoke( null, new object[] { Item.Owner.Handle, Enum.ToObject( Post.GetParameters()[ 1 ].ParameterType, Msg ), (IntPtr)( Msg == 0x201 ? 1 : 0 ), (IntPtr)( ( Item.Bounds.Y + Item.Height / 2 << 16 ) | Item.Bounds.X + Item.Width / 2 ) } );
					return true;
				} );
				Assert.True( !Runtime.Ended && Runtime.Invoke( MainForm => CPartForm.Forms.Single() is CPartForm Form && Equals( Form.Part.MainTable.ActiveRowView?[ "UserName" ], "anna" ) && Form.Part.Tables[ "UserAllowedDays" ].ActiveCount == 0 && !Form.Part.Modified ) );
				// Another user's ID typed into a new allowed day's UserID cell, then Tab: the part writes it into her record too (its rows follow
				// it), and the form and its grid go on, showing the rows its list holds (Mono's move entered a row that was gone for a while, and
				// the program ended); closed, No to saving leaves her record and days stored as they were.
				Assert.Null( Runtime.ClickItem( "Users", false, "New", "UserAllowedDays" ) );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Single().Part.Tables[ "UserAllowedDays" ].ActiveCount == 1 ) ) );
				Runtime.TypeIntoNewRow( "Users", "UserAllowedDays", "UserID", "5" );
				Runtime.Invoke( MainForm => { CRuntime.CDriver.PostKeys( "\t", 0x100, true ); return true; } );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Single() is CPartForm Form && Form.Part.Tables[ "UserAllowedDays" ].Table.Select( "", "", DataViewRowState.Added ).Single()[ "UserID" ].ToString() == "5" &&
					Form.GetGridControls( Form.FormInfo.AllTableControls.First( C => C.PartTableInfo.Name == "UserAllowedDays" ) ).Single().gvGridView.GridControl.Controls.OfType<DataGridView>().Single().RowCount == Form.Part.Tables[ "UserAllowedDays" ].ActiveCount ) ) );
				Runtime.Invoke( ( MainForm, Buttons ) => CRuntimePartFormTests.Answer( Buttons ), new[] { "No" } );
				Assert.Null( Runtime.ClickItem( "Users", false, "Close" ) );
				Assert.True( System.Threading.SpinWait.SpinUntil( () => !Runtime.OpenForms.Contains( "CPartForm" ), CRuntime.Timeout ) );
				Assert.Equal( 0L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.UserAllowedDays WHERE ProjectID = 2" ) );
				Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.Users WHERE ProjectID = 2 AND UserName = 'anna' AND UserID = 2" ) );
			}
		}

		[Fact]
		public void CustomersMenuItemListsTheCustomersAndNewOpensThePartFormWithItsEditors()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				Runtime.Invoke( MainForm => { CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single().bbiNew.PerformClick(); return true; } );
				string[] Editors = Runtime.Invoke( MainForm => CPartForm.Forms.Single().LayoutControl.Controls.Cast<Control>().Where( C => C.Visible ).Select( C => C.Name ).ToArray() );
				Assert.Contains( "cntrlCustomerName", Editors );
				Assert.Contains( "cntrlCity", Editors );
			}
		}

		/// <summary>
		/// An automatically saved part file that fails to load at the start (its recovery answered Yes) is kept where it
		/// is, to be offered again, not moved to the discarded files.
		/// </summary>
		[Fact]
		public void AutomaticallySavedFileThatFailsToLoadIsKeptForTheNextStart()
		{
			using( var Runtime = new CRuntime() )
			{
				string FileName = Runtime.Invoke( ( MainForm, Name ) => System.IO.Path.Combine( Framework.Project.Common.CPartBase.GetAutomaticSaveDirectory(), Name ), "Broken" + Guid.NewGuid().ToString( "N" ) + ".xml" );
				string Discarded = Runtime.Invoke( ( MainForm, Name ) => Framework.Project.Common.CPartBase.GetAutomaticSaveDiscardedFileName( Name ), FileName );
				System.IO.Directory.CreateDirectory( System.IO.Path.GetDirectoryName( FileName ) );
				System.IO.File.WriteAllText( FileName, "not a part" );
				try
				{
					Runtime.LogIn( "admin", "admin" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Any( M => M.Contains( System.IO.Path.GetFileName( FileName ) ) ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					// A job run once the start has gone on past the message sees the files as the start left them.
					Runtime.Invoke( MainForm => true );
					Assert.True( Runtime.Invoke( ( MainForm, Name ) => System.IO.File.Exists( Name ), FileName ) );
				}
				finally
				{
					System.IO.File.Delete( FileName );
					System.IO.File.Delete( Discarded );
				}
			}
		}
	}
}
