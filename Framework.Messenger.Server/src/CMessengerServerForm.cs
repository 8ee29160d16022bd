using System;
using System.Drawing;
using System.Windows.Forms;
using Framework.Messenger.Windows;
using Framework.Windows.DevExpressHelper;

namespace Framework.Messenger.Server
{
	/// <summary>
	/// The running server's window: its log (CLogControl on the server's log manager) above its
	/// licences (CLicenseControl on the server's licence manager, loaded when the window opens), which
	/// asks the licence web server at LicenseServer.
	/// </summary>
	public class CMessengerServerForm : CBaseXtraForm
	{
		public CMessengerServerForm(CMessengerServer MessengerServer, string LicenseServer)
		{
			LogControl = new CLogControl { Dock = DockStyle.Fill, Settings = MessengerServer.LogSettings, LogManager = MessengerServer.LogManager };
			LicenseControl = new CLicenseControl { Dock = DockStyle.Fill, LicenseManager = MessengerServer.LicenseManager };
			LicenseControl.LicenseSettings.WebAddress = LicenseServer;
			SplitContainer Split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
			Split.Panel1.Controls.Add(LogControl);
			Split.Panel2.Controls.Add(LicenseControl);
			Controls.Add(Split);
			ClientSize = new Size(900, 640);
			Split.SplitterDistance = 320;
			Text = "Messenger Server - " + MessengerServer.TcpServer.IEP;
		}

		public CLogControl LogControl { get; }

		public CLicenseControl LicenseControl { get; }

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			LicenseControl.LoadLicenses();
		}
	}
}
