/*
 * Downloads one file from a directory URL to a local path while a progress form tracks it, then
 * reports the outcome through events. Download first settles the local path: a caller-set name,
 * the Downloads folder, or a save dialog. It then checks whether a copy of the same size already
 * exists and starts a CDownloader wired to the four On* callbacks. Each On* callback hands its
 * Synchronized* counterpart to CUtils.SynchronizeMethod. That virtual method hides or updates the
 * progress form and then raises the public event, so subclasses override the Synchronized* methods
 * to add steps after a download. The Show* flags switch prompts off for unattended runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Framework.Net.Downloader;
using Framework.Utils;
using Framework.Exception.Windows;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.IO;
using Framework.Web;
using Framework.Win32.Security;

namespace Framework.Project.Windows
{
	/// <summary>
	///     Represents an object that helps to download one file
	/// </summary>
	public class CFileDownloader : CProgressViewer
	{
		/// <summary>
		///     Default Downloads directory url
		/// </summary>
		public static string DefaultDownloadsDirectoryUrl = "files.vendor.example";

		/// <summary>
		///     Occurs when download completes
		/// </summary>
		public event CDownloadEventHandler DownloadComplete;

		/// <summary>
		///     Occurs when download cancels
		/// </summary>
		public event CDownloadEventHandler DownloadCancel;

		/// <summary>
		///     Occurs when exception occurs in downloading file
		/// </summary>
		public event CDownloadExceptionEventHandler DownloadException;
		/// <summary>
		///     Occurs after sucess
		/// </summary>
		public event EventHandler AfterSuccess;

		/// <summary>
		///     Gets or sets Show Save File Dialog
		/// </summary>
		public bool ShowSaveFileDialog { get; set; } = true;

		/// <summary>
		///     Gets or sets Show Download Question
		/// </summary>
		public bool ShowDownloadQuestion { get; set; } = true;

		/// <summary>
		///     Gets or sets Show Installation Successful Message
		/// </summary>
		public bool ShowInstalledSuccessfulyMessage { get; set; } = true;

		/// <summary>
		///     Gets or sets Show Installation Error Message
		/// </summary>
		public bool ShowInstallErrorMessage { get; set; } = true;

		/// <summary>
		///     Gets or sets TopMost value
		/// </summary>
		public bool TopMost { get; set; } = true;

		/// <summary>
		///		Initializes class with default values
		/// </summary>
		public CFileDownloader()
		{
			//Initialize properties with default values
			DownloadsDirectoryUrl = DefaultDownloadsDirectoryUrl;
		}
		/// <summary>
		///     Initializes class with specified events
		/// </summary>
		public CFileDownloader(CVisibleChangedEventHandler VisibleChanged = null, CDownloadEventHandler DownloadComplete = null, CDownloadEventHandler DownloadCancel = null, CDownloadExceptionEventHandler DownloadException = null, EventHandler AfterSuccess = null) : base(VisibleChanged)
		{
			// A null handler argument adds nothing, because adding a null delegate leaves the
			// event unchanged.
			this.DownloadComplete += DownloadComplete;
			this.DownloadCancel += DownloadCancel;
			this.DownloadException += DownloadException;
			this.AfterSuccess += AfterSuccess;
			//Initialize properties with default values
			DownloadsDirectoryUrl = DefaultDownloadsDirectoryUrl;
		}

		/// <summary>
		///     Gets or sets Downloads Directory Url
		/// </summary>
		public string DownloadsDirectoryUrl { get; set; }

		/// <summary>
		///     Gets or sets File Name
		/// </summary>
		public string FileName { get; set; }

		/// <summary>
		///     Gets or sets local File Name
		/// </summary>
		public string LocalFileName { get; set; }

		/// <summary>
		///     Calls DownloadComplete event
		/// </summary>
		protected void CallDownloadCompleteEvent(object sender, CDownloadEventArgs e)
		{
			// An event with no subscribers is null, so each Call* method checks it before
			// invoking.
			if (DownloadComplete != null)
			{
				DownloadComplete(sender, e);
			}
		}

		/// <summary>
		///     Calls DownloadCancel event
		/// </summary>
		protected void CallDownloadCancelEvent(object sender, CDownloadEventArgs e)
		{
			if (DownloadCancel != null)
			{
				DownloadCancel(sender, e);
			}
		}

		/// <summary>
		///     Calls DownloadException event
		/// </summary>
		protected void CallDownloadExceptionEvent(object sender, CDownloadExceptionEventArgs e)
		{
			if (DownloadException != null)
			{
				DownloadException(sender, e);
			}
		}

		/// <summary>
		///     Calls AfterSuccess event
		/// </summary>
		protected void CallAfterSuccessEvent()
		{
			if (AfterSuccess != null)
			{
				AfterSuccess(this, EventArgs.Empty);
			}
		}

		/// <summary>
		///     Shows Download progress from
		/// </summary>
		public void ShowDownloadProgressForm()
		{
			// The form opens with only the waiting message; SynchronizedOnDownloadProgress later
			// appends the byte counts under it.
			ShowProgressForm(CWindowsHelper.MainForm, Properties.Resources.strDownloadingFilePleaseWait, TopMost, true);
		}

		/// <summary>
		///     Download File
		/// </summary>
		/// <param name="Asynch">Asynchronous</param>
		public virtual void Download(bool Asynch = true)
		{
			try
			{
				// Without a save dialog there is no one to ask for a path, so an empty
				// LocalFileName becomes the Downloads folder plus FileName; for example, FileName
				// "setup.exe" gives "<Downloads>\setup.exe".
				if (string.IsNullOrEmpty(LocalFileName) && !ShowSaveFileDialog)
				{
					LocalFileName = System.IO.Path.Combine(CIOHelper.GetSpecialFolderPath(Framework.IO.CSpecialFolder.Downloads), FileName);
				}
				// When no local name is set, the dialog is seeded with FileName; the path chosen
				// there lives only in _LocalFileName and is not written back to LocalFileName.
				string _LocalFileName = string.IsNullOrEmpty(LocalFileName) ? FileName : LocalFileName;
				// A set LocalFileName skips the dialog; if the user dismisses the dialog, nothing
				// further happens and no event is raised.
				if (!string.IsNullOrEmpty(LocalFileName) || CWindowsHelper.ShowSaveFileDialog(ref _LocalFileName))
				{
					ShowDownloadProgressForm();
					// The remote URL is the corrected directory URL with FileName appended, so
					// FileName must be set before Download runs; the subclasses set it in their
					// overrides.
					string Url = CUtils.CombineUrl(CWebHelper.GetCorrectedUrl(DownloadsDirectoryUrl), FileName);
					long LocalFileSize = 0;
					// The server size is requested only when the local file exists, and
					// LocalFileSize is assigned inside the condition, so it holds the local length
					// only on this path; e.g. a 52,428,800-byte local file with the same reported
					// size counts as already downloaded.
					if (System.IO.File.Exists(_LocalFileName) && (CDownloader.GetDownloadSize(Url) == (LocalFileSize = new System.IO.FileInfo(_LocalFileName).Length)))
					{
						// With the save dialog disabled there is no prompt and the answer is taken
						// as Yes, so the file is downloaded again.
						DialogResult DialogResult = ShowSaveFileDialog ? MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strFileDownloadedBeforeWantToDownloadAgain, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) : DialogResult.Yes;
						if (DialogResult == DialogResult.Cancel)
						{
							//Hide progress bar
							HideProgressForm();
							// Cancel leaves without raising any event.
							return;
						}
						if (DialogResult == DialogResult.No)
						{
							// No keeps the existing file: completion is reported with position and
							// length both equal to its size, so subclasses still run their install
							// step.
							OnDownloadComplete(this, new CDownloadEventArgs(Url, _LocalFileName, LocalFileSize, LocalFileSize));
							return;
						}
					}

					// From here on the downloader drives the flow by calling back into this object
					// for progress, completion, cancel and errors.
					CDownloader Downloader = new CDownloader(Url, _LocalFileName, null, OnDownloadProgress, OnDownloadComplete, OnDownloadCancel, OnDownloadException);
					// In either mode, exceptions thrown inside this method end in the catch below,
					// which hides the progress form and shows the exception.
					if (Asynch)
					{
						Downloader.DownloadAsynch();
					}
					else
					{
						Downloader.Download();
					}
				}
			}
			catch (System.Exception Exception)
			{
				//Hide progress bar
				HideProgressForm();
				//Show exception
				CExceptionWindowsHelper.Show(Exception);
			}
		}

		/// <summary>
		///     On Download Progress
		/// </summary>
		protected void OnDownloadProgress(object sender, CDownloadEventArgs e)
		{
			// Progress handling goes through CUtils.SynchronizeMethod instead of running directly
			// in the downloader's callback; overridable work belongs in
			// SynchronizedOnDownloadProgress.
			CUtils.SynchronizeMethod(new CDownloadEventHandler(SynchronizedOnDownloadProgress), sender, e);
		}

		/// <summary>
		///     Synchronized On Download Progress
		/// </summary>
		protected virtual void SynchronizedOnDownloadProgress(object sender, CDownloadEventArgs e)
		{
			CProgressFormBase.SetMessage(Properties.Resources.strDownloadingFilePleaseWait + System.Environment.NewLine + System.Environment.NewLine + CIOHelper.GetMemorySizeText(e.Position) + " / " + CIOHelper.GetMemorySizeText(e.Length));
			// The percentage is position over length times 100, truncated toward zero: 512 KB of
			// 2,048 KB gives 25.
			CProgressForm.SetPosition((int)(e.Position / (double)e.Length * 100));
			// Cancellation is polled once per progress report; calling Cancel leads to
			// OnDownloadCancel, which deletes the partial file.
			if (CProgressFormBase.IsCancelledWithDoEvents())
			{
				(sender as CDownloader).Cancel();
			}
		}

		/// <summary>
		///     On Download Complete
		/// </summary>
		protected void OnDownloadComplete(object sender, CDownloadEventArgs e)
		{
			// Also reached directly from Download when the user keeps an existing file.
			CUtils.SynchronizeMethod(new CDownloadEventHandler(SynchronizedOnDownloadComplete), sender, e);
		}

		/// <summary>
		///     Synchronized On Download Complete
		/// </summary>
		protected virtual void SynchronizedOnDownloadComplete(object sender, CDownloadEventArgs e)
		{
			//Hide progress bar
			HideProgressForm();
			//Call DownloadComplete event
			CallDownloadCompleteEvent(sender, e);
		}

		/// <summary>
		///     On Download Cancel
		/// </summary>
		protected void OnDownloadCancel(object sender, CDownloadEventArgs e)
		{
			// The synchronized handler raises DownloadCancel before deleting the file, so
			// subscribers can still see the file at e.FileName.
			CUtils.SynchronizeMethod(new CDownloadEventHandler(SynchronizedOnDownloadCancel), sender, e);
		}

		/// <summary>
		///     Synchronized On Download Cancel
		/// </summary>
		protected virtual void SynchronizedOnDownloadCancel(object sender, CDownloadEventArgs e)
		{
			//Hide progress bar
			HideProgressForm();
			//Call DownloadCancel event
			CallDownloadCancelEvent(sender, e);
			//Delete local file
			CIOHelper.DeleteFile(e.FileName);
		}

		/// <summary>
		///     On Download Exception
		/// </summary>
		protected void OnDownloadException(object sender, CDownloadExceptionEventArgs e)
		{
			// The synchronized handler shows the error and may set e.Continue; the downloader
			// receives this same argument object.
			CUtils.SynchronizeMethod(new CDownloadExceptionEventHandler(SynchronizedOnDownloadException), sender, e);
		}

		/// <summary>
		///     Synchronized On Download Exception
		/// </summary>
		protected virtual void SynchronizedOnDownloadException(object sender, CDownloadExceptionEventArgs e)
		{
			//Hide progress bar
			HideProgressForm();
			//Call DownloadException event
			CallDownloadExceptionEvent(sender, e);
			//Show exception
			CExceptionWindowsHelper.Show(e.Exception);
			//Ask to continue
			if (e.CanContinue && (MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strErrorOccuredWhenDownloadingFileWantToContinue, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
			{
				// Continue is set here only when the error allows it and the user agrees; a
				// DownloadException handler raised above may already have set it.
				e.Continue = true;
			}
			//Show progress bar
			if (e.Continue)
			{
				// The progress form was hidden at the start of this method, so it is shown again
				// for the resumed download.
				ShowDownloadProgressForm();
			}
		}
	}
}
