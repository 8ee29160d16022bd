/*
 * Downloads the installer that matches the operating system's bitness and, once the download
 * completes, offers to run it. After the base step hides the progress form and raises
 * DownloadComplete, the user chooses a passive install (Yes), an interactive install (No) or
 * nothing (Cancel). The installer runs with elevation decided by the security helper, and its exit
 * code selects an error or success message. AfterSuccess is raised only for exit code zero.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Framework.Win32.Security;
using Framework.Net.Downloader;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Project.Windows
{
	/// <summary>
	///     Represents an object that helps to download Microsoft Access Driver file
	/// </summary>
	public class CMSAccessDriverFileDownloader : CFileDownloader
	{
		/// <summary>
		///     x86 File URL
		/// </summary>
		public static string x86FileName = "AccessDatabaseEngine.exe";
		/// <summary>
		///     x64 File URL
		/// </summary>
		public static string x64FileName = "AccessDatabaseEngine_x64.exe";
		/// <summary>
		///		Intializes class with default values
		/// </summary>
		public CMSAccessDriverFileDownloader() : base()
		{
		}
		/// <summary>
		///     Initializes class with specified events
		/// </summary>
		public CMSAccessDriverFileDownloader(CVisibleChangedEventHandler VisibleChanged = null, CDownloadEventHandler DownloadComplete = null, CDownloadEventHandler DownloadCancel = null, CDownloadExceptionEventHandler DownloadException = null, EventHandler AfterSuccess = null) : base(VisibleChanged, DownloadComplete, DownloadCancel, DownloadException, AfterSuccess)
		{
		}

		/// <summary>
		///     Download File
		/// </summary>
		/// <param name="Asynch">Asynchronous</param>
		public override void Download(bool Asynch = true)
		{
			// This overwrites any FileName set by the caller, so only these two static names are
			// ever fetched.
			FileName = Environment.Is64BitOperatingSystem ? x64FileName : x86FileName;
			base.Download(Asynch);
		}

		/// <summary>
		///     Synchronized On Download Complete
		/// </summary>
		protected override void SynchronizedOnDownloadComplete(object sender, CDownloadEventArgs e)
		{
			// The base call runs first, so the progress form is gone and DownloadComplete
			// subscribers have run before the install question appears.
			base.SynchronizedOnDownloadComplete(sender, e);

			// With the question disabled the answer is taken as Yes, which gives a passive
			// install.
			DialogResult DialogResult = ShowDownloadQuestion ? MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strDownloadCompletedWantToInstallMSAccessDriverWithDefaultSettings, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) : DialogResult.Yes;
			if (DialogResult == DialogResult.Cancel)
			{
				return;
			}
			bool IsSilent = DialogResult == DialogResult.Yes;

			Process Process = null;
			//Show marque form
			ShowMarqueForm(CWindowsHelper.MainForm, false);
			try
			{
				ProcessStartInfo ProcessStartInfo = CUtils.GetRunAsProcessStartInfo(e.FileName, CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled());
				if (IsSilent)
				{
					// No extra arguments are passed for an interactive install.
					ProcessStartInfo.Arguments = "/PASSIVE";
				}
				Process = CUtils.StartProcess(ProcessStartInfo);
			}
			finally
			{
				//Close marque form
				HideMarqueForm();
			}
			// If StartProcess returns null, no result message is shown and AfterSuccess is not
			// raised.
			if (Process != null)
			{
				if (Process.ExitCode != 0)
				{
					if (ShowInstallErrorMessage)
					{
						// The exit code is formatted into the message, so the resource string must
						// hold a {0} placeholder.
						MessageBox.Show(CWindowsHelper.MainForm, string.Format(Properties.Resources.strErrorOccuredWhenInstallingMSAccessDriver, Process.ExitCode), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				else
				{
					if (ShowInstalledSuccessfulyMessage)
					{
						MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strMSAccessDriverInstalledSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					CallAfterSuccessEvent();
				}
			}
		}
	}
}
