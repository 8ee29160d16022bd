/*
 * Downloads an installer for the chosen edition and bitness and then offers to run it. Edition
 * selects an entry in the x86 or x64 name array before the base download starts. After completion,
 * the user picks an unattended install (Yes), an interactive one (No) or nothing (Cancel). The
 * LocalDb edition installs its package through MSIEXEC, while the other editions run the
 * downloaded setup with a fixed argument list. The exit code then decides between a restart check,
 * an error message, or a success message followed by AfterSuccess.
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
	///     Represents an object that helps to download SQL Server file(s)
	/// </summary>
	public class CSqlServerFileDownloader : CFileDownloader
	{
		/// <summary>
		///     Default edition
		/// </summary>
		public static CSqlServerEdition DefaultEdition = CSqlServerEdition.ExpressWithManagementStudio;
		/// <summary>
		///     x86 File URLs
		/// </summary>
		public static string[] x86FileNames = new string[] { "SQLEXPRWT_x86_ENU.exe", "SQLEXPR_x86_ENU.exe", "SqlLocalDB_x86.msi" };
		/// <summary>
		///     x64 File URLs
		/// </summary>
		public static string[] x64FileNames = new string[] { "SQLEXPRWT_x64_ENU.exe", "SQLEXPR_x64_ENU.exe", "SqlLocalDB_x64.msi" };

		/// <summary>
		///     Gets or sets Edition
		/// </summary>
		public CSqlServerEdition Edition { get; set; } = DefaultEdition;
		/// <summary>
		///		Initializes class with default values
		/// </summary>
		public CSqlServerFileDownloader() : base()
		{
		}
		/// <summary>
		///     Initializes class with specified events
		/// </summary>
		public CSqlServerFileDownloader(CSqlServerEdition Edition, CVisibleChangedEventHandler VisibleChanged = null, CDownloadEventHandler DownloadComplete = null, CDownloadEventHandler DownloadCancel = null, CDownloadExceptionEventHandler DownloadException = null, EventHandler AfterSuccess = null) : base(VisibleChanged, DownloadComplete, DownloadCancel, DownloadException, AfterSuccess)
		{
			// Without this argument, the parameterless constructor keeps the property
			// initializer's DefaultEdition.
			this.Edition = Edition;
		}

		/// <summary>
		///     Download File
		/// </summary>
		/// <param name="Asynch">Asynchronous</param>
		public override void Download(bool Asynch = true)
		{
			// The edition's underlying integer value is the array index, so both arrays must list
			// files in enum order; a value outside 0 to 2 throws IndexOutOfRangeException before
			// any download begins.
			FileName = Environment.Is64BitOperatingSystem ? x64FileNames[(int)Edition] : x86FileNames[(int)Edition];
			base.Download(Asynch);
		}

		/// <summary>
		///     Synchronized On Download Complete
		/// </summary>
		protected override void SynchronizedOnDownloadComplete(object sender, CDownloadEventArgs e)
		{
			base.SynchronizedOnDownloadComplete(sender, e);

			// The base call hides the progress form and raises DownloadComplete first; with the
			// question disabled the answer is taken as Yes.
			DialogResult DialogResult = ShowDownloadQuestion ? MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strDownloadCompletedWantToInstallDatabaseServerWithDefaultSettings, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) : DialogResult.Yes;
			if (DialogResult == DialogResult.Cancel)
			{
				return;
			}
			bool IsSilent = DialogResult == DialogResult.Yes;
			// The instance-name notice is shown only for unattended non-LocalDb installs, since
			// those always use the instance name set in the arguments below.
			if (IsSilent && (Edition != CSqlServerEdition.LocalDb))
			{
				MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strDatabaseServerWillBeInstalledWithSQLEXPRESSName, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}

			Process Process = null;
			//Show marque form
			ShowMarqueForm(CWindowsHelper.MainForm, false);
			try
			{
				// LocalDb runs MSIEXEC.EXE with the downloaded package as an argument; the other
				// editions run the downloaded file itself.
				ProcessStartInfo ProcessStartInfo = CUtils.GetRunAsProcessStartInfo((Edition == CSqlServerEdition.LocalDb) ? "MSIEXEC.EXE" : e.FileName, CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled());
				if (Edition == CSqlServerEdition.LocalDb)
				{
					// The package path is quoted so that paths containing spaces stay one
					// argument.
					ProcessStartInfo.Arguments = "/I \"" + e.FileName + "\" IACCEPTSQLLOCALDBLICENSETERMS=YES";
				}
				else
				{
					// INSTANCENAME=SQLEXPRESS here is the name the notice above announces.
					ProcessStartInfo.Arguments = "/INDICATEPROGRESS=True /ACTION=Install /IACCEPTSQLSERVERLICENSETERMS=True /BROWSERSVCSTARTUPTYPE=Automatic /SQLSVCSTARTUPTYPE=Automatic /FEATURES=SQLENGINE,REPLICATION,SSMS,BROWSER,WRITER /INSTANCENAME=SQLEXPRESS /SQLSVCACCOUNT=\"NT AUTHORITY\\Network Service\" /SQLSYSADMINACCOUNTS=\"BUILTIN\\ADMINISTRATORS\" /AGTSVCACCOUNT=\"NT AUTHORITY\\Network Service\"";
				}
				if (IsSilent)
				{
					if (Edition == CSqlServerEdition.LocalDb)
					{
						// For LocalDb the quiet switch is appended; for the other editions it is
						// prefixed to the existing arguments.
						ProcessStartInfo.Arguments += " /PASSIVE";
					}
					else
					{
						ProcessStartInfo.Arguments = "/QUIETSIMPLE " + ProcessStartInfo.Arguments;
					}
				}
				Process = CUtils.StartProcess(ProcessStartInfo);
			}
			finally
			{
				//Close marque form
				HideMarqueForm();
			}
			if (Process != null)
			{
				if (Process.ExitCode != 0)
				{
					// Exit code 3010 goes to the restart check instead of the error message, and
					// it does not raise AfterSuccess.
					if ((Process.ExitCode == 3010))
					{
						CProjectWindowsHelper.Default.CheckWindowsRequiresRestart(Properties.Resources.strMustRestartYourComputer);
					}
					else if (ShowInstallErrorMessage)
					{
						MessageBox.Show(CWindowsHelper.MainForm, string.Format(Properties.Resources.strErrorOccuredWhenInstallingDatabaseServer, Process.ExitCode), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				else
				{
					if (ShowInstalledSuccessfulyMessage)
					{
						MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strDatabaseServerInstalledSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					// AfterSuccess is raised only when the installer exits with zero.
					CallAfterSuccessEvent();
				}
			}
		}
	}
}
