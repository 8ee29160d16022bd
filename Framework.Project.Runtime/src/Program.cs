using System;
using System.Windows.Forms;

using Framework.Data;
using Framework.Data.Sql;
using Framework.License;
using Framework.Project.Common;
using Framework.Project.Windows;

namespace Framework.Project.Runtime
{
	/// <summary>
	/// Starts the project the application settings name: natively on the database server, or through
	/// the service when the settings name a service address.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			// Every connection takes this type; it is set before the settings are first read.
			CDbHelper.DefaultDatabaseType = CDatabaseType.MySql;
			CLicenseHelper.PrepareDefault1();
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault( false );
			CApplicationContextBase.Helper.CheckAndRestartIfIsWindowsUserNotAdministratorOrIsUserAccountControlEnabledOrRunAsUserEnabledOrNotLargeAddressAware();
			if ( string.IsNullOrEmpty( CApplicationSettings.Default.ServiceAddress ) )
			{
				var Context = new CApplicationContextBase<CWindowsNativeProjectApplication>();
				Context.CreateProjectApplicationAndCheckLocalDatabaseAndShowLogInFormWithSplash();
				Application.Run( Context );
			}
			else
			{
				var Context = new CApplicationContextBase<CWindowsWcfProjectApplication>();
				Context.CreateProjectApplicationAndCheckLocalDatabaseAndShowLogInFormWithSplash();
				Application.Run( Context );
			}
		}
	}
}
