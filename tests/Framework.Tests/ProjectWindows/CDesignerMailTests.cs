namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Net.Sockets;
	using System.Threading;
	using System.Windows.Forms;
	using Framework.Project.Windows;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The designer's e-mail send command (044 CEMailSendCommand) on its EMails part, against the local
	/// mail server (Debian's aiosmtpd) the designer project's e-mail settings name.
	/// </summary>
	[Collection( "Runtime" )]
	public class CDesignerMailTests
	{
		/// <summary>
		/// A new e-mail written on the part's form, with a file attached by the attachments' Add and its file dialog,
		/// is sent by the form's Send (it arrives at the mail server with the document) and saved; the form's Forward
		/// sends it on with "Fwd: " before its subject; the list's Forward opens such a copy too.
		/// </summary>
		[Fact]
		public void EMailWithAttachmentIsSentFromTheDesignersEMailForm()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "framework_mail_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			TcpListener Free = new TcpListener( IPAddress.Loopback, 0 );
			Free.Start();
			int Port = ( (IPEndPoint)Free.LocalEndpoint ).Port;
			Free.Stop();
			// The designer project's e-mail settings, on the port of this test's mail server.
			CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.EMailSettings WHERE ProjectID = 1" );
			CSetupDatabases.QueryCount( "INSERT INTO ProjectDesigner_User.EMailSettings (ProjectID, Enabled, ServerAddress, Port, EnableSsl, UserName, Password, `From`, DisplayName, DefaultSubject) VALUES (1, 1, '127.0.0.1', " + Port + ", 0, 'framework', 'framework', 'designer@localhost', 'Designer', 'Designer')" );
			Process Server = Process.Start( new ProcessStartInfo( "/usr/bin/aiosmtpd", "-n -c aiosmtpd.handlers.Mailbox -l 127.0.0.1:" + Port + " " + Folder ) { UseShellExecute = false } );
			try
			{
				using( var Designer = new CRuntime( true ) )
				{
					Assert.Null( Designer.LogIn( "admin", "admin" ) );
					Designer.OpenMenuItem( "EMails" );
					Assert.Null( Designer.ClickItem( "EMails", true, "New" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == "EMails" && F.Part.ActiveRowView != null && Equals( F.Part.ActiveRowView[ "From" ], "designer@localhost" ) ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Designer.Invoke( MainForm =>
					{
						CPartForm Form = Application.OpenForms.OfType<CPartForm>().Single( F => F.Part?.PartInfo.Name == "EMails" );
						Form.Part.ActiveRowView[ "To" ] = "anna@localhost";
						Form.Part.ActiveRowView[ "Subject" ] = "Offer";
						Form.Part.ActiveRowView.EndEdit();
						( (CRichEditor)Form.GetEditors( Form.Part.MainTable.ObjectInfo[ "Body" ] )[ 0 ] ).Editor.Text = "Our offer is attached.";
						return true;
					} );
					// The attachment by the Add of the attachments grid's toolbar: its file dialog, the file's name typed, Open pressed.
					string Offer = Path.Combine( Path.GetTempPath(), "Offer.txt" );
					File.WriteAllText( Offer, "Price: 100" );
					Assert.Null( Designer.ClickItem( "EMails", false, "Add", "EMailAttachments" ) );
					ChooseFile( Designer, Offer );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Equals( Application.OpenForms.OfType<CPartForm>().Single( F => F.Part?.PartInfo.Name == "EMails" ).Part.Tables[ "Documents" ].ActiveRowView?[ "FileName" ], "Offer" ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Null( Designer.ClickItem( "EMails", false, "Send" ) );
					string New = Path.Combine( Folder, "new" );
					Assert.True( Designer.WaitUntil( () => Directory.Exists( New ) && Directory.GetFiles( New ).Length == 1 ), string.Join( Environment.NewLine, Designer.Messages ) );
					string Mail = File.ReadAllText( Directory.GetFiles( New )[ 0 ] );
					Assert.Contains( "To: anna@localhost", Mail );
					Assert.Contains( "Subject: Offer", Mail );
					Assert.Contains( "Offer.txt", Mail );
					Assert.True( Designer.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.EMails WHERE Subject = 'Offer'" ) == 1 ), string.Join( Environment.NewLine, Designer.Messages ) );
					// The form's Forward opens a copy of the mail with "Fwd: " before its subject and no recipients; its Send sends it.
					Assert.Null( Designer.ClickItem( "EMails", false, "Forward" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == "EMails" && F.Part.ActiveRowView != null && Equals( F.Part.ActiveRowView[ "Subject" ], "Fwd: Offer" ) && Equals( F.Part.ActiveRowView[ "To" ], "" ) ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Designer.Invoke( MainForm =>
					{
						CPartForm Form = Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "EMails" );
						Form.Part.ActiveRowView[ "To" ] = "anna@localhost";
						Form.Part.EndEdit();
						return true;
					} );
					Assert.Null( Designer.ClickItem( "EMails", false, "Send" ) );
					Assert.True( Designer.WaitUntil( () => Directory.GetFiles( New ).Length == 2 ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Contains( Directory.GetFiles( New ).Select( File.ReadAllText ), M => M.Contains( "Subject: Fwd: Offer" ) && M.Contains( "Offer.txt" ) );
					// The list's Forward opens a copy of its active mail the same way (the list is refreshed to show the sent mails).
					Assert.Null( Designer.ClickItem( "EMails", true, "Refresh" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Single( F => F.RecordList.PartInfo.Name == "EMails" ).RecordList.ActiveCount == 2 ) ) );
					Assert.Null( Designer.ClickItem( "EMails", true, "Forward" ) );
					Assert.True( Designer.WaitUntil( () => !Designer.Ended && Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == "EMails" && F.Part.ActiveRowView != null && ( (string)F.Part.ActiveRowView[ "Subject" ] ).StartsWith( "Fwd: " ) && Equals( F.Part.ActiveRowView[ "To" ], "" ) ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					// A document of its own, added on the Documents form: the Document editor's Load (an empty document's only button),
					// its file dialog, Save and close; opened again by the list's Open (the saved document is its active row), its editor
					// shows the file.
					string Terms = Path.Combine( Path.GetTempPath(), "Terms.txt" );
					File.WriteAllText( Terms, "Net 30 days" );
					Designer.OpenMenuItem( "Documents" );
					Assert.Null( Designer.ClickItem( "Documents", true, "New" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == "Documents" && F.Part.ActiveRowView != null ) ) ) );
					Designer.Invoke( MainForm =>
					{
						Control Editor = Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Documents" ).LayoutControl.Controls.Find( "cntrlDocument", true ).Single();
						Button Load = CSetupDatabases.Descendants( Editor ).OfType<Button>().Single();
						Editor.BeginInvoke( new Action( () => CRuntime.ClickAtItsPlace( Load ) ) );
						return true;
					} );
					ChooseFile( Designer, Terms );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Equals( Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Documents" ).Part.ActiveRowView[ "FileName" ], "Terms" ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Null( Designer.ClickItem( "Documents", false, "Save and close" ) );
					Assert.True( Designer.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_Document.Documents WHERE FileName = 'Terms' AND Extension = '.txt' AND Size = 11" ) == 1 ), string.Join( Environment.NewLine, Designer.Messages ) );
					long Documents = CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_Document.Documents" );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Count ) => !Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == "Documents" )
						&& CRecordListForm.Forms.OfType<CPartRecordListForm>().Single( F => F.RecordList.PartInfo.Name == "Documents" ).RecordList.ActiveCount == Count, Documents ) ) );
					Assert.Null( Designer.ClickItem( "Documents", true, "Open" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Where( F => F.Part?.PartInfo.Name == "Documents" )
						.Any( F => F.LayoutControl.Controls.Find( "cntrlDocument", true ).Single().Text == "Terms.txt - [11 B]" ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
				}
			}
			finally
			{
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.EMails" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.EMailAttachments" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_Document.Documents WHERE FileName = 'Offer' AND Extension = '.txt'" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.EMailSettings WHERE ProjectID = 1" );
				Server.Kill();
				Server.WaitForExit();
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_Document.Documents WHERE FileName = 'Terms'" );
				File.Delete( Path.Combine( Path.GetTempPath(), "Offer.txt" ) );
				File.Delete( Path.Combine( Path.GetTempPath(), "Terms.txt" ) );
				if( Directory.Exists( Folder ) )
					Directory.Delete( Folder, true );
			}
		}

		/// <summary>
		/// Chooses the file in the open-file dialog the program shows, as a user does: its name typed into the dialog's file name
		/// box, its Open pressed.
		/// </summary>
		private static void ChooseFile( CRuntime Designer, string FileName )
		{
			Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<Form>().Any( F => F.Modal && F.Visible && CSetupDatabases.Descendants( F ).OfType<ComboBox>().Any() ) ) ) );
			Designer.Invoke( MainForm =>
			{
				Form Dialog = Application.OpenForms.OfType<Form>().Last( F => F.Modal && F.Visible );
				CSetupDatabases.Descendants( Dialog ).OfType<ComboBox>().Single( C => C.DropDownStyle == ComboBoxStyle.DropDown ).Focus();
				return true;
			} );
			Designer.Type( FileName );
			Assert.True( Designer.Invoke( MainForm =>
			{
				Form Dialog = Application.OpenForms.OfType<Form>().Last( F => F.Modal && F.Visible );
				Button Open = CSetupDatabases.Descendants( Dialog ).OfType<Button>().Single( B => B == Dialog.AcceptButton );
				Dialog.BeginInvoke( new Action( () => CRuntime.ClickAtItsPlace( Open ) ) );
				return true;
			} ) );
		}
	}
}
