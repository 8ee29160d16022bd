using System;
using System.Diagnostics;
using Framework.Win32.Security;
using Framework.Net.Downloader;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Project.Windows
{
	/// <summary>
	///     Represents an object that helps to download and install the Microsoft Edge WebView2 runtime
	/// </summary>
	public class CMSEdgeWebViewFileDownloader : CFileDownloader
	{
		/// <summary>
		///     Setup File URL (the bootstrapper installs the runtime of the machine's platform)
		/// </summary>
		public static string SetupFileName = "MicrosoftEdgeWebview2Setup.exe";
		/// <summary>
		///		Intializes class with default values
		/// </summary>
		public CMSEdgeWebViewFileDownloader() : base()
		{
		}
		/// <summary>
		///     Initializes class with specified events
		/// </summary>
		public CMSEdgeWebViewFileDownloader(CVisibleChangedEventHandler VisibleChanged = null, CDownloadEventHandler DownloadComplete = null, CDownloadEventHandler DownloadCancel = null, CDownloadExceptionEventHandler DownloadException = null, EventHandler AfterSuccess = null) : base(VisibleChanged, DownloadComplete, DownloadCancel, DownloadException, AfterSuccess)
		{
		}

		/// <summary>
		///     Download File
		/// </summary>
		/// <param name="Asynch">Asynchronous</param>
		public override void Download(bool Asynch = true)
		{
			FileName = SetupFileName;
			base.Download(Asynch);
		}

		/// <summary>
		///     Synchronized On Download Complete: runs the setup silently
		/// </summary>
		protected override void SynchronizedOnDownloadComplete(object sender, CDownloadEventArgs e)
		{
			base.SynchronizedOnDownloadComplete(sender, e);

			Process Process = null;
			//Show marque form
			ShowMarqueForm(CWindowsHelper.MainForm, false);
			try
			{
				ProcessStartInfo ProcessStartInfo = CUtils.GetRunAsProcessStartInfo(e.FileName, CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled());
				ProcessStartInfo.Arguments = "/silent /install";
				Process = CUtils.StartProcess(ProcessStartInfo);
			}
			finally
			{
				//Close marque form
				HideMarqueForm();
			}
			if (Process != null && Process.ExitCode == 0)
			{
				CallAfterSuccessEvent();
			}
		}
	}
}
