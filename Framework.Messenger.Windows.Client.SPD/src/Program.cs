using System;

using Framework.Messenger;
using Framework.Messenger.Windows;
using Framework.Messenger.Windows.Client;

using Framework.Windows.DevExpressHelper;

namespace Framework.Messenger.Windows.Client.SPD
{
    /// <summary>
    /// Punto di ingresso del programma
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Applico la configurazione di visualizzazione messenger per il programma SPD
        /// </summary>
        [STAThread]
        static void Main()
        {
            //
            // verificare la presenza di un aggiornamento disponibile per il client
            //
            bool doUpdate = false;
            // When the update check succeeds and reports an update was started, Main returns
            // before any window is created, so the client never runs alongside the update. If the
            // check fails, startup continues without updating.
            if (Framework.Installer.ClickOnce.CClickOnceInstallerHelper.CheckUpdate(ref doUpdate, false, false))
                if (doUpdate)
                    return;

            //
            // dichiara l'utilizzo degli stili visuali (per non avere figure con bordi da windows98)
            //
            System.Windows.Forms.Application.EnableVisualStyles();
            // Pending messages are pumped here, after visual styles are enabled and before any
            // form is built.
            System.Windows.Forms.Application.DoEvents();

            //
            // setto l'icona per tutti i form messenger windows personalizzati da devexpress
            //
            CBaseXtraForm.FormIcon = Framework.Messenger.Windows.Properties.Resources.SmartProjectDesigner;
            
            
            //
            // la configurazione del messenger client per il programma SPD è la seguente:
            //
            CMessengerClientConfiguration messengerConfiguration = new CMessengerClientConfiguration()
            {
                RequiresLicense = false
            };
            // Settings are not loaded, so the values below are the only ones the client uses.
            messengerConfiguration.CanLoadSettings = false;
            // The client starts as the "sa" user, runs hidden and has the administrator role; the
            // role can be switched below.
            messengerConfiguration.DefaultUserName = "sa";
            messengerConfiguration.Hidden = true;
            messengerConfiguration.Administrator = true;

            //
            // abilito il bottone per il cambio della modalità amministratore
            //
            CMessengerConfiguration.CanToggleAdministrator = true;

            //
            // lancio il messenger client con la configurazione impostata
            //
            System.Windows.Forms.Application.Run(new CMessengerClientForm(messengerConfiguration));
        }
    }
}
