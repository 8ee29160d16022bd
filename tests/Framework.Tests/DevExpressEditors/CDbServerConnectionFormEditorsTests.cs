namespace Framework.Tests.DevExpressEditors
{
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Data.Windows;
	using Xunit;

	[Collection( "Windows" )]
	public class CDbServerConnectionFormEditorsTests
	{
		[Fact]
		public void ChoosingOracleTurnsOffTrustedLoginAndTheTypedUserIsTakenOver()
		{
			var ConnectionInfo = new CDbServerConnectionInfo( CDatabaseType.MSSqlServer, "db01", true, "", "" );

			using( var Form = new CDbServerConnectionForm( ConnectionInfo, true ) )
			{
				Form.Show();
				Application.DoEvents();
				// The ComboBoxEdit is a ButtonEdit; the form's own handlers hang on it and on the CheckEdit.
				Assert.IsAssignableFrom<ButtonEdit>( Form.cmbDatabaseType );
				Assert.True( Form.chkTrustedConnection.Checked );
				Assert.False( Form.grbUser.Enabled );
				int UserNameChanges = 0;
				Form.txtUserName.EditValueChanged += ( Sender, E ) => UserNameChanges++;

				Form.cmbDatabaseType.SelectedItem = CDatabaseType.Oracle;
				Form.txtUserName.EditValue = "scott";
				Form.txtPassword.Text = "tiger";
				Form.GetFromView();

				Assert.Contains( "Oracle", Form.Text );
				// The type list takes no typing, yet shows the chosen type beside its button.
				Assert.True( Form.cmbDatabaseType.MaskBox.Visible );
				Assert.Equal( "Oracle", Form.cmbDatabaseType.MaskBox.Text );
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
