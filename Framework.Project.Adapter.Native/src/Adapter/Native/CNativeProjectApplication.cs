/*
 * Builds and owns the native project application. The static helpers create the application on
 * first use and hand out adapters. Each instance keeps one common native adapter, a timer for
 * automatic processing, and a subscription to the schema changer's after-check event. The
 * constructor creates and initializes the common adapter, Initialize prepares scheduled objects
 * and starts the timer, and UnInitialize tears these down. When databases are reported as checked,
 * the common adapter raises the custom version.
 */
using System;
using Framework.Project.Common;
using Framework.Project.Data.Schema;
using Framework.Project.Info;

namespace Framework.Project.Adapter.Native
{
    public class CNativeProjectApplication : CProjectApplicationBase<CNativeProjectAdapterConfiguration, CNativeProjectAdapter>
    {
        public static CNativeProjectApplication Create(Boolean PrepareConnectionInfo = true, Boolean ForSetup = false)
        {
            var Application = new CNativeProjectApplication(new CNativeProjectApplicationConfiguration(CNativeProjectAdapterConfiguration.CreateDefault(PrepareConnectionInfo), CApplicationSettings.Default.ProjectID), ForSetup);
            Application.Initialize();
            return Application;
        }

        public static CProjectApplicationBase<CNativeProjectAdapterConfiguration, CNativeProjectAdapter> GetApplication(Boolean ForSetup = false)
        {
            // The value Create returns is dropped here. The method returns whatever Default holds
            // afterwards, cast to the generic base, which gives null if Default is of another
            // type.
            if (Default == null)
                Create(ForSetup: ForSetup);
            return Default as CProjectApplicationBase<CNativeProjectAdapterConfiguration, CNativeProjectAdapter>;
        }

        public static CNativeProjectAdapter CreateProjectAdapter(Boolean ForSetup = false)
        {
            var Application = GetApplication(ForSetup);
            // Returns null when no application is available; otherwise the adapter is built from
            // that application's adapter configuration.
            if (Application == null)
                return null;
            return CNativeProjectAdapter.CreateAndInitialize(Application, Application.Configuration.AdapterConfiguration, ForSetup);
        }

        public CNativeProjectAdapter CommonProjectAdapter { get; protected set; }

        public CAutoProcessTimer AutoProcessTimer { get; protected set; }

        public CNativeProjectApplication(CNativeProjectApplicationConfiguration Configuration, Boolean ForSetup = false)
            : base(Configuration)
        {
            // Removing before adding keeps this instance's handler subscribed only once to the
            // static event, even if the same handler is registered again.
            CDbSchemaChanger.AfterCheckDatabases -= AfterCheckDatabasesHandler;
            CDbSchemaChanger.AfterCheckDatabases += AfterCheckDatabasesHandler;
            CommonProjectAdapter = CNativeProjectAdapter.Create(this, Configuration.AdapterConfiguration);
            // The static CommonProjects is filled only by the first application that finds it
            // empty; UnInitialize resets it to null.
            if (CProjectAdapterBase.CommonProjects == null)
                CProjectAdapterBase.CommonProjects = CommonProjectAdapter.Projects;
            if (ForSetup)
                CommonProjectAdapter.InitializeForSetup();
            else
                CommonProjectAdapter.Initialize();
        }

        public override void Initialize()
        {
            base.Initialize();
            // Scheduled objects are prepared only when a designer project is available, outside
            // help mode, and not for setup.
            if ((CommonProjectAdapter.ProjectInfo.DesignerProjectAvailable) && (!CProjectInfoHelper.HelpMode) && (!CommonProjectAdapter.ForSetup))
                CommonProjectAdapter.ProjectInfo.PrepareScheduledObjects(CommonProjectAdapter.UserProjectInfo);
            AutoProcessTimer = new CAutoProcessTimer(CommonProjectAdapter);
            AutoProcessTimer.Start();
            OnAfterInitialize();
        }

        public override void UnInitialize()
        {
            // Unsubscribing first stops the handler from running against the common adapter after
            // that adapter is set to null below.
            CDbSchemaChanger.AfterCheckDatabases -= AfterCheckDatabasesHandler;
            if (AutoProcessTimer != null)
            {
                AutoProcessTimer.Dispose();
                AutoProcessTimer = null;
            }
            if (CommonProjectAdapter != null)
            {
                CommonProjectAdapter.UnInitialize();
                CommonProjectAdapter = null;
            }
            CProjectAdapterBase.CommonProjects = null;
            base.UnInitialize();
            OnAfterUnInitialize();
        }

        public override CProjectAdapterBase GetProjectAdapter()
        {
            return CommonProjectAdapter;
        }

        protected void AfterCheckDatabasesHandler(object sender, Boolean Checked)
        {
            if (Checked)
                CommonProjectAdapter.IncreaseCustomVersionAndNotifyIfNeeded();
        }
    }
}
