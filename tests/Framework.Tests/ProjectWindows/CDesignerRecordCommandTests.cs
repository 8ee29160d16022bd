/*
 * Drives a designer runtime through its own forms to run five record commands, each on a record
 * opened from the part's list, and waits for the change each one leaves in the form, in a message
 * or in a dialog. Fixture rows and a self-signed certificate are made before the runtime starts.
 * The filter row is written only after the Users list is open, because its values are read from
 * the running program. The finally block removes all of it even when an assertion fails, so later
 * tests in the Runtime collection, which xUnit does not run in parallel, start from the same data.
 */
namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data.Common;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Project.Info;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The designer's commands (044) that work on the record of a designer part's form, run from the form's command toolbar
	/// (a child table's command from the toolbar of that table's grid).
	/// </summary>
	[Collection( "Runtime" )]
	public class CDesignerRecordCommandTests
	{
		/// <summary>
		/// Opens the designer's list of the part from its menu, then the record whose field has the value and clicks its
		/// Open item; waits until its form shows that record.
		/// </summary>
		private static void OpenRecord( CRuntime Designer, string PartName, string FieldName, object Value )
		{
			Designer.OpenMenuItem( PartName );
			object[] Arguments = { PartName, FieldName, Value };
			// Waits until a list of the part shows at least one active record. On timeout the
			// message gives the runtime's messages and, for each matching list, its active and
			// total row counts.
			Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] && F.RecordList.ActiveCount > 0 ), Arguments ) ),
				"No list of " + PartName + ": " + string.Join( Environment.NewLine, Designer.Messages ) + Designer.Invoke( ( MainForm, Name ) => string.Join( ";", CRecordListForm.Forms.OfType<CPartRecordListForm>().Where( F => F.RecordList.PartInfo.Name == Name ).Select( F => F.RecordList.ActiveCount + " " + F.RecordList.Table.Rows.Count ) ), PartName ) );
			Assert.True( Designer.Invoke( ( MainForm, Names ) =>
			{
				CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] );
				// Moves the list to the record whose field holds the value, so the Open item
				// clicked next works on that record.
				return Form.RecordList.LocateRecord( Form.RecordList.ObjectInfo.Fields[ (string)Names[ 1 ] ], Names[ 2 ] );
			}, Arguments ), "No record " + Value );
			Assert.Null( Designer.ClickItem( PartName, true, "Open" ) );
			// Static Equals compares boxed values by value, so an int read from the row matches an
			// int argument, which == on two objects would not.
			Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == (string)Names[ 0 ] && F.Part.ActiveRowView != null &&
				Equals( F.Part.ActiveRowView[ (string)Names[ 1 ] ], Names[ 2 ] ) ), Arguments ) ), "No form of " + Value + ": " + string.Join( Environment.NewLine, Designer.Messages ) );
		}

		/// <summary>The value of the field of the record on the part's open form.</summary>
		private static object FormValue( CRuntime Designer, string PartName, string FieldName )
		{
			// Last picks the part form latest in Application.OpenForms and throws if none is open;
			// Names is a string array here, so == compares text.
			return Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == Names[ 0 ] ).Part.ActiveRowView[ Names[ 1 ] ], new[] { PartName, FieldName } );
		}

		/// <summary>
		/// Create absent parameters: the parameter a SQL command's text asks for is added to its parameters. Clean report
		/// design: a user report's design is emptied. Sign PDF: a document is signed with the certificate of the local
		/// settings (made by the test), as the document's record shows. Default values: a saved set of the customers'
		/// default values (in the designer's local database) is shown by field caption. Choose a data-object user filter: a
		/// filter saved for the users' list (as the filter designer writes it), chosen from the list's saved filters, filters it.
		/// </summary>
		[Fact]
		public void RecordCommandsRunFromTheDesignersForms()
		{
			// The report starts with a non-empty design, so a zero-length design after Clean
			// report design shows that the command ran.
			CSetupDatabases.QueryCount( "INSERT INTO ProjectDesigner_User.UserReports (ProjectID, ProjectName, SeqID, ReportID, ReportName, Caption, ReportType, Report) VALUES (2, 'Sales', 1, 1, 'MyCustomers', 'My customers', 1, 'design')" );
			string Folder = Path.Combine( Path.GetTempPath(), "framework_sign_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			Directory.CreateDirectory( Folder );
			// Two openssl runs in the temp folder: the first makes a self-signed certificate with
			// its key, and the second packs both into sales.pfx under the password the local
			// settings get later.
			foreach( string Arguments in new[] { "req -x509 -newkey rsa:2048 -nodes -keyout key.pem -out cert.pem -subj /CN=Sales -days 2", "pkcs12 -export -inkey key.pem -in cert.pem -out sales.pfx -passout pass:sales -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1" } )
				using( Process OpenSsl = Process.Start( new ProcessStartInfo( "/usr/bin/openssl", Arguments ) { UseShellExecute = false, WorkingDirectory = Folder, RedirectStandardError = true } ) )
				{
					// Standard error is redirected, so it is read to the end before WaitForExit; a
					// full pipe would otherwise keep openssl from exiting.
					OpenSsl.StandardError.ReadToEnd();
					OpenSsl.WaitForExit();
				}
			byte[] Document;
			using( var Pdf = new PdfSharp.Pdf.PdfDocument() )
			using( var Stream = new MemoryStream() )
			{
				Pdf.AddPage();
				Pdf.Save( Stream, false );
				Document = Stream.ToArray();
			}
			CSetupDatabases.QueryCount( "INSERT INTO ProjectDesigner_Local.DefaultValues (ProjectID, PartID, PartTableID, SeqID, ValueID, ValueName) VALUES (2, 1, 1, 1, 1, 'Istanbul')" );
			CSetupDatabases.QueryCount( "INSERT INTO ProjectDesigner_Local.DefaultValueDetails (ProjectID, PartID, PartTableID, ValueID, FieldID, Value) VALUES (2, 1, 1, 1, 3, 'Istanbul')" );
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				// The PDF bytes and their length go in as the @p0 and @p1 parameters of the
				// command.
				CMySqlTestServer.Execute( Server, "INSERT INTO ProjectDesigner_Document.Documents (ProjectID, DocumentID, FileName, Extension, Document, Size) VALUES (2, 1, 'Offer', '.pdf', @p0, @p1)", Document, Document.Length );
			}
			try
			{
				using( var Designer = new CRuntime( true ) )
				{
					Assert.Null( Designer.LogIn( "admin", "admin" ) );
					OpenRecord( Designer, "SqlCommands", "CommandName", "CustomersOfCity" );
					// The command works on the parameters child table: its button stands on the toolbar of that table's grid.
					Assert.True( Designer.Invoke( MainForm =>
					{
						CPartForm Form = Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "SqlCommands" );
						DevExpress.XtraBars.BarItem Button = Form.GetGridControls( Form.FormInfo.AllTableControls.First( C => C.PartTableInfo.Name == "SqlCommandParameters" ) ).Single().BarManager.Items
							.FirstOrDefault( I => ( I.Tag as CAccessTreeItemInfo )?.Name == "CreateAbsentParameters" );
						// Returns false when the item is absent, disabled or not always shown, so
						// the assertion fails with its message instead of clicking nothing.
						if( Button == null || !Button.Enabled || Button.Visibility != DevExpress.XtraBars.BarItemVisibility.Always )
							return false;
						// The click is posted with BeginInvoke, so this call returns before the
						// command runs on the form's thread; the wait below sees the result.
						Form.BeginInvoke( new Action( () => Button.PerformClick() ) );
						return true;
					} ), "No shown, enabled button of the command on the parameters' grid" );
					// Exactly one parameter row named City must appear in the table of the open
					// SqlCommands form.
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Name ) => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == Name ).Part.Tables[ "SqlCommandParameters" ].Table.Select( "ParameterName = 'City'" ).Length == 1, "SqlCommands" ) ), string.Join( Environment.NewLine, Designer.Messages ) );

					OpenRecord( Designer, "UserReports", "ReportName", "MyCustomers" );
					Assert.Null( Designer.ClickItem( "UserReports", false, "Clean report design" ) );
					// A Report value that is not a byte array gives null through as, and null is
					// not 0, so the wait goes on until the design is empty.
					Assert.True( Designer.WaitUntil( () => ( FormValue( Designer, "UserReports", "Report" ) as byte[] )?.Length == 0 ), string.Join( Environment.NewLine, Designer.Messages ) );

					Designer.Invoke( ( MainForm, File ) =>
					{
						var Password = new System.Security.SecureString();
						foreach( char Char in "sales" )
							Password.AppendChar( Char );
						// The certificate bytes and their password are put into the local settings
						// inside the program before Sign PDF runs; the password is built char by
						// char into a SecureString.
						Framework.Project.Common.CLocalSettings.Default.CertificateData = System.IO.File.ReadAllBytes( File );
						Framework.Project.Common.CLocalSettings.Default.CertificatePassword = Password;
						return true;
					}, Path.Combine( Folder, "sales.pfx" ) );
					OpenRecord( Designer, "Documents", "FileName", "Offer" );
					// The message count before the click is the index where the command's message
					// will land, so Messages[Count] is the first new message.
					int Count = Designer.Messages.Length;
					Assert.Null( Designer.ClickItem( "Documents", false, "Sign PDF" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Messages.Length > Count ) );
					Assert.StartsWith( "Document successfully signed", Designer.Messages[ Count ] );
					// A signed PDF carries a /ByteRange entry in its signature dictionary, and the
					// freshly made one-page document had none.
					Assert.Contains( "/ByteRange", System.Text.Encoding.ASCII.GetString( (byte[])FormValue( Designer, "Documents", "Document" ) ) );

					OpenRecord( Designer, "DefaultValues", "ValueName", "Istanbul" );
					Assert.Null( Designer.ClickItem( "DefaultValues", false, "Default values" ) );
					Assert.True( Designer.WaitUntil( () => Designer.OpenForms.Contains( "CDefaultValuesForm" ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Equal( "City|Istanbul", Designer.Invoke( MainForm =>
					{
						var Form = Application.OpenForms.OfType<Framework.Project.Designer.Windows.Common.Library.CDefaultValuesForm>().Single();
						// Each row gives its first two columns as caption|value, and one row is
						// expected, showing the field's caption rather than its ID. The form is
						// closed here so it does not stay open for the steps after.
						string Values = string.Join( ";", ( (System.Data.DataTable)Form.grdValues.DataSource ).Rows.Cast<System.Data.DataRow>().Select( Row => Row[ 0 ] + "|" + Row[ 1 ] ) );
						Form.Close();
						return Values;
					} ) );

					Designer.OpenMenuItem( "Users" );
					// More than one user must be listed, so that a list of exactly one row later
					// shows the filter took effect.
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "Users" && F.RecordList.ActiveCount > 1 ) ) ) );
					object[] Filter = Designer.Invoke( MainForm =>
					{
						CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == "Users" );
						// Built as the filter designer would build it: one condition item on
						// UserName over the list's user-filter fields.
						var Condition = new CConditionInfo( Form.RecordList.UserFilter.Fields );
						CConditionItemInfo.Create( Condition, Form.RecordList.UserFilter.Fields[ "UserName" ], "anna" );
						CFieldOwnerObjectType ObjectType = CFieldOwnerObjectType.None;
						int ObjectID = 0, SubObjectID = 0;
						CProjectInfoHelper.GetFieldOwnerObjectInfo( Form.RecordList.ObjectInfo, ref ObjectType, ref ObjectID, ref SubObjectID );
						// The values come in the order of @p0 to @p5 of the insert below: designer
						// project, search type, object type, object's project, object ID and the
						// condition as text.
						return new object[] { Form.ProjectAdapter.ActiveDesignerProjectInfo.ID, (int)CSearchType.Filter, (int)ObjectType, Form.RecordList.ObjectInfo.ProjectInfo.ID, ObjectID, Condition.GetAsString() };
					} );
					using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
					{
						Server.Open();
						CMySqlTestServer.Execute( Server, "INSERT INTO ProjectDesigner_User.DataObjectUserFilters (ProjectID, SearchType, ObjectType, ObjectProjectID, ObjectID, SeqID, FilterID, Caption, Filter) VALUES (@p0, @p1, @p2, @p3, @p4, 1, 1, 'Anna', @p5)", Filter );
					}
					Designer.Invoke( MainForm =>
					{
						CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == "Users" );
						Form.BeginInvoke( new Action( () => Form.bbiFilters.PerformClick() ) );
						return true;
					} );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "DataObjectUserFilters" && F.RecordList.ActiveCount > 0 ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Null( Designer.ClickItem( "DataObjectUserFilters", true, "Choose filter" ) );
					// The Users list must drop to one active row whose UserName is the one the
					// filter names.
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "Users" && F.RecordList.ActiveCount == 1 && Equals( F.RecordList.ActiveRowView[ "UserName" ], "anna" ) ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
				}
			}
			finally
			{
				// All saved filters are deleted, but the other tables are cleared only for the
				// project the test wrote to; the folder goes with the certificate files.
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.DataObjectUserFilters" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_Document.Documents WHERE ProjectID = 2" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_Local.DefaultValues WHERE ProjectID = 2" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_Local.DefaultValueDetails WHERE ProjectID = 2" );
				Directory.Delete( Folder, true );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.UserReports WHERE ProjectID = 2" );
			}
		}
	}
}
