using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Objects;

namespace Framework.Project.Windows
{
	public partial class CProjectWindowsHelper
	{
		#region Local settings handlers

		/// <summary>
		/// Runs after the local settings part has copied its row into CLocalSettings.Default. The
		/// quick help panel of the main form follows the ShowQuickHelp setting, as it does when the
		/// main form prepares its panels.
		/// </summary>
		private void LocalSettingsAfterSetSettingsHandler(object sender, EventArgs e)
		{
			if (MainForm != null && MainForm.pnlQuickHelp != null && !CLocalSettings.Default.ShowQuickHelp)
				MainForm.pnlQuickHelp.Hide();
		}

		/// <summary>
		/// Loads the local settings through the designer's LocalSettings part. Loading the part reads
		/// the settings file of this computer and copies it into CLocalSettings.Default. Without a
		/// project adapter, or with one no longer initialized, nothing is loaded, and the next read of a
		/// setting tries again; so too when the part can't be made (the project's database not set up
		/// yet): a setting is read from any thread, an adapter's finalizer among them, where an error
		/// would end the program.
		/// </summary>
		private void LocalSettingsLoadSettingsHandler(object sender, EventArgs e)
		{
			if (ProjectAdapter == null || !ProjectAdapter.Initialized || ProjectAdapter.DesignerProjectInfo == null)
				return;

			try
			{
				using (CClientPart ClientPart = CClientPart.Create(ProjectAdapter, ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Parts.LocalSettings.Object))
					ClientPart.LoadRecords();
			}
			catch (System.Exception Ex)
			{
				CFileLogger.Default.Log(Ex);
			}
		}

		/// <summary>
		/// Writes CLocalSettings.Default to the settings file through the LocalSettings part. The
		/// file is not loaded first, because loading would overwrite the values changed in memory: a
		/// new record takes its values from CLocalSettings.Default, and saving it writes the file.
		/// The new record does not carry the background image, so it is put into the row here to
		/// keep it in the file.
		/// </summary>
		private void LocalSettingsSaveSettingsHandler(object sender, EventArgs e)
		{
			if (ProjectAdapter == null || !ProjectAdapter.Initialized || ProjectAdapter.DesignerProjectInfo == null)
				return;

			using (CClientPart ClientPart = CClientPart.Create(ProjectAdapter, ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Parts.LocalSettings.Object))
			{
				if (!ClientPart.NewRecord() || ClientPart.ActiveRowView == null)
					return;

				CProjectDesigner_Tables_LocalSettings_Data LocalSettingsData = ClientPart.ActiveRowView.ToObject<CProjectDesigner_Tables_LocalSettings_Data>(true);
				if (CLocalSettings.Default.BackgroundImage != null)
				{
					using (MemoryStream Stream = new MemoryStream())
					{
						CLocalSettings.Default.BackgroundImage.Save(Stream, ImageFormat.Png);
						LocalSettingsData.BackgroundImage = Stream.ToArray();
					}
				}
				LocalSettingsData.BackgroundImageLayoutß = CLocalSettings.Default.BackgroundImageLayout;
				LocalSettingsData.EndEdit();

				ClientPart.SaveRecord();
			}
		}

		#endregion

		#region Form handlers

		/// <summary>
		/// Raised by every CBaseXtraForm at the end of its constructor. The helper has nothing to
		/// add to a new form.
		/// </summary>
		private void FormCreateHandler(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Raised by every CBaseXtraForm after its own OnLoad. The helper has nothing to add when a
		/// form loads.
		/// </summary>
		private void FormLoadHandler(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// F1 on a form that did not handle it itself shows the help found for the form's type, or
		/// the general help when there is none (see ShowHelp).
		/// </summary>
		private void FormHelpRequestedHandler(object sender, HelpEventArgs hlpevent)
		{
			if (hlpevent.Handled)
				return;

			hlpevent.Handled = true;
			ShowHelp(sender);
		}

		/// <summary>
		/// The title bar help button shows the form's help like F1. Cancel is set so Windows Forms
		/// does not enter its question-mark cursor mode afterwards.
		/// </summary>
		private void FormHelpButtonClickedHandler(object sender, CancelEventArgs e)
		{
			if (!e.Cancel)
				ShowHelp(sender);

			e.Cancel = true;
		}

		/// <summary>
		/// Entering a form shows its quick help, as entering an editor does.
		/// </summary>
		private void FormEnterHandler(object sender, EventArgs e)
		{
			ShowQuickHelp(sender);
		}

		/// <summary>
		/// Forms log their creation and disposal counts only when the local settings ask for it.
		/// </summary>
		private bool GetLogFormCountsHandler()
		{
			return CLocalSettings.Default.LogFormCounts;
		}

		/// <summary>
		/// Progress forms log process durations only when the local settings ask for it.
		/// </summary>
		private bool GetLogProcessDurationsHandler()
		{
			return CLocalSettings.Default.LogProcessDurations;
		}

		#endregion
	}
}
