using System.Windows.Forms;
using Framework.IO;
using Framework.Logging;
using Framework.Utils;

namespace Framework.Project.Windows
{
	public partial class CProjectWindowsHelper
	{
		#region Maintenance

		/// <summary>
		/// Opens the folder of the application's log files; it is created first when no log was
		/// written yet.
		/// </summary>
		public void ShowLogFiles()
		{
			CUtils.StartProcess(CIOHelper.CreateDirectory(CFileLogger.GetDefaultDirectory()));
		}

		/// <summary>
		/// Opens the folder where the application keeps its files (settings, layouts, cache and the
		/// Log folder).
		/// </summary>
		public void ShowApplicationFiles()
		{
			CUtils.StartProcess(CIOHelper.CreateDirectory(CIOHelper.GetFileStoreDirectory()));
		}

		/// <summary>
		/// Starts the uninstaller registered for this product (the ClickOnce maintenance dialog asks
		/// the user itself) and ends the application so its files can be removed. Only offered when
		/// IsUnInstallable is true.
		/// </summary>
		public void UnInstall()
		{
			string UnInstallString = CUtils.GetUnInstallString(Application.ProductName);
			if (string.IsNullOrEmpty(UnInstallString))
				return;

			// The registered command is "program arguments"; the program is the first word.
			int SpaceIndex = UnInstallString.IndexOf(' ');
			if (SpaceIndex == -1)
				CUtils.StartProcess(UnInstallString);
			else
				CUtils.StartProcess(UnInstallString.Substring(0, SpaceIndex), UnInstallString.Substring(SpaceIndex + 1));

			Context.EndApplicationWithoutQuestion();
		}
		#endregion
	}
}
