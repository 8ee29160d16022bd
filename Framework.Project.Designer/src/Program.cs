using System;
using System.Windows.Forms;

using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Common;
using Framework.Project.Designer.Common.Library;
using Framework.Project.Info;
using Framework.Project.Windows;

namespace Framework.Project.Designer
{
	/// <summary>
	/// Starts the project designer: the designer's defaults (skin, addresses, licence keys), then the
	/// runtime's native start on the designer project, whose parts and commands are its screens.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			// Every connection takes this type; it is set before the settings are first read.
			CDbHelper.DefaultDatabaseType = CDatabaseType.MySql;
			CProjectDesignerCommon.Initialize();
			CApplicationSettings.Default.ProjectID = CProjectInfoHelper.ProjectDesignerProjectID;
			CApplicationSettings.Default.ProjectName = CProjectInfoHelper.ProjectDesignerProjectName;
			// The designer's start page is a web page (CProjectDesignerCommon.Initialize sets its address), which needs a web
			// browser control; Mono has none (the older control's set-up reads Internet Explorer's registry key), so the
			// designer's local settings start with the page off, until the local settings file says otherwise.
			CLocalSettings.Default.ShowStartPage = false;
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault( false );
			CApplicationContextBase.Helper.CheckAndRestartIfIsWindowsUserNotAdministratorOrIsUserAccountControlEnabledOrRunAsUserEnabledOrNotLargeAddressAware();
			var Context = new CApplicationContextBase<CWindowsNativeProjectApplication>();
			Context.CreateProjectApplicationAndCheckLocalDatabaseAndShowLogInFormWithSplash();
			Application.Run( Context );
		}
	}
}
