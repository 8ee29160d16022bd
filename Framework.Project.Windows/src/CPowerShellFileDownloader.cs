/*
 * Downloads the PowerShell installer that matches the running Windows version and bitness, then
 * offers to run it. Download sets FileName before handing off to the base downloader. On
 * completion the user picks a passive install, an interactive install or cancel, and the installer
 * starts with elevation where needed. Its exit code then decides between an error message and the
 * success path, which raises AfterSuccess.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Framework.Net.Downloader;
using Framework.Utils;
using Framework.Win32.Security;
using Framework.Windows;
using Framework.Project.Windows.Properties;

namespace Framework.Project.Windows
{
	public class CPowerShellFileDownloader : CFileDownloader
	{
		public static string WindowsXPx86FileName = "WindowsXP-KB926139-v2-x86-ENU.exe";
		public static string WindowsXPx64FileName = "WindowsServer2003.WindowsXP-KB926139-v2-x64-ENU.exe";
		public static string Windows2003x86FileName = "WindowsServer2003-KB926139-v2-x86-ENU.exe";
		public static string Windows2003x64FileName = WindowsXPx64FileName;
		public static string WindowsVistax86FileName = "Windows6.0-KB928439-x86.msu";
		public static string WindowsVistax64FileName = "Windows6.0-KB928439-x64.msu";

		public CPowerShellFileDownloader()
			: base()
		{
		}

		public CPowerShellFileDownloader(CVisibleChangedEventHandler VisibleChanged = null, 
			CDownloadEventHandler DownloadComplete = null, CDownloadEventHandler DownloadCancel = null, 
		  	CDownloadExceptionEventHandler DownloadException = null, EventHandler AfterSuccess = null)
			: base(VisibleChanged, DownloadComplete, DownloadCancel, DownloadException, AfterSuccess)
		{
		}

		public override void Download(Boolean Asynch = true)
		{
			// Major version 5 with a nonzero minor, such as 5.1 or 5.2, counts as XP; any major
			// version 6, such as 6.1, counts as Vista; everything else gets the 2003 file.
			bool IsXP = Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major == 5 && Environment.OSVersion.Version.Minor != 0;
			bool IsVista = Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major == 6;
			// On 64-bit systems the XP and 2003 choices resolve to the same file, because
			// Windows2003x64FileName reuses the XP x64 name.
			if (Environment.Is64BitOperatingSystem)
			{
				if (IsXP)
					FileName = WindowsXPx64FileName;
				else if (IsVista)
					FileName = WindowsVistax64FileName;
				else
					FileName = Windows2003x64FileName;
			}
			else
			{
				if (IsXP)
					FileName = WindowsXPx86FileName;
				else if (IsVista)
					FileName = WindowsVistax86FileName;
				else
					FileName = Windows2003x86FileName;
			}
			base.Download(Asynch);
		}

		protected override void SynchronizedOnDownloadComplete(object sender, CDownloadEventArgs e)
		{
			base.SynchronizedOnDownloadComplete(sender, e);
			//Do the actual upgrade
			//Do a msi or exe upgrade, depends on the file
			DialogResult MessageResult = ShowDownloadQuestion ? MessageBox.Show(CWindowsHelper.MainForm, Resources.strDownloadCompletedWantToInstallPowerShellWithDefaultSettings, System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) : DialogResult.Yes;
			if (MessageResult == DialogResult.Cancel)
				return;
			bool Shell = MessageResult == DialogResult.Yes;
			Process UpgradeProcess = null;
			ShowMarqueForm(CWindowsHelper.MainForm, false);
			try
			{
				bool IsExe = CUtils.InvariantCompare(Path.GetExtension(e.FileName), ".exe");
				// Elevation is requested only for .exe installers, and only when the user is not
				// an administrator or UAC is enabled.
				ProcessStartInfo ProcessStartInfo = CUtils.GetRunAsProcessStartInfo(e.FileName, IsExe && CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled());
				if (Shell)
				{
					// Yes sets /PASSIVE for .exe files and clears the arguments otherwise; No
					// leaves the arguments as GetRunAsProcessStartInfo built them.
					ProcessStartInfo.Arguments = IsExe ? "/PASSIVE" : null;
				}
				UpgradeProcess = CUtils.StartProcess(ProcessStartInfo);
			}
			finally
			{
				// The marquee is hidden even if starting the process throws.
				HideMarqueForm();
			}
			if (UpgradeProcess != null)
			{
				// A nonzero exit code never raises AfterSuccess; the error text, formatted with
				// the code, appears only when ShowInstallErrorMessage is set.
				if (UpgradeProcess.ExitCode != 0)
				{
					if (ShowInstallErrorMessage)
					{
						MessageBox.Show(CWindowsHelper.MainForm, string.Format(Resources.strErrorOccuredWhenInstallingPowerShell, UpgradeProcess.ExitCode), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}
				else
				{
					if (ShowInstalledSuccessfulyMessage)
						MessageBox.Show(CWindowsHelper.MainForm, Resources.strPowerShellInstalledSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					CallAfterSuccessEvent();
				}
			}
		}
	}
}
