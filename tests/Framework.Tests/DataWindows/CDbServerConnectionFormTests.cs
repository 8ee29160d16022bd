/*
 * Checks two rules of CDbServerConnectionForm: OK with a blank server address is refused with a
 * warning, and picking Oracle forces a user login. The first test catches the modal MessageBox
 * with a timer. The timer looks for the runtime's private MessageBoxForm among the open forms,
 * reads its text through a private field when that field exists, and closes it so PerformClick can
 * return.
 */
namespace Framework.Tests.DataWindows
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Data.Windows;
	using Xunit;

	[Collection( "Windows" )]
	public class CDbServerConnectionFormTests
	{
		[Fact]
		public void OkWithAnEmptyServerAddressIsRefused()
		{
			// The address holds only spaces, and the form still treats it as empty.
			var ConnectionInfo = new CDbServerConnectionInfo( CDatabaseType.MySql, "   ", false, "user", "secret" );
			var Messages = new List<string>();
			// MessageBoxForm and msgbox_text belong to the Windows Forms runtime; if either is not
			// found, the null-conditional gives null and the box's own Text is used instead.
			FieldInfo MessageField = typeof( MessageBox ).GetNestedType( "MessageBoxForm", BindingFlags.NonPublic )?.GetField( "msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic );

			using( var Form = new CDbServerConnectionForm( ConnectionInfo ) )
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
				// The timer starts just before the click because OK shows the warning modally and
				// does not return until the box is closed; the timer's ticks run inside that modal
				// loop.
				Closer.Start();
				Form.btnOk.PerformClick();
				Closer.Stop();

				Assert.Equal( new[] { "Server address can not be empty." }, Messages );
				Assert.NotEqual( DialogResult.OK, Form.DialogResult );
				// A refused OK leaves Loaded false, because nothing was taken over from the form.
				Assert.False( ConnectionInfo.Loaded );
			}
		}

		[Fact]
		public void ChoosingOracleTurnsOffTrustedLoginAndTheTypedUserIsTakenOver()
		{
			var ConnectionInfo = new CDbServerConnectionInfo( CDatabaseType.MSSqlServer, "db01", true, "", "" );

			using( var Form = new CDbServerConnectionForm( ConnectionInfo, true ) )
			{
				Form.Show();
				Application.DoEvents();
				Assert.True( Form.chkTrustedConnection.Checked );
				Assert.False( Form.grbUser.Enabled );
				int UserNameChanges = 0;
				// The handler counts EditValue changes so the test can tell that setting the user
				// name after the type change raises the event exactly once.
				Form.txtUserName.EditValueChanged += ( Sender, E ) => UserNameChanges++;

				Form.cmbDatabaseType.SelectedItem = CDatabaseType.Oracle;
				Form.txtUserName.EditValue = "scott";
				Form.txtPassword.Text = "tiger";
				// GetFromView copies the boxes into ConnectionInfo; the checks below read both the
				// form and that object.
				Form.GetFromView();

				Assert.Contains( "Oracle", Form.Text );
				// The type list takes no typing, yet shows the chosen type beside its button.
				Assert.True( Form.cmbDatabaseType.MaskBox.Visible );
				Assert.Equal( "Oracle", Form.cmbDatabaseType.MaskBox.Text );
				// Choosing Oracle unchecks and disables the trusted box and enables the user
				// group, so the typed user and password are taken over and TrustedConnection ends
				// up false.
				Assert.False( Form.chkTrustedConnection.Checked );
				Assert.False( Form.chkTrustedConnection.Enabled );
				Assert.True( Form.grbUser.Enabled );
				Assert.Equal( 1, UserNameChanges );
				Assert.Equal( "scott", Form.txtUserName.Text );
				Assert.Equal( "scott", ConnectionInfo.UserName );
				Assert.Equal( "tiger", ConnectionInfo.Password );
				Assert.False( ConnectionInfo.TrustedConnection );
			}
		}
	}
}
