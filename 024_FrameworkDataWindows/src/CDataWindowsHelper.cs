using System;
using System.Windows.Forms;
using Framework.Windows;

namespace Framework.Data.Windows {
	/// <summary>
	/// Connection checks for the windows of an application: a failed check can be reported to the user.
	/// </summary>
	public static class CDataWindowsHelper {
		/// <summary>
		/// True when the server answers with the given login. Otherwise false; with ShowError the
		/// reason is shown in a message box first.
		/// </summary>
		public static bool IsServerExists(CDbServerConnectionInfo ConnectionInfo, bool ShowError) {
			try {
				return ConnectionInfo.IsServerExists();
			} catch(System.Exception E) {
				if(ShowError) MessageBox.Show(CBaseForm.MainForm, E.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// True when the database exists on the server; false as well when the server can't be
		/// reached.
		/// </summary>
		public static bool IsDatabaseExists(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo) {
			try {
				return ConnectionInfo.IsDatabaseExists(AccessInfo);
			} catch(System.Exception) {
				return false;
			}
		}
	}
}
