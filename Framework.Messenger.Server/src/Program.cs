using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Framework.License;

namespace Framework.Messenger.Server
{
	/// <summary>
	/// Starts the messenger server and keeps it running until Ctrl-C or SIGTERM.
	/// Arguments (all optional): --test (the test configuration), --address A and --port P (where
	/// it listens; default 127.0.0.1:8888), --passwords FILE (users are checked against this
	/// password list instead of the shared default password), --no-settings (no registry
	/// settings are read), --window (the server's window with its log and licence panels; the
	/// server runs until the window is closed), --license-server URL (the licence web server the
	/// licence panel asks; default http://127.0.0.1:8099/, where the licence-server stand-in runs).
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static int Main(string[] Args)
		{
			// The licence helper's key and registry paths, as the runtime's start prepares them (the licence form's checks read them).
			CLicenseHelper.PrepareDefault1();
			bool Test = Array.IndexOf(Args, "--test") != -1;
			CMessengerServerConfiguration Configuration = CMessengerServer.CreateConfiguration(Test);
			string LicenseServer = "http://127.0.0.1:8099/";

			for (int I = 0; I < Args.Length - 1; I++)
				switch (Args[I])
				{
					case "--address": Configuration.Address = Args[I + 1]; break;
					case "--port": Configuration.Port = ushort.Parse(Args[I + 1]); break;
					case "--license-server": LicenseServer = Args[I + 1]; break;
					case "--passwords":
						Configuration.PasswordsUrl = new Uri(Path.GetFullPath(Args[I + 1])).AbsoluteUri;
						Configuration.CanHandleAuthentication = true;
						break;
				}
			if (Array.IndexOf(Args, "--no-settings") != -1)
				Configuration.CanLoadSettings = false;

			CMessengerServerRunner Runner = new CMessengerServerRunner(Configuration);
			if (!Runner.Start())
				return 1;

			if (Array.IndexOf(Args, "--window") != -1)
			{
				Application.EnableVisualStyles();
				Application.Run(new CMessengerServerForm(Runner.MessengerServer, LicenseServer));
				Runner.Stop();
				return 0;
			}

			ManualResetEvent Stopped = new ManualResetEvent(false);
			Console.CancelKeyPress += (Sender, e) => { e.Cancel = true; Stopped.Set(); };
			AppDomain.CurrentDomain.ProcessExit += (Sender, e) => Stopped.Set();
			Stopped.WaitOne();

			Runner.Stop();
			return 0;
		}
	}
}
