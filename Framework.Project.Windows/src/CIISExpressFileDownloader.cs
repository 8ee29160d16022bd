/*
 * Downloads the IIS Express installer that matches the operating system's bitness, then offers to
 * run it and reports the result. Download picks the file name before the base class starts the
 * transfer. The completion override asks the user, starts the installer with elevation where
 * needed and checks its exit code. Only a zero exit code fires the AfterSuccess handler.
 */
namespace Framework.Project.Windows
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraBars;
    using DevExpress.XtraTreeList;

    using Framework.Win32;
    using Framework.Win32.Security;
    using Framework.Data;
    using Framework.IO;
    using Framework.Project.Data.Windows;
    using Framework.Project.Info;
    using Framework.Project.Info.Security;
    using Framework.Misc.ExternalTool;
    using Framework.Project.Objects;
    using Framework.Windows;
    using Framework.XtraReports;
    using Framework.Project.Common;
    using Framework.Utils;
    using Framework.Project.Data;
    using Framework.Windows.FileEditor;
    using Framework.Windows.DevExpressHelper;
    using Framework.Net.Downloader;

    public class CIISExpressFileDownloader: CFileDownloader
    {
        #region Constants

        /// <summary>
        /// Both fields are public and not readonly, so changing either one changes which file the
        /// next Download requests.
        /// </summary>
        public static string x86FileName = "iisexpress_x86_en-US.msi";
        public static string x64FileName = "iisexpress_amd64_en-US.msi";

        #endregion

        #region Constructors
       
        public CIISExpressFileDownloader() { }
        public CIISExpressFileDownloader(
            CVisibleChangedEventHandler VisibleChanged = null,
            CDownloadEventHandler DownloadComplete = null,
            CDownloadEventHandler DownloadCancel = null,
            CDownloadExceptionEventHandler DownloadException = null,
            EventHandler AfterSuccess = null)
            : base(VisibleChanged, DownloadComplete, DownloadCancel, DownloadException, AfterSuccess) { }

        #endregion

        #region Methods

        public override void Download(bool Asynch = true)
        {
            // This checks the operating system, not the process, so a 32-bit process on 64-bit
            // Windows still gets the amd64 installer. FileName must be set before base.Download
            // runs.
            FileName = Environment.Is64BitOperatingSystem ? x64FileName : x86FileName;
            base.Download(Asynch);
        }
        protected override void SynchronizedOnDownloadComplete(object sender, CDownloadEventArgs e)
        {
            base.SynchronizedOnDownloadComplete(sender, e);
            
            // With ShowDownloadQuestion off, the answer counts as Yes. Yes installs with defaults,
            // No runs the installer interactively, and Cancel stops without installing.
            DialogResult LDRResult = ShowDownloadQuestion ? MessageBox.Show(CWindowsHelper.MainForm, Framework.Project.Windows.Properties.Resources.strDownloadCompletedWantToInstallIISExpressWithDefaultSettings, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) : DialogResult.Yes;
            if (LDRResult == DialogResult.Cancel) { return; }
            bool LSilentInstall = (LDRResult == DialogResult.Yes);
            
            Process LNewProcess = null;
            // The marquee form is hidden in finally, so a failed start does not leave it open.
            ShowMarqueForm(CWindowsHelper.MainForm, false);
            try
            {
                // The flag passed is true when the Windows user is not an administrator or User
                // Account Control is enabled.
                ProcessStartInfo LInfo = CUtils.GetRunAsProcessStartInfo(e.FileName, CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled());
                
                // /PASSIVE is the Windows Installer option for an unattended install that shows
                // only progress.
                if (LSilentInstall) { LInfo.Arguments = "/PASSIVE"; }
                LNewProcess = CUtils.StartProcess(LInfo, true);
            }
            finally { HideMarqueForm(); }
            
            if (LNewProcess != null)
            {
                // ExitCode is read right away, and Process allows that only after the process has
                // exited. A nonzero code is passed to String.Format for the error text.
                if (LNewProcess.ExitCode != 0)
                {
                    if (ShowInstallErrorMessage)
                    {
                        MessageBox.Show(CWindowsHelper.MainForm, String.Format(Framework.Project.Windows.Properties.Resources.strErrorOccuredWhenInstallingIISExpress, LNewProcess.ExitCode),
                            Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    if (ShowInstalledSuccessfulyMessage) { MessageBox.Show(CWindowsHelper.MainForm, Framework.Project.Windows.Properties.Resources.strIISExpressInstalledSuccessfully,
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information); }
                    CallAfterSuccessEvent();
                }
            }

        }

        #endregion
    }
}
