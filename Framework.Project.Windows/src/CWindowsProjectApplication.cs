/*
 * Generic base for Windows applications. It owns a main project adapter of type TAdapter and, when
 * a designer project is available, a native local-data adapter created with the main adapter
 * passed in. CProjectAdapterFactory creates both adapters in the constructor. Initialize and
 * UnInitialize run the base step, then the main adapter, then the local adapter, and finish with
 * the after-hook. Scheduled objects are prepared only for designer projects, outside help mode and
 * setup.
 */
using Framework.Project.Common;
using Framework.Project.Adapter.Factory;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Windows
{
    // CWindowsProjectApplication
    //
    public abstract class CWindowsProjectApplication<TAdapterConfiguration, TAdapter> : CProjectApplicationBase<TAdapterConfiguration, TAdapter>
        where TAdapterConfiguration : CProjectAdapterConfigurationBase
        where TAdapter : CProjectAdapterBase
    {
        // Creation&Destruction
        //
        public CWindowsProjectApplication(CWindowsProjectApplicationConfiguration<TAdapterConfiguration> Configuration) : base(Configuration)
        {
            // The as cast gives null if the factory returns an adapter of a different type than
            // TAdapter.
            ProjectAdapter = CProjectAdapterFactory.CreateProjectAdapter(this, Configuration.AdapterConfiguration) as TAdapter;
            if (CProjectInfoHelper.DesignerProjectAvailable)
            {
                // The main adapter is passed to the factory here, so it must be created before
                // this line.
                LocalProjectAdapter = CProjectAdapterFactory.CreateProjectAdapter(this, Configuration.LocalDataAdapterConfiguration, ProjectAdapter) as CNativeProjectAdapter;
            }
        }

        // Methods
        //
        public override void Initialize()
        {
            base.Initialize();
            // The main adapter is initialized before its ProjectInfo is read on the following
            // lines.
            ProjectAdapter.Initialize();
            // The local adapter is initialized only when the main adapter's project info reports a
            // designer project.
            if (ProjectAdapter.ProjectInfo.DesignerProjectAvailable) LocalProjectAdapter.Initialize();
            if (ProjectAdapter.ProjectInfo.DesignerProjectAvailable && !CProjectInfoHelper.HelpMode && !ProjectAdapter.ForSetup)
            {
                ProjectAdapter.ProjectInfo.PrepareScheduledObjects(ProjectAdapter.UserProjectInfo);
            }
            OnAfterInitialize();
        }
        public override void UnInitialize()
        {
            // Teardown runs the base step first, then the main adapter, then the local adapter.
            base.UnInitialize();
            ProjectAdapter.UnInitialize();
            if (ProjectAdapter.ProjectInfo.DesignerProjectAvailable) LocalProjectAdapter.UnInitialize();
            OnAfterUnInitialize();
        }
        public override CProjectAdapterBase GetProjectAdapter()
        {
            return ProjectAdapter;
        }
        public override CProjectAdapterBase GetLocalProjectAdapter()
        {
            return LocalProjectAdapter;
        }

        // Properties
        //
        public new CWindowsProjectApplicationConfiguration<TAdapterConfiguration> Configuration
        {
            // Narrows the base configuration; the as cast gives null if it is not the Windows
            // configuration type.
            get { return base.Configuration as CWindowsProjectApplicationConfiguration<TAdapterConfiguration>; }
        }
        public TAdapter ProjectAdapter { get; protected set; }
        public CNativeProjectAdapter LocalProjectAdapter { get; protected set; }
    }
}
