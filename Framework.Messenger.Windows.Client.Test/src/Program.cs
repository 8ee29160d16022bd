/*
 * Starts the messenger test client, ending at once if the ClickOnce update check returns true or
 * sets bUpdate, otherwise setting Turkish culture and the form icon and running the main form with
 * an administrator configuration.
 */
namespace Framework.Messenger.Windows.Client.Test
{
    using System;
    using System.Windows.Forms;

    public class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]

        static void Main()
        {
            bool bUpdate = false;
            // Returning here ends the process before any window is shown.
            if (Framework.Installer.ClickOnce.CClickOnceInstallerHelper.CheckUpdate(ref bUpdate, false) || bUpdate)
                return;
            Application.EnableVisualStyles();
            Application.DoEvents();
            Framework.Globalization.CGlobalization.SetCurrentCultureAndUICulture(System.Globalization.CultureInfo.GetCultureInfo("tr"));
            Framework.Windows.DevExpressHelper.CBaseXtraForm.FormIcon = Framework.Messenger.Windows.Properties.Resources.Messenger;
            Framework.Messenger.CMessengerClientConfiguration oMessengerClientConfiguration = new Framework.Messenger.CMessengerClientConfiguration();
            oMessengerClientConfiguration.RequiresLicense = false;
            oMessengerClientConfiguration.CanLoadSettings = false;
            oMessengerClientConfiguration.Administrator = true;
            // The client type passed here matches Administrator being set to true above.
            oMessengerClientConfiguration.SettingsUrl = Framework.Messenger.CMessengerConfiguration.GetSettingsUrl(Framework.Messenger.EClientType.Administrator);

            // Blocks until the form closes.
            Application.Run(new CMessengerClientForm(oMessengerClientConfiguration));
        }
    }   
}
