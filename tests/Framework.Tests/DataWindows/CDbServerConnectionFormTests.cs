namespace Framework.Tests.DataWindows
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Data.Windows;
	using Framework.Tests.Data;
	using Xunit;

	[Collection( "Windows" )]
	public class CDbServerConnectionFormTests
	{
		[Fact]
		public void OkWithAnEmptyServerAddressIsRefused()
		{
			var ConnectionInfo = new CDbServerConnectionInfo( CDatabaseType.MySql, "   ", false, "user", "secret" );
			var Messages = new List<string>();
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
				Closer.Start();
				Form.btnOk.PerformClick();
				Closer.Stop();

				Assert.Equal( new[] { "Server address can not be empty." }, Messages );
				Assert.NotEqual( DialogResult.OK, Form.DialogResult );
				Assert.False( ConnectionInfo.Loaded );
			}
		}

		[Fact]
		public void IsServerExistsIsFalseForAWrongPassword()
		{
			CDbServerConnectionInfo ConnectionInfo = CMySqlTestServer.CreateConnectionInfo();
			ConnectionInfo.Password += "-wrong";

			Assert.False( CDataWindowsHelper.IsServerExists( ConnectionInfo, false ) );
		}
	}
}
