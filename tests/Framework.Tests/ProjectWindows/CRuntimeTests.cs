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
	}
}
