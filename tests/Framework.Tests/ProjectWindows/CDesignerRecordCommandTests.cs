namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Project.Info;
	using Framework.Project.Windows;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The designer's commands (044) that work on the record of a designer part's form, run from the form's command toolbar.
	/// </summary>
	[Collection( "Runtime" )]
	public class CDesignerRecordCommandTests
	{
		/// <summary>
		/// Opens the designer's list of the part from its menu, then the record whose field has the value as Open does, and
		/// waits until its form shows that record; gives null, or what went wrong.
		/// </summary>
		private static string OpenRecord( CRuntime Designer, string PartName, string FieldName, object Value )
		{
			Designer.OpenMenuItem( PartName );
			object[] Arguments = { PartName, FieldName, Value };
			if( !Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] && F.RecordList.ActiveCount > 0 ), Arguments ) ) )
				return "No list of " + PartName;
			if( !Designer.Invoke( ( MainForm, Names ) =>
			{
				CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] );
				if( !Form.RecordList.LocateRecord( Form.RecordList.ObjectInfo.Fields[ (string)Names[ 1 ] ], Names[ 2 ] ) )
					return false;
				Form.OpenRecord( false );
				return true;
			}, Arguments ) )
				return "No record " + Value;
			if( !Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == (string)Names[ 0 ] && F.Part.ActiveRowView != null &&
				Equals( F.Part.ActiveRowView[ (string)Names[ 1 ] ], Names[ 2 ] ) ), Arguments ) ) )
				return "No form of " + Value + ": " + string.Join( Environment.NewLine, Designer.Messages );
			return null;
		}

		/// <summary>
		/// Runs the part's command on the record of its open form as the form's command items run it (OpenItem), after
		/// this call returns (it may show a window modally).
		/// </summary>
		private static void RunFormCommand( CRuntime Designer, string PartName, string CommandName )
		{
			Designer.Invoke( ( MainForm, Names ) =>
			{
				CPartForm Form = Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == Names[ 0 ] );
				Form.BeginInvoke( new Action( () => Form.OpenItem( Form.Part.PartInfo.Commands[ Names[ 1 ] ] ) ) );
				return true;
			}, new[] { PartName, CommandName } );
		}

		/// <summary>The value of the field of the record on the part's open form.</summary>
		private static object FormValue( CRuntime Designer, string PartName, string FieldName )
		{
			return Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == Names[ 0 ] ).Part.ActiveRowView[ Names[ 1 ] ], new[] { PartName, FieldName } );
		}

		/// <summary>
		/// Create absent parameters: the parameter a SQL command's text asks for is added to its parameters. Clean report
		/// design: a user report's design is emptied.
		/// </summary>
		[Fact]
		public void RecordCommandsRunFromTheDesignersForms()
		{
			CSetupDatabases.QueryCount( "INSERT INTO ProjectDesigner_User.UserReports (ProjectID, ProjectName, SeqID, ReportID, ReportName, Caption, ReportType, Report) VALUES (2, 'Sales', 1, 1, 'MyCustomers', 'My customers', 1, 'design')" );
			try
			{
				using( var Designer = new CRuntime( true ) )
				{
					Assert.Null( Designer.LogIn( "admin", "admin" ) );
					Assert.Null( OpenRecord( Designer, "SqlCommands", "CommandName", "CustomersOfCity" ) );
					RunFormCommand( Designer, "SqlCommands", "CreateAbsentParameters" );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Name ) => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == Name ).Part.Tables[ "SqlCommandParameters" ].Table.Select( "ParameterName = 'City'" ).Length == 1, "SqlCommands" ) ), string.Join( Environment.NewLine, Designer.Messages ) );

					Assert.Null( OpenRecord( Designer, "UserReports", "ReportName", "MyCustomers" ) );
					RunFormCommand( Designer, "UserReports", "CleanReportDesign" );
					Assert.True( Designer.WaitUntil( () => ( FormValue( Designer, "UserReports", "Report" ) as byte[] )?.Length == 0 ), string.Join( Environment.NewLine, Designer.Messages ) );
				}
			}
			finally
			{
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.UserReports WHERE ProjectID = 2" );
			}
		}
	}
}
