/*
 * Runs the ClickOnce update check first, and opens the batch installer form only when no update
 * was started and the check reported no error.
 */
using Framework.Installer.ClickOnce;
using System;
using System.Windows.Forms;

namespace Framework.Installer.BatchInstaller
{
    internal static class Program
	{
        [STAThread]
        private static void Main()
        {
            bool HasError = false;
            if (CClickOnceInstallerHelper.CheckUpdate(ref HasError) | HasError)
                return;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CInstallerForm());
        }
    }
}
