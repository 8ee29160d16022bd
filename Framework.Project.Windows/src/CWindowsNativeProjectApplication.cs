/*
 * Windows application built on the native project adapter. The static Create overloads build the
 * configuration, either from explicit connection and access pairs or from
 * CApplicationSettings.Default, then call Initialize, so callers get an application that is ready
 * to use. The constructor hooks the static CDbSchemaChanger.AfterCheckDatabases event. Initialize
 * starts an auto-process timer over the project adapter. UnInitialize unhooks the event, disposes
 * the timer and then runs the base teardown. After a database check reports success, the adapter
 * raises its custom version.
 */
using Framework.Project.Adapter.Native;
using Framework.Data;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Data.Schema;

namespace Framework.Project.Windows
{
    // CWindowsNativeProjectApplication
    //
    public class CWindowsNativeProjectApplication : CWindowsProjectApplication<CNativeProjectAdapterConfiguration, CNativeProjectAdapter>
    {
        // Create
        //
        public static CWindowsNativeProjectApplication Create(CWindowsProjectApplicationConfiguration<CNativeProjectAdapterConfiguration> Configuration)
        {
            // The constructor does not initialize; this factory calls Initialize itself.
            CWindowsNativeProjectApplication Result = new CWindowsNativeProjectApplication(Configuration);
            Result.Initialize();
            return Result;
        }
        public static CWindowsNativeProjectApplication Create(int ProjectID, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CDbServerConnectionInfo LoaderConnectionInfo, CDbAccessInfo LoaderAccessInfo, CDbServerConnectionInfo UserLoaderConnectionInfo, CDbAccessInfo UserLoaderAccessInfo, CDbServerConnectionInfo LocalConnectionInfo, CDbAccessInfo LocalAccessInfo, CDbServerConnectionInfo HelpLoaderConnectionInfo, CDbAccessInfo HelpLoaderAccessInfo, int DesignerProjectID) => Create(
            CWindowsProjectApplicationConfiguration<CNativeProjectAdapterConfiguration>.Create(ProjectID, ConnectionInfo, AccessInfo, LoaderConnectionInfo, LoaderAccessInfo, UserLoaderConnectionInfo, UserLoaderAccessInfo, LocalConnectionInfo, LocalAccessInfo, HelpLoaderConnectionInfo, HelpLoaderAccessInfo, DesignerProjectID)
        );
        public static CWindowsNativeProjectApplication Create()
        {
            CApplicationSettings ApplicationSettings = CApplicationSettings.Default;
            // The settings' ProjectID is passed twice: once as the project id and once as the
            // designer project id.
            return Create(
                ApplicationSettings.ProjectID,
                ApplicationSettings.ConnectionInfo, ApplicationSettings.AccessInfo,
                ApplicationSettings.LoaderConnectionInfo, ApplicationSettings.LoaderAccessInfo,
                ApplicationSettings.UserLoaderConnectionInfo, ApplicationSettings.UserLoaderAccessInfo,
                ApplicationSettings.LocalDataConnectionInfo, ApplicationSettings.LocalDataAccessInfo,
                ApplicationSettings.HelpLoaderConnectionInfo, ApplicationSettings.HelpLoaderAccessInfo,
                ApplicationSettings.ProjectID
            );
        }

        // Creation&Destruction
        //
        public CWindowsNativeProjectApplication(CWindowsProjectApplicationConfiguration<CNativeProjectAdapterConfiguration> Configuration) : base(Configuration)
        {
            // Removing the handler before adding it keeps this instance subscribed at most once to
            // the static event.
            CDbSchemaChanger.AfterCheckDatabases -= AfterCheckDatabasesHandler;
            CDbSchemaChanger.AfterCheckDatabases += AfterCheckDatabasesHandler;
        }
        public override void Initialize()
        {
            base.Initialize();
            // Created after base.Initialize, because the base initializes ProjectAdapter, which
            // the timer is given.
            AutoProcessTimer = new CAutoProcessTimer(ProjectAdapter);
            AutoProcessTimer.Start();
        }
        public override void UnInitialize()
        {
            // The static event is unhooked first, so a torn-down application no longer receives
            // schema-check callbacks.
            CDbSchemaChanger.AfterCheckDatabases -= AfterCheckDatabasesHandler;
            // The null check means that a repeated UnInitialize, or one without a prior
            // Initialize, skips disposing the timer.
            if (AutoProcessTimer != null)
            {
                AutoProcessTimer.Dispose();
                AutoProcessTimer = null;
            }
            base.UnInitialize();
        }

        // Handlers
        //
        protected void AfterCheckDatabasesHandler(object Sender, bool Checked)
        {
            // Only a successful check, where Checked is true, raises the custom version; a false
            // result is ignored.
            if (Checked)
            {
                ProjectAdapter.IncreaseCustomVersionAndNotifyIfNeeded();
            }
        }

        // Properties
        //
        public CAutoProcessTimer AutoProcessTimer { get; protected set; }
    }
}
