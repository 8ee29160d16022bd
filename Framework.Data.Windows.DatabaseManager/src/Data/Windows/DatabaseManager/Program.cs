/*
 * Startup runs an update check first and stops if an update was launched or the check reported an
 * error. When the editor is unlicensed and the user check passes, it relaunches the executable
 * with run-as start info and exits. Otherwise it shows the connection dialog and, if accepted,
 * saves the settings and opens the manager form on the new connection.
 */
using System;
using System.Security.Permissions;
using System.Windows.Forms;

using Framework.Installer.ClickOnce;
using Framework.Utils;
using Framework.Win32.Security;
using Framework.Windows.SyntaxEditor;

namespace Framework.Data.Windows.DatabaseManager
{
	public static class Program
	{
		[STAThread]
		static void Main()
		{
			bool hasError = false;
			// hasError is only set when the setup program's update query ends with a negative exit
			// code.
			if (CClickOnceInstallerHelper.CheckUpdate(ref hasError) || hasError)
				return;
			if (!CSyntaxEditor.IsLicensed() && CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled())
			{
				CUtils.StartProcess(CUtils.GetRunAsProcessStartInfo(Application.ExecutablePath, CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled()));
				return;
			}
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			CDbServerConnectionInfoWithDatabaseType _DbServerConnectionInfoWithDatabaseType = CDbServerConnectionInfoWithDatabaseType.Load(false);
			// Cancelling the dialog ends the program, and the settings are saved only after it
			// returns true.
			if (!CDbServerConnectionForm.Show((CDbServerConnectionInfo)_DbServerConnectionInfoWithDatabaseType, true))
				return;
			_DbServerConnectionInfoWithDatabaseType.Save();
			Application.Run(new Framework.Data.Windows.DatabaseManager.Library.CDatabaseManagerForm(_DbServerConnectionInfoWithDatabaseType.CreateConnection(), _DbServerConnectionInfoWithDatabaseType.DatabaseType));
		}
	}
}
