namespace Framework.Tests.License
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using System.Net;
	using System.Net.Sockets;
	using System.Reflection;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraTab;
	using Framework.License;
	using Framework.License.Server.StandIn;
	using Framework.License.Windows;
	using Xunit;

	/// <summary>
	/// The licence wizard (020) opened through CLicenseWindowsHelper under Xvfb, with no stored
	/// licence and the licence server stand-in (stubs/LicenseServer) on 127.0.0.1. The wizard is
	/// modal, so a timer drives it from inside its own loop; a second timer closes the message boxes
	/// it shows and keeps their text.
	/// </summary>
	[Collection( "Windows" )]
	public class CLicenseFormTests
	{
		private const ushort ProjectID = 65001;

		public CLicenseFormTests()
		{
			// The same test-only registry path as CLicenseTests (never the product's own paths).
			CLicenseHelper.StorageType = CLicenseStorageType.Registry;
			CLicenseHelper.OldRegistryPath = CLicenseHelper.SetRegistryPath( @"SOFTWARE\Framework.Tests\License.Old" );
			CLicenseHelper.SetRegistryPath( @"SOFTWARE\Framework.Tests\License" );
		}

		private static CLicenseInfo NewLicenseInfo()
		{
			CLicenseInfo Result = new CLicenseInfo();
			Result.SerialInfo.ProjectID = ProjectID;
			return Result;
		}

		internal static int GetFreePort()
		{
			TcpListener Listener = new TcpListener( IPAddress.Loopback, 0 );
			Listener.Start();
			int Port = ( (IPEndPoint)Listener.LocalEndpoint ).Port;
			Listener.Stop();
			return Port;
		}

		internal static T Find<T>( Form Form, string Name ) where T : Control
		{
			return (T)Form.Controls.Find( Name, true ).Single();
		}

		internal static string GetPage( Form Form )
		{
			return Find<XtraTabControl>( Form, "tcLicense" ).SelectedTabPage.Name;
		}

		internal static void Click( Form Form, string Name )
		{
			Find<SimpleButton>( Form, Name ).PerformClick();
			Application.DoEvents();
		}

		/// <summary>
		/// Each named control is shown whole: no control that holds it, up to the window, cuts it off.
		/// </summary>
		private static void AssertReachable( Form Form, params string[] Names )
		{
			foreach( string Name in Names )
			{
				Control Control = Find<Control>( Form, Name );
				Assert.True( Control.Visible, Name + " is hidden" );
				Rectangle Area = Control.RectangleToScreen( Control.ClientRectangle );
				for( Control Holder = Control.Parent; Holder != null; Holder = Holder.Parent )
				{
					Assert.True( Holder.RectangleToScreen( Holder.ClientRectangle ).Contains( Area ), Name + " lies outside " + Holder.Name );
				}
			}
		}

		/// <summary>
		/// Accepts the licence text and goes on to the process type page (its Next shows a message box).
		/// </summary>
		internal static void GoToProcessType( Form Form )
		{
			AssertReachable( Form, "rbUnAcceptLicense", "rbAcceptLicense", "btnLicense_Next", "btnLicense_Cancel" );
			Find<CheckEdit>( Form, "rbAcceptLicense" ).Checked = true;
			Click( Form, "btnLicense_Next" );
			Assert.Equal( "tpProcessType", GetPage( Form ) );
		}

		/// <summary>
		/// Runs Show while Script works on the open licence form; the form is closed after the script
		/// if the script left it open. Message boxes are closed as they appear and their text returned.
		/// </summary>
		internal static List<string> RunWizard( Func<bool> Show, Action<Form> Script, out bool Result )
		{
			List<string> Messages = new List<string>();
			System.Exception ScriptException = null;
			FieldInfo MessageField = typeof( MessageBox ).GetNestedType( "MessageBoxForm", BindingFlags.NonPublic )?.GetField( "msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic );

			using( Timer Closer = new Timer { Interval = 50 } )
			using( Timer Driver = new Timer { Interval = 100 } )
			{
				Closer.Tick += ( sender, e ) =>
				{
					foreach( Form Box in Application.OpenForms.Cast<Form>().Where( F => F.GetType().Name == "MessageBoxForm" ).ToArray() )
					{
						Messages.Add( MessageField?.GetValue( Box ) as string ?? Box.Text );
						Box.Close();
					}
				};
				Driver.Tick += ( sender, e ) =>
				{
					CLicenseForm Form = Application.OpenForms.OfType<CLicenseForm>().FirstOrDefault();
					if( Form == null || !Form.Visible )
					{
						return;
					}
					Driver.Stop();
					try
					{
						Script( Form );
					}
					catch( System.Exception Exception )
					{
						ScriptException = Exception;
					}
					if( !Form.IsDisposed && Form.Visible )
					{
						Form.Close();
					}
				};
				Closer.Start();
				Driver.Start();
				Result = Show();
			}

			if( ScriptException != null )
			{
				throw new Xunit.Sdk.XunitException( "The wizard script failed: " + ScriptException );
			}
			return Messages;
		}

		[Fact]
		public void EmptySerialIsRefusedAndTheWizardStaysOnTheSerialPage()
		{
			CLicenseInfo LicenseInfo = NewLicenseInfo();
			bool Shown;

			List<string> Messages = RunWizard( () => CLicenseWindowsHelper.Show( LicenseInfo, new CLicenseSettings(), null ), Form =>
			{
				GoToProcessType( Form );
				// Activation by phone needs no server; Next leads to the serial number page.
				Find<CheckEdit>( Form, "rbActivate_Internet" ).Checked = false;
				Find<CheckEdit>( Form, "rbActivate_Phone" ).Checked = true;
				Click( Form, "btnProcessType_Next" );
				Assert.Equal( "tpSerialNumber", GetPage( Form ) );
				AssertReachable( Form, "txtSerialNumber", "btnSerialNumber_Next", "btnSerialNumber_Cancel" );

				Find<TextEdit>( Form, "txtSerialNumber" ).Text = "   ";
				Click( Form, "btnSerialNumber_Next" );

				Assert.Equal( "tpSerialNumber", GetPage( Form ) );
			}, out Shown );

			Assert.False( Shown );
			Assert.Equal( Framework.License.Properties.Resources.License_Messages07, Messages.Last() );
			Assert.False( NewLicenseInfo().Read() );
		}

		[Fact]
		public void ActivationFromTheInternetReachesTheStandInAndShowsItsRefusal()
		{
			using( CLicenseServerStandIn Server = new CLicenseServerStandIn( GetFreePort() ) )
			{
				Server.Start();
				CLicenseInfo LicenseInfo = NewLicenseInfo();
				CLicenseSettings LicenseSettings = new CLicenseSettings { WebAddress = Server.Url };
				string Error = null;
				bool Licensed;

				try
				{
					// With no licence the helper checks, finds none and offers the wizard.
					CLicenseHelper.StorageType = CLicenseStorageType.None;
					RunWizard( () => CLicenseWindowsHelper.ControlLicenseAndShow( LicenseInfo, LicenseSettings, false, null, false ), Form =>
					{
						GoToProcessType( Form );
						Click( Form, "btnProcessType_Next" );

						Assert.Equal( "tpError", GetPage( Form ) );
						Error = Find<LabelControl>( Form, "lblError" ).Text;
						Click( Form, "btnError_Cancel" );
					}, out Licensed );
				}
				finally
				{
					CLicenseHelper.StorageType = CLicenseStorageType.Registry;
				}

				Assert.False( Licensed );
				Assert.True( Server.RequestCount > 0 );
				Assert.Equal( CLicenseServerStandIn.RefusalMessage, Error );
				Assert.Equal( CLicenseStatus.None, LicenseInfo.LicenseStatus );
				Assert.False( NewLicenseInfo().Read() );
			}
		}
	}
}
