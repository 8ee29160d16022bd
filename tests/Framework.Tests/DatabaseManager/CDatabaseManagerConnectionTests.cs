/*
 * Follows the database manager's start. CDbServerConnectionForm fills a
 * CDbServerConnectionInfoWithDatabaseType on OK, and the info is saved to a temporary XML file. A
 * second form opened on the loaded info must show the same type, server and login. A further test
 * checks that OK without a user name shows a warning and leaves the info unloaded; it catches the
 * modal warning with a timer, like the connection form tests do. The connection values come from
 * CMySqlTestServer.
 */
namespace Framework.Tests.DatabaseManager
{
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Data.Windows;
	using Framework.Tests.Data;
	using Xunit;

	/// <summary>
	/// The start of the database manager: the connection dialog on the saved connection, then Save, and
	/// the next start's dialog.
	/// </summary>
	[Collection( "Windows" )]
	public class CDatabaseManagerConnectionTests
	{
		[Fact]
		public void DialogTakesTheServerLoginAndTheSavedConnectionOpensPrefilled()
		{
			// A Guid in the file name keeps runs apart, and the file is deleted in the finally
			// block.
			string FileName = Path.Combine( Path.GetTempPath(), "DbManagerConnection-" + System.Guid.NewGuid().ToString( "N" ) + ".xml" );
			try
			{
				// A first start: nothing saved, so the dialog opens on the defaults.
				var ConnectionInfo = new CDbServerConnectionInfoWithDatabaseType();
				using( var Form = new CDbServerConnectionForm( ConnectionInfo, true ) )
				{
					Form.Show();
					Application.DoEvents();
					// The type is set and the trusted box cleared before the login boxes are
					// filled; with trusted login off the user box is enabled, as the check below
					// confirms.
					Form.cmbDatabaseType.SelectedItem = CDatabaseType.MySql;
					Form.chkTrustedConnection.Checked = false;
					Assert.True( Form.txtUserName.Enabled );
					Form.txtServerAddress.Text = CMySqlTestServer.Server;
					Form.txtUserName.Text = CMySqlTestServer.UserName;
					Form.txtPassword.Text = CMySqlTestServer.Password;

					// OK validates the boxes and copies them into ConnectionInfo, and the Save
					// that follows writes what OK took over.
					Form.btnOk.PerformClick();

					Assert.Equal( DialogResult.OK, Form.DialogResult );
				}
				Assert.True( ConnectionInfo.Save( FileName ) );

				// The subclass Load keeps the database type, which the base class Load drops.
				var Saved = CDbServerConnectionInfoWithDatabaseType.Load( FileName );
				// This second form is never shown; its boxes are already filled from the info when
				// it is built.
				using( var Form = new CDbServerConnectionForm( Saved, true ) )
				{
					Assert.Equal( CDatabaseType.MySql, Form.DatabaseType );
					Assert.Equal( CMySqlTestServer.Server, Form.txtServerAddress.Text );
					Assert.Equal( CMySqlTestServer.UserName, Form.txtUserName.Text );
					Assert.Equal( CMySqlTestServer.Password, Form.txtPassword.Text );
				}
			}
			finally
			{
				File.Delete( FileName );
			}
		}

		[Fact]
		public void OkWithoutUserNameIsRefused()
		{
			// Type, server and password are set, but the user name is left out.
			var ConnectionInfo = new CDbServerConnectionInfoWithDatabaseType { DatabaseType = CDatabaseType.MySql, ServerAddress = CMySqlTestServer.Server, Password = CMySqlTestServer.Password };
			var Messages = new List<string>();
			FieldInfo MessageField = typeof( MessageBox ).GetNestedType( "MessageBoxForm", BindingFlags.NonPublic )?.GetField( "msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic );

			using( var Form = new CDbServerConnectionForm( ConnectionInfo, true ) )
			using( var Closer = new Timer { Interval = 50 } )
			{
				// The warning is modal; it is closed as soon as it shows and its text kept.
				Closer.Tick += ( sender, e ) =>
				{
					foreach( Form Box in Application.OpenForms.Cast<Form>().Where( F => F.GetType().Name == "MessageBoxForm" ).ToArray() )
					{
						Messages.Add( MessageField?.GetValue( Box ) as string ?? Box.Text );
						Box.Close();
					}
				};
				Form.Show();
				Application.DoEvents();
				// Trusted login is cleared after Show and DoEvents, which makes the user name
				// required.
				Form.chkTrustedConnection.Checked = false;
				Closer.Start();
				Form.btnOk.PerformClick();
				Closer.Stop();

				Assert.Equal( new[] { "User name can not be empty." }, Messages );
				Assert.NotEqual( DialogResult.OK, Form.DialogResult );
				// Loaded stays false because a refused OK takes nothing over.
				Assert.False( ConnectionInfo.Loaded );
			}
		}
	}
}
