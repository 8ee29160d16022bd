using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using Framework.Utils;
using DevExpress.XtraPrinting;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Data;
using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    ///<summary></summary>
    public class CProjectDesigner_Parts_Settings_Tables_Settings : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        ///<summary>Servicekonstante Tabellenname</summary>
        public const string TableName = "Settings";

        ///<summary>Name des Containers</summary>
        protected override string ContainerName { get { return TableName; } }

        /// <summary>Zeilen-ID, legt die Reihenfolge der Containerelemente in einer Sammlung fest</summary>
        public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Erstelldatum des Datenbankeintrags</summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Benutzerkennung des Benutzers, unter dessen Kontext ein Eintrag in der Datenbank erstellt wurde.</summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Änderungsdatum des Datenbankeintrags</summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Benutzerkennung des Benutzers, unter dessen Kontext ein Eintrag in der Datenbank zuletzt geändert wurde.</summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>ID des zugehörigen Projekts, dessen Inhalte im Designer der Benutzer bearbeitet hat.</summary>
        public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Der Login dieses Projekts wurde von einem Administrator gesperrt.</summary>
        public Framework.Project.Info.CPartFieldInfo LoginDisabled { get { return Object["LoginDisabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die Anzahl der Datensätze von Grid Controls, die im Selektionsmodus aktualisiert werden</summary>
        public Framework.Project.Info.CPartFieldInfo SelectionAmount { get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Das Blättern zwischen mehreren Selektionsseiten von Grid-Controls ist aktiviert</summary>
        public Framework.Project.Info.CPartFieldInfo PagingEnabled { get { return Object["PagingEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Das Speichern von Datensätzen ist für dieses Projekt via Designer gesperrt</summary>
        public Framework.Project.Info.CPartFieldInfo RecordSavingControlsDisabled { get { return Object["RecordSavingControlsDisabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Das Löschen von Datensätzen ist für dieses Projekt via Designer gesperrt</summary>
        public Framework.Project.Info.CPartFieldInfo RecordDeletingControlsDisabled { get { return Object["RecordDeletingControlsDisabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Es ist diese Zahl von Dateiversionen zu überschreiben.</summary>
        public Framework.Project.Info.CPartFieldInfo DataFileProtectionLevel { get { return Object["DataFileProtectionLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Diese Anwendung ist für maximal die Anzahl der im Feld 'Anzahl der lizenzierten Benutzer' hinterlegten Instanzen erlaubt. Bei Überschreiten der maximal erlaubten Instanzanzahl werden mit Hilfe dieser Programmeinstellung Benutzerverzeichnisse aktiver Benutzer angezeigt</summary>
        public Framework.Project.Info.CPartFieldInfo ShowActiveUsersIfLicenseCountExceeded { get { return Object["ShowActiveUsersIfLicenseCountExceeded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Nutzungsdata- und Datenänderungs-Log ist aktiviert.</summary>
        public Framework.Project.Info.CPartFieldInfo LogEnabled { get { return Object["LogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Es soll jede Änderung an Teiltabellendaten des Projekts mit dem aktuellen Datum und der aktuellen Instanz- und Benutzernummer dokumentiert werden.</summary>
        public Framework.Project.Info.CPartFieldInfo SavePartDataLogEnabled { get { return Object["SavePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Protokolliert das Schreiben von Teiltabellendatensätzen dieses Projekts</summary>
        public Framework.Project.Info.CPartFieldInfo UpdateTableDataLogEnabled { get { return Object["UpdateTableDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Es soll jedes Löschen von Teiltabellendaten des Projekts mit dem aktuellen Datum und der aktuellen Instanz- und Benutzernummer dokumentiert werden.</summary>
        public Framework.Project.Info.CPartFieldInfo DeletePartDataLogEnabled { get { return Object["DeletePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Das Verzeichnis, in welches Daten von Datensätzem zu exportieren sind</summary>
        public Framework.Project.Info.CPartFieldInfo PartDataExportDirectory { get { return Object["PartDataExportDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Das Verzeichnis, in welches Daten von Dateifeldern zu exportieren sind</summary>
        public Framework.Project.Info.CPartFieldInfo FieldDataExportDirectory { get { return Object["FieldDataExportDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die für dieses Projekt zu verwendende Fremdwährung</summary>
        public Framework.Project.Info.CPartFieldInfo CurrencyID { get { return Object["CurrencyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die Währungsmnemonik</summary>
        public Framework.Project.Info.CPartFieldInfo CurrencyCode { get { return Object["CurrencyCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Der Name der Währung</summary>
        public Framework.Project.Info.CPartFieldInfo CurrencyName { get { return Object["CurrencyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die für dieses Projekt zu verwendende Fremdwährung wird in regelmäßigen Zeitabständen von den auf der SCP-Seite angegebenen Kursquellen heruntergeladen</summary>
        public Framework.Project.Info.CPartFieldInfo AutoLoadCurrencyPrices { get { return Object["AutoLoadCurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Abfrageintervall, in welchem der aktuelle Kurs der für dieses Projekt zu verwendenden Fremdwährung von den auf der SCP-Seite angegebenen Kursquellen heruntergeladen wird.</summary>
        public Framework.Project.Info.CPartFieldInfo CurrencyPriceAutoLoadInterval { get { return Object["CurrencyPriceAutoLoadInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Automatisches Beenden ist aktiviert</summary>
        public Framework.Project.Info.CPartFieldInfo AutoCloseEnabled { get { return Object["AutoCloseEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Maximale Leerlaufzeit ohne Benutzeraktivität</summary>
        public Framework.Project.Info.CPartFieldInfo MaximumIdleTime { get { return Object["MaximumIdleTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Wartezeit in Sekunden, zwischen dem Moment, indem ein Dialog-Fenster angezeigt wird, und der Dialog-Fensterschließung vor dem automatisierten Beenden der Anwendung.</summary>
        public Framework.Project.Info.CPartFieldInfo AutoCloseTimeout { get { return Object["AutoCloseTimeout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die Internet-Adresse der Website, von welcher ein Benutzer die Datensicherungen der Projekt-Datenbanken herunterladen kann.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseBackupDownloadURLPrefix { get { return Object["DatabaseBackupDownloadURLPrefix", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>EMail-Adressen, an die nach dem Erstellen einer Datenbanksicherung eine EMail-Benachrichtigung versendet wird.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseBackupNotificationEMailAddresses { get { return Object["DatabaseBackupNotificationEMailAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Automatisches Sichern der Projekt-Datenbank ist einmal täglich aktiviert.</summary>
        public Framework.Project.Info.CPartFieldInfo AutoBackupDatabasesDaily { get { return Object["AutoBackupDatabasesDaily", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die Zielanzahl der Projekt-Datenbank-Dateien, die einmal täglich automatisch gesichert werden sollen. Wird diese Anzahl überschritten, so werden Sicherungsdateien automatisch gelöscht.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseAutoBackupFileCountDaily { get { return Object["DatabaseAutoBackupFileCountDaily", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Minimaler Abstand in Stunden zwischen zwei automatischen Sicherungen der Projekt-Datenbank einmal täglich aktiviert.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseAutoBackupIntervalDaily { get { return Object["DatabaseAutoBackupIntervalDaily", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Automatisches Sichern der Projekt-Datenbank ist einmal wöchentlich aktiviert.</summary>
        public Framework.Project.Info.CPartFieldInfo AutoBackupDatabasesWeekly { get { return Object["AutoBackupDatabasesWeekly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die Zielanzahl der Projekt-Datenbank-Dateien, die einmal wöchentlich automatisch gesichert werden sollen. Wird diese Anzahl überschritten, so werden Sicherungsdateien automatisch gelöscht.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseAutoBackupFileCountWeekly { get { return Object["DatabaseAutoBackupFileCountWeekly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Minimaler Abstand in Stunden zwischen zwei automatischen Sicherungen der Projekt-Datenbank einmal wöchentlich aktiviert.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseAutoBackupIntervalWeekly { get { return Object["DatabaseAutoBackupIntervalWeekly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Automatisches Sichern der Projekt-Datenbank ist einmal monatlich aktiviert.</summary>
        public Framework.Project.Info.CPartFieldInfo AutoBackupDatabasesMonthly { get { return Object["AutoBackupDatabasesMonthly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die Zielanzahl der Projekt-Datenbank-Dateien, die einmal monatlich automatisch gesichert werden sollen. Wird diese Anzahl überschritten, so werden Sicherungsdateien automatisch gelöscht.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseAutoBackupFileCountMonthly { get { return Object["DatabaseAutoBackupFileCountMonthly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Minimaler Abstand in Stunden zwischen zwei automatischen Sicherungen der Projekt-Datenbank einmal monatlich.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseAutoBackupIntervalMonthly { get { return Object["DatabaseAutoBackupIntervalMonthly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Automatisches Sichern der Projekt-Datenbank ist einmal jährlich aktiviert.</summary>
        public Framework.Project.Info.CPartFieldInfo AutoBackupDatabasesYearly { get { return Object["AutoBackupDatabasesYearly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die Zielanzahl der Projekt-Datenbank-Dateien, die einmal jährlich automatisch gesichert werden sollen. Wird diese Anzahl überschritten, so werden Sicherungsdateien automatisch gelöscht.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseAutoBackupFileCountYearly { get { return Object["DatabaseAutoBackupFileCountYearly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Minimaler Abstand in Stunden zwischen zwei automatischen Sicherungen der Projekt-Datenbank einmal jährlich aktiviert.</summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseAutoBackupIntervalYearly { get { return Object["DatabaseAutoBackupIntervalYearly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Bild des Firmen-Logos</summary>
        public Framework.Project.Info.CPartFieldInfo Logo { get { return Object["Logo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Größe des Firmenlogos in Benutzerschnittstelle in der Form BreiteXHöhe in Pixel</summary>
        public Framework.Project.Info.CPartFieldInfo LogoSize { get { return Object["LogoSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Hintergrundbild</summary>
        public Framework.Project.Info.CPartFieldInfo BackgroundImage { get { return Object["BackgroundImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Größe des obigen Bildes in der Form BreiteXHöhe in Pixel</summary>
        public Framework.Project.Info.CPartFieldInfo BackgroundImageSize { get { return Object["BackgroundImageSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Darstellungsweise des Hintergrundbildes in der Benutzerschnittstelle</summary>
        public Framework.Project.Info.CPartFieldInfo BackgroundImageLayout { get { return Object["BackgroundImageLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Diese Projekt-Benutzerkonto Daten können online über das Webanwendungsportal eingetragen werden.</summary>
        public Framework.Project.Info.CPartFieldInfo AllowDemoUserSignUp { get { return Object["AllowDemoUserSignUp", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die Anzahl der gültigen Demo-Tage zu Demontrationszwecken ausgehend vom Datum des Anmeldevorgangs</summary>
        public Framework.Project.Info.CPartFieldInfo DemoUserValidDayCount { get { return Object["DemoUserValidDayCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Bei Aktivierung des Erstellungsvorgangs eines neuen Demo-Benutzerkontos wird diese Benutzer-ID als Vorlage für etwaige Datenbankinhalte herangezogen</summary>
        public Framework.Project.Info.CPartFieldInfo ReferenceDemoUserID { get { return Object["ReferenceDemoUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Der Name des Benutzerkontos, das bei Aktivierung des Erstellungsvorgangs eines neuen Demo-Benutzerkontos als Vorlage für etwaige Datenbankinhalte herangezogen wird. Das Feld wird deshalb ausgefüllt, da der ursprüngliche Benutzer möglicherweise nicht mehr vorhanden ist. Dennoch soll jedoch der Name des ursprünglichen Benutzerkontos bekannt sein.</summary>
        public Framework.Project.Info.CPartFieldInfo ReferenceDemoUserName { get { return Object["ReferenceDemoUserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Die von der Demo-Benutzer-Webapplikation über die Projekt-Administrationsoberfläche angemeldeten Benutzerkonten werden automatisch freigeschaltet, so dass sie sofort für die Anmeldung an dieser Software verwendet werden können</summary>
        public Framework.Project.Info.CPartFieldInfo AutoEnableNewDemoUser { get { return Object["AutoEnableNewDemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Benutzerdefinierte Version</summary>
        public Framework.Project.Info.CPartFieldInfo CustomVersion { get { return Object["CustomVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Benutzerdefiniertes Datum</summary>
        public Framework.Project.Info.CPartFieldInfo CustomVersionDate { get { return Object["CustomVersionDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Benutzerdefinierter Datenbank-Update-Zeitpunkt</summary>
        public Framework.Project.Info.CPartFieldInfo CustomVersionUpdateTime { get { return Object["CustomVersionUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Der Messenger ist aktiviert</summary>
        public Framework.Project.Info.CPartFieldInfo MessengerEnabled { get { return Object["MessengerEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Der Messenger ist sichtbar</summary>
        public Framework.Project.Info.CPartFieldInfo MessengerVisible { get { return Object["MessengerVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Administratoren sind im Messenger sichtbar</summary>
        public Framework.Project.Info.CPartFieldInfo MessengerAdminUserVisible { get { return Object["MessengerAdminUserVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    /// <summary></summary>
    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Settings.FieldNames {}
    /// <summary></summary>
    public class GroupNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Settings.GroupNames {}
    }
}
