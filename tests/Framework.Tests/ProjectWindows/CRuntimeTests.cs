namespace Framework.Tests.ProjectWindows
{
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.XtraBars;
	using Framework.Project.Windows;
	using Framework.Project.Info;
	using Framework.Project.Info.Security;
	using Framework.Tests.Data;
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
	}
}
