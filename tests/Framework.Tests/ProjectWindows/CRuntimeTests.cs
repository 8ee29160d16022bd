namespace Framework.Tests.ProjectWindows
{
	using System.Data;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.XtraBars;
	using Framework.Project.Windows;
	using Framework.Project.Info;
	using Framework.Project.Info.Security;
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
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );

				string[] Menu = Runtime.Invoke( MainForm => MainForm.barMainMenu.LinksPersistInfo.Cast<LinkPersistInfo>().Select( L => L.Item.Caption ).ToArray() );
				Assert.Contains( "Sales", Menu );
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

		[Fact]
		public void NewCustomerSavedFromThePartFormIsWrittenAndOpensAgain()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				Runtime.Invoke( MainForm => { CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single().bbiNew.PerformClick(); return true; } );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count == 1 && CPartForm.Forms.Single().Part.MainTable.Table.DefaultView.Count == 1 ) ), string.Join( "; ", Runtime.Messages ) );
				Runtime.Invoke( MainForm =>
				{
					CPartForm Form = CPartForm.Forms.Single();
					// Typed, then left (the test's window has no focus to move).
					foreach( var Value in new[] { new { Name = "cntrlCustomerName", Text = "Saved Ltd" }, new { Name = "cntrlCity", Text = "Izmir" } } )
					{
						var Editor = (DevExpress.XtraEditors.BaseEdit)Form.LayoutControl.Controls.Find( Value.Name, true ).Single();
						Editor.EditValue = Value.Text;
						Editor.DoValidate();
					}
					Form.bbiSave.PerformClick();
					return true;
				} );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => !CPartForm.Forms.Single().Part.Modified ) ), string.Join( "; ", Runtime.Messages ) );

				// Closed and opened again from the list, the record comes back from the database.
				Runtime.Invoke( MainForm => { CPartForm.Forms.Single().Close(); return true; } );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count ) == 0 ) );
				Runtime.Invoke( MainForm =>
				{
					CModifiableRecordListForm List = CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single();
					List.gvGridView.FocusedRowHandle = List.gvGridView.LocateByValue( "CustomerName", "Saved Ltd" );
					List.bbiOpen.PerformClick();
					return true;
				} );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count == 1 && CPartForm.Forms.Single().Part.MainTable.Table.DefaultView.Count == 1 ) ) );
				Assert.Equal( new object[] { "Saved Ltd", "Izmir" }, Runtime.Invoke( MainForm =>
				{
					DataRowView Row = CPartForm.Forms.Single().Part.MainTable.Table.DefaultView[ 0 ];
					return new[] { Row[ "CustomerName" ], Row[ "City" ] };
				} ) );
			}
		}
	}
}
