namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data.Common;
	using System.Diagnostics;
	using System.IO;
	using System.Net;
	using System.Net.Sockets;
	using System.Threading;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// Tools, FTP processes in the runtime on the example project: the queued FTP processes (user data) are worked
	/// off through the project's FTP settings against the local FTP server (Debian's pyftpdlib), each row ending completed.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeFtpTests
	{
		private static void Execute( string CommandText, params object[] Values )
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, CommandText, Values );
			}
		}

		// The server's sessions start in binary type: the upload's size check asks SIZE on a connection of its own (Mono's FTP
		// client keeps none), before any TYPE command, and pyftpdlib answers SIZE in binary type only.
		private const string ServerScript = @"import sys
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer
class Handler(FTPHandler):
    def __init__(self, *args, **kwargs):
        FTPHandler.__init__(self, *args, **kwargs)
        self._current_type = 'i'
Handler.authorizer = DummyAuthorizer()
Handler.authorizer.add_user('framework', 'framework', sys.argv[2], perm='elradfmwMT')
FTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
";

		[Fact]
		public void FtpProcessesUploadAFileAndDownloadAnotherThroughTheLocalFtpServer()
		{
			// The example's queued rows (Sales_User.db, brought by the fixture's Import User Data): a download over the local
			// Download.txt, then an upload of the local Upload.txt into the server's directory Sales, both of the recorded sizes.
			Assert.Equal( 2L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.FtpProcesses WHERE ProjectID = 2 AND Status = 0" ) );
			// A download of a file not here yet, queued without a size.
			Execute( "INSERT INTO ProjectDesigner_User.FtpProcesses (RowCreateUserID, RowUpdateTime, RowUpdateUserID, ProjectID, ID, RowCreateTime, ProcessType, FileName, FileSize, FileHash, TargetDirectory, Status, Message) " +
				"SELECT RowCreateUserID, RowUpdateTime, RowUpdateUserID, ProjectID, 3, RowCreateTime, ProcessType, '/tmp/framework-ftp-local/New.txt', 0, FileHash, TargetDirectory, Status, Message FROM ProjectDesigner_User.FtpProcesses WHERE ProjectID = 2 AND ID = 1" );
			string Remote = Path.Combine( Path.GetTempPath(), "framework_ftp_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			string Local = "/tmp/framework-ftp-local";
			Directory.CreateDirectory( Remote );
			Directory.CreateDirectory( Local );
			File.WriteAllText( Path.Combine( Local, "Upload.txt" ), "Uploaded" );
			// A download's recorded size is checked before (the local file) and after (the file received).
			File.WriteAllText( Path.Combine( Local, "Download.txt" ), "Version 1" );
			File.WriteAllText( Path.Combine( Remote, "Download.txt" ), "Version 2" );
			File.WriteAllText( Path.Combine( Remote, "New.txt" ), "New" );
			TcpListener Free = new TcpListener( IPAddress.Loopback, 0 );
			Free.Start();
			int Port = ( (IPEndPoint)Free.LocalEndpoint ).Port;
			Free.Stop();
			File.WriteAllText( Remote + ".py", ServerScript );
			Process Server = Process.Start( new ProcessStartInfo( "/usr/bin/python3", Remote + ".py " + Port + " " + Remote ) { UseShellExecute = false } );
			try
			{
				// The example's FTP settings name the FTP host on this machine; its port is the test server's.
				Execute( "UPDATE ProjectDesigner_User.FtpSettings SET Port = @p0 WHERE ProjectID = 2", Port );
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "DoFtpProcesses" );
					// Every row completed (Status 2).
					Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.FtpProcesses WHERE ProjectID = 2 AND Status = 2" ) == 3 ), string.Join( Environment.NewLine, Runtime.Messages ) );
					Assert.Contains( "The FTP processes will be processed.", string.Join( Environment.NewLine, Runtime.Messages ) );
					Assert.Equal( "Version 2", File.ReadAllText( Path.Combine( Local, "Download.txt" ) ) );
					Assert.Equal( "New", File.ReadAllText( Path.Combine( Local, "New.txt" ) ) );
					Assert.Equal( "Uploaded", File.ReadAllText( Path.Combine( Remote, "Sales", "Upload.txt" ) ) );
					// Exit (answered yes) cancels the FTP work, whose failed jobs would go on being tried in the loaded domain.
					Runtime.Invoke( MainForm => { MainForm.bbiExit.PerformClick(); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Ended ) );
				}
			}
			finally
			{
				Execute( "UPDATE ProjectDesigner_User.FtpSettings SET Port = 2121 WHERE ProjectID = 2" );
				Execute( "DELETE FROM ProjectDesigner_User.FtpProcesses WHERE ProjectID = 2 AND ID = 3" );
				Server.Kill();
				Server.WaitForExit();
				Directory.Delete( Remote, true );
				File.Delete( Path.Combine( Local, "Upload.txt" ) );
				File.Delete( Path.Combine( Local, "Download.txt" ) );
				File.Delete( Path.Combine( Local, "New.txt" ) );
				File.Delete( Remote + ".py" );
			}
		}
	}
}
