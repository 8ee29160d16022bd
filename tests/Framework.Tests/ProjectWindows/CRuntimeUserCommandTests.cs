namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data.Common;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Xunit;

	/// <summary>
	/// A demo user signed up from the log-in form; the runtime's jobs that choose records in the record chooser (a
	/// dialog over the main form): the user-group and role commands of the example's Users menu folder (anna's groups removed, added, removed and set again; the
	/// example's role given to her and its owners listed), all sessions ended from the active users' list; the company
	/// and period chosen at the log-in and again from the File menu.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeUserCommandTests
	{
		/// <summary>
		/// Starts a part command of the open record list of this part on the record whose field has this value, as the
		/// list's command toolbar starts it, without waiting for it (its choosers wait for the user).
		/// </summary>
		private static void StartPartCommand( CRuntime Runtime, string PartName, string CommandName, string FieldName, string Value )
		{
			Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Name ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == Name && F.RecordList.ActiveCount > 0 ), PartName ) ) );
			Assert.True( Runtime.Invoke( ( MainForm, Names ) =>
			{
				CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == Names[ 0 ] );
				if( Names[ 2 ] != "" && !Form.RecordList.LocateRecord( Form.RecordList.ObjectInfo.Fields[ Names[ 2 ] ], (object)Names[ 3 ] ) )
					return false;
				MainForm.BeginInvoke( new Action( () => Form.OpenItem( Form.RecordList.PartInfo.Commands[ Names[ 1 ] ] ) ) );
				return true;
			}, new[] { PartName, CommandName, FieldName, Value } ) );
		}

		/// <summary>
		/// Chooses in the open record chooser the record whose field has this value, as a user's double click does, once
		/// the chooser's load has ended (while it loads, the chooser refuses to close).
		/// </summary>
		private static void Choose( CRuntime Runtime, string FieldName, string Value )
		{
			Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Names ) =>
			{
				CRecordListForm Chooser = Application.OpenForms.OfType<CRecordListForm>().FirstOrDefault( F => F.Modal && F.Visible && F.RecordList.ActiveCount > 0 && !F.ProgressViewer.Showing );
				return Chooser != null && Chooser.RecordList.LocateRecord( Chooser.RecordList.ObjectInfo.Fields[ Names[ 0 ] ], (object)Names[ 1 ] ) && Chooser.Choose();
			}, new[] { FieldName, Value } ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
		}

		private static long Query( string CommandText )
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				using( DbCommand Command = Framework.Data.CDbHelper.CreateCommand( Server, CommandText ) )
					return Convert.ToInt64( Command.ExecuteScalar() ?? 0L );
			}
		}

		private const string AnnasGroups = "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroupUsers WHERE ProjectID = 2 AND UserID = 2";

		[Fact]
		public void DemoUserSignsUpAndUserGroupsAndRolesAreChosenInTheChooserAndAllSessionsEnd()
		{
			try
			{
				using( var Runtime = new CRuntime() )
				{
					// The log-in form's sign-up: the demo user's form, filled in and its command run, makes the user in the
					// project's users (with no mail server, the mail to him is only logged).
					Assert.True( Runtime.Invoke( ( MainForm, Name ) =>
					{
						CLogInForm LogInForm = Application.OpenForms.OfType<CLogInForm>().First( F => F.Visible );
						LogInForm.BeginInvoke( new Action( () => LogInForm.SignUpButtonClickHandler( LogInForm.btnSignUp, EventArgs.Empty ) ) );
						return LogInForm.btnSignUp.Visible;
					}, "" ) );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Values ) =>
					{
						CPartForm Form = Application.OpenForms.OfType<CPartForm>().FirstOrDefault( F => F.Visible && F.Part.PartInfo.Name == "DemoUser" );
						if( Form == null )
							return false;
						foreach( string Field in new[] { "UserName", "Password", "PasswordConfirmation", "Name", "EMail" } )
							Form.Part.ActiveRowView[ Field ] = Field == "EMail" ? Values[ 0 ] + "@localhost" : Values[ Field.StartsWith( "Password" ) ? 1 : 0 ];
						Form.Part.ActiveRowView.EndEdit();
						Form.OpenItem( Form.Part.PartInfo.Commands[ "CreateDemoUser" ] );
						return true;
					}, new[] { "demo", "demo1234" } ) ) );
					Assert.Equal( 1L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.Users WHERE ProjectID = 2 AND UserName = 'demo'" ) );

					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "Users" );
					foreach( string Command in new[] { "RemoveUserGroups", "AddUserGroups", "RemoveUserGroups", "SetUserGroups" } )
					{
						int Count = Runtime.Messages.Length;
						StartPartCommand( Runtime, "Users", Command, "UserName", "anna" );
						Choose( Runtime, "GroupName", "Sales staff" );
						Choose( Runtime, "UserName", "anna" );
						Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count ) );
						Assert.Equal( Command == "RemoveUserGroups" ? 0L : 1L, Query( AnnasGroups ) );
					}

					// The example's role given to anna; she is listed as its owner.
					StartPartCommand( Runtime, "Users", "AddUserRoles", "UserName", "anna" );
					Choose( Runtime, "RoleName", "SalesManager" );
					Choose( Runtime, "UserName", "anna" );
					Assert.True( Runtime.WaitUntil( () => Query( "SELECT COUNT(*) FROM ProjectDesigner_User.UserRoles WHERE ProjectID = 2 AND UserID = 2 AND RoleID = 1" ) == 1 ) );
					StartPartCommand( Runtime, "Users", "ListRoleOwnerUsers", "UserName", "anna" );
					Choose( Runtime, "RoleName", "SalesManager" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CRecordListForm>().Any( F => !F.Modal && F.RecordList.ObjectInfo.Name == "Users" && F.RecordList.ActiveCount == 1 && (string)F.RecordList.ActiveRowView[ "UserName" ] == "anna" ) ) ), string.Join( Environment.NewLine, Runtime.Messages ) );

					Runtime.OpenMenuItem( "ActiveUsers" );
					StartPartCommand( Runtime, "ActiveUsers", "EndAllSessions", "", "" );
					Assert.True( Runtime.WaitUntil( () => Query( "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveUsers WHERE ProjectID = 2 AND SessionEnded = 0" ) == 0 ) );
				}
			}
			finally
			{
				Query( "DELETE FROM ProjectDesigner_User.Users WHERE ProjectID = 2 AND UserName = 'demo'" );
			}
		}

		/// <summary>
		/// Copy user group roles from Sales staff (holding the example's role) to a second group chosen in the chooser: the
		/// second group gets the role Sales staff has.
		/// </summary>
		[Fact]
		public void CopyUserGroupRolesGivesTheChosenGroupTheRolesOfTheGroup()
		{
			Query( "INSERT INTO ProjectDesigner_User.UserGroups (ProjectID, SeqID, GroupID, GroupName, NeverExpires, Status) VALUES (2, 2, 2, 'Office', 1, 0)" );
			Query( "INSERT INTO ProjectDesigner_User.UserGroupRoles (ProjectID, GroupID, SeqID, RoleID) VALUES (2, 1, 1, 1)" );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "UserGroups" );
					int Count = Runtime.Messages.Length;
					StartPartCommand( Runtime, "UserGroups", "CopyUserGroupRoles", "GroupName", "Sales staff" );
					Choose( Runtime, "GroupName", "Office" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count ) );
					Assert.Equal( 1L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroupRoles WHERE ProjectID = 2 AND GroupID = 2 AND RoleID = 1" ) );
					Assert.Equal( 1L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroupRoles WHERE ProjectID = 2 AND GroupID = 2" ) );
				}
			}
			finally
			{
				Query( "DELETE FROM ProjectDesigner_User.UserGroupRoles WHERE ProjectID = 2" );
				Query( "DELETE FROM ProjectDesigner_User.UserGroups WHERE ProjectID = 2 AND GroupID = 2" );
			}
		}

		/// <summary>
		/// Copy the users of Sales staff (admin and anna) to a second group chosen in the chooser: the second group gets
		/// Sales staff's members.
		/// </summary>
		[Fact]
		public void CopyUsersGivesTheChosenGroupTheMembersOfTheGroup()
		{
			Query( "INSERT INTO ProjectDesigner_User.UserGroups (ProjectID, SeqID, GroupID, GroupName, NeverExpires, Status) VALUES (2, 2, 2, 'Office', 1, 0)" );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "UserGroups" );
					int Count = Runtime.Messages.Length;
					StartPartCommand( Runtime, "UserGroups", "CopyUsers", "GroupName", "Sales staff" );
					Choose( Runtime, "GroupName", "Office" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count ) );
					Assert.Equal( 2L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroupUsers WHERE ProjectID = 2 AND GroupID = 2 AND UserID IN (1, 2)" ) );
					Assert.Equal( 2L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroupUsers WHERE ProjectID = 2 AND GroupID = 2" ) );
				}
			}
			finally
			{
				Query( "DELETE FROM ProjectDesigner_User.UserGroupUsers WHERE ProjectID = 2 AND GroupID = 2" );
				Query( "DELETE FROM ProjectDesigner_User.UserGroups WHERE ProjectID = 2 AND GroupID = 2" );
			}
		}

		/// <summary>
		/// Copy anna's user groups (Sales staff) to a new user chosen in the chooser, with a second group Office in the
		/// project: the new user gets Sales staff only.
		/// </summary>
		[Fact]
		public void CopyUserGroupsGivesTheChosenUserTheGroupsOfTheUser()
		{
			Query( "INSERT INTO ProjectDesigner_User.UserGroups (ProjectID, SeqID, GroupID, GroupName, NeverExpires, Status) VALUES (2, 2, 2, 'Office', 1, 0)" );
			Query( "INSERT INTO ProjectDesigner_User.Users (ProjectID, SeqID, UserID, UserName, Name, FullName, NeverExpires, PasswordNeverExpires) VALUES (2, 3, 3, 'bob', 'Bob', 'Bob', 1, 1)" );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "Users" );
					int Count = Runtime.Messages.Length;
					StartPartCommand( Runtime, "Users", "CopyUserGroups", "UserName", "anna" );
					Choose( Runtime, "UserName", "bob" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count ) );
					Assert.Equal( 1L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroupUsers WHERE ProjectID = 2 AND UserID = 3 AND GroupID = 1" ) );
					Assert.Equal( 1L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroupUsers WHERE ProjectID = 2 AND UserID = 3" ) );
				}
			}
			finally
			{
				Query( "DELETE FROM ProjectDesigner_User.UserGroupUsers WHERE ProjectID = 2 AND UserID = 3" );
				Query( "DELETE FROM ProjectDesigner_User.Users WHERE ProjectID = 2 AND UserID = 3" );
				Query( "DELETE FROM ProjectDesigner_User.UserGroups WHERE ProjectID = 2 AND GroupID = 2" );
			}
		}

		/// <summary>
		/// Copy the sub-groups of Sales staff (Office) to a third group chosen in the chooser: the third group gets
		/// Office as its sub-group.
		/// </summary>
		[Fact]
		public void CopyUserGroupGroupsGivesTheChosenGroupTheSubGroupsOfTheGroup()
		{
			Query( "INSERT INTO ProjectDesigner_User.UserGroups (ProjectID, SeqID, GroupID, GroupName, NeverExpires, Status) VALUES (2, 2, 2, 'Office', 1, 0), (2, 3, 3, 'Stock', 1, 0)" );
			Query( "INSERT INTO ProjectDesigner_User.UserGroupGroups (ProjectID, GroupID, SeqID, SubGroupID) VALUES (2, 1, 1, 2)" );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "UserGroups" );
					int Count = Runtime.Messages.Length;
					StartPartCommand( Runtime, "UserGroups", "CopyUserGroupGroups", "GroupName", "Sales staff" );
					Choose( Runtime, "GroupName", "Stock" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count ) );
					Assert.Equal( 1L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroupGroups WHERE ProjectID = 2 AND GroupID = 3 AND SubGroupID = 2" ) );
					Assert.Equal( 1L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroupGroups WHERE ProjectID = 2 AND GroupID = 3" ) );
				}
			}
			finally
			{
				Query( "DELETE FROM ProjectDesigner_User.UserGroupGroups WHERE ProjectID = 2" );
				Query( "DELETE FROM ProjectDesigner_User.UserGroups WHERE ProjectID = 2 AND GroupID IN (2, 3)" );
			}
		}

		[Fact]
		public void CompanyAndPeriodAreChosenAtLogInAndFromTheFileMenu()
		{
			// The project's company and period usage, as the designer switches them on.
			Query( "UPDATE ProjectDesigner.Projects SET CompanyUsageEnabled = 1, PeriodUsageEnabled = 1 WHERE ProjectID = 2" );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Runtime.Invoke( ( MainForm, Names ) =>
					{
						CLogInForm LogInForm = Application.OpenForms.OfType<CLogInForm>().First();
						LogInForm.txtUserName.Text = Names[ 0 ];
						LogInForm.txtPassword.Text = Names[ 1 ];
						LogInForm.BeginInvoke( new Action( () => LogInForm.btnLogIn.PerformClick() ) );
						return true;
					}, new[] { "admin", "admin" } );
					Choose( Runtime, "CompanyName", "South" );
					Choose( Runtime, "PeriodName", "2025" );
					Assert.True( Runtime.WaitUntil( () => Runtime.OpenForms.Contains( "CMainForm" ) ) );
					Assert.Equal( "2 1", Runtime.Invoke( MainForm => MainForm.ProjectAdapter.CompanyInfo.ID + " " + MainForm.ProjectAdapter.PeriodInfo.ID ) );

					Runtime.Invoke( MainForm => MainForm.BeginInvoke( new Action( () => MainForm.bbiChooseCompany.PerformClick() ) ) != null );
					Choose( Runtime, "CompanyName", "North" );
					Choose( Runtime, "PeriodName", "2026" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => MainForm.ProjectAdapter.CompanyInfo.ID + " " + MainForm.ProjectAdapter.PeriodInfo.ID ) == "1 2" ) );
				}
			}
			finally
			{
				Query( "UPDATE ProjectDesigner.Projects SET CompanyUsageEnabled = 0, PeriodUsageEnabled = 0 WHERE ProjectID = 2" );
			}
		}
	}
}
