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
	/// off through the project's FTP settings against the local FTP server (Debian's pyftpdlib). The upload's job stays
	/// "processing" there: its size check asks SIZE on a new connection, which that server refuses in ASCII mode.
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

		[Fact]
		public void FtpProcessesUploadAFileAndDownloadAnotherThroughTheLocalFtpServer()
		{
			string Remote = Path.Combine( Path.GetTempPath(), "framework_ftp_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			string Local = Remote + "_local";
			Directory.CreateDirectory( Remote );
			Directory.CreateDirectory( Local );
			File.WriteAllText( Path.Combine( Local, "Upload.txt" ), "Uploaded" );
			// A download's recorded size is checked before (the local file) and after (the file received).
			File.WriteAllText( Path.Combine( Local, "Download.txt" ), "Version 1" );
			File.WriteAllText( Path.Combine( Remote, "Download.txt" ), "Version 2" );
			TcpListener Free = new TcpListener( IPAddress.Loopback, 0 );
			Free.Start();
			int Port = ( (IPEndPoint)Free.LocalEndpoint ).Port;
			Free.Stop();
			Process Server = Process.Start( new ProcessStartInfo( "/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + Port + " -w -d " + Remote + " -u framework -P framework" ) { UseShellExecute = false } );
			try
			{
				Execute( "DELETE FROM ProjectDesigner_User.FtpSettings WHERE ProjectID = 2" );
				Execute( "INSERT INTO ProjectDesigner_User.FtpSettings (ProjectID, Enabled, ServerAddress, Port, EnableSsl, UserName, Password, Directory) VALUES (2, 1, '127.0.0.1', @p0, 0, 'framework', 'framework', '')", Port );
				Execute( "DELETE FROM ProjectDesigner_User.FtpProcesses" );
				// Oldest first: a download into the local file, then an upload into a directory the server makes first. (One
				// row a project: the model's unique index on FtpProcesses holds ProjectID alone.)
				Execute( "INSERT INTO ProjectDesigner_User.FtpProcesses (ProjectID, ProcessType, FileName, FileSize, TargetDirectory, Status) VALUES (1, 0, @p0, 9, '', 0), (2, 1, @p1, 8, 'Sales', 0)", Path.Combine( Local, "Download.txt" ), Path.Combine( Local, "Upload.txt" ) );
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "DoFtpProcesses" );
					Assert.True( Runtime.WaitUntil( () => File.Exists( Path.Combine( Remote, "Sales", "Upload.txt" ) ) && CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.FtpProcesses WHERE ProjectID = 1 AND Status = 2" ) == 1 ), string.Join( Environment.NewLine, Runtime.Messages ) );
					Assert.Contains( "Ftp Processes Will Be Processed", string.Join( Environment.NewLine, Runtime.Messages ) );
					Assert.Equal( "Version 2", File.ReadAllText( Path.Combine( Local, "Download.txt" ) ) );
					Assert.True( Runtime.WaitUntil( () => File.ReadAllText( Path.Combine( Remote, "Sales", "Upload.txt" ) ) == "Uploaded" ) );
					// Exit (answered yes) cancels the FTP work, whose upload job would go on being tried in the loaded domain.
					Runtime.Invoke( MainForm => { MainForm.bbiExit.PerformClick(); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Ended ) );
				}
			}
			finally
			{
				Execute( "DELETE FROM ProjectDesigner_User.FtpProcesses" );
				Execute( "DELETE FROM ProjectDesigner_User.FtpSettings WHERE ProjectID = 2" );
				Server.Kill();
				Server.WaitForExit();
				Directory.Delete( Remote, true );
				Directory.Delete( Local, true );
			}
		}
	}
}
