using System.Windows.Forms;

namespace Framework.Windows {
	/// <summary>
	/// Base of the Framework.Windows dialogs.
	/// </summary>
	public class CBaseForm : Form {

		/// <summary>
		/// The main form of the current application context, the owner of modal dialogs; null when
		/// there is none.
		/// </summary>
		public static Form MainForm {
			get { return CWindowsHelper.MainForm; }
		}

	} // CBaseForm
} // Framework.Windows
