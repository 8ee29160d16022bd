/*
 * Chooses a project, user-project or project-help loader from the runtime type of the
 * configuration passed in. Each of the three methods makes the same choice: a native configuration
 * yields the native loader of that kind, a WCF configuration yields the WCF loader, and each
 * loader is built with the configuration cast to its concrete type.
 */
using Framework.Project.Info.Loader.Native;
using Framework.Project.Info.Loader.Wcf;

namespace Framework.Project.Info.Loader.Factory
{
    public static class CProjectLoaderFactory
    {
        public static CProjectLoaderBase CreateProjectLoader( CConfigurationBase Configuration )
        {
            // A null Configuration fails both `is` tests, so it falls through to the null return.
            if ( Configuration is CNativeProjectLoaderConfiguration )
                return new CNativeProjectLoader( Configuration as CNativeProjectLoaderConfiguration );
            else if ( Configuration is CWcfProjectLoaderConfiguration )
                return new CWcfProjectLoader( Configuration as CWcfProjectLoaderConfiguration );

            // Any other configuration type also ends here, so callers must check the result for
            // null.
            return null;
        }

        public static CUserProjectLoaderBase CreateUserProjectLoader( CConfigurationBase Configuration )
        {
            if ( Configuration is CNativeProjectLoaderConfiguration )
                return new CNativeUserProjectLoader( Configuration as CNativeProjectLoaderConfiguration );
            else if ( Configuration is CWcfProjectLoaderConfiguration )
                return new CWcfUserProjectLoader( Configuration as CWcfProjectLoaderConfiguration );

            // Callers must null-check here too.
            return null;
        }

        public static CProjectHelpLoaderBase CreateProjectHelpLoader( CConfigurationBase Configuration )
        {
            if ( Configuration is CNativeProjectLoaderConfiguration )
                return new CNativeProjectHelpLoader( Configuration as CNativeProjectLoaderConfiguration );
            else if ( Configuration is CWcfProjectLoaderConfiguration )
                return new CWcfProjectHelpLoader( Configuration as CWcfProjectLoaderConfiguration );

            // Callers must null-check here too.
            return null;
        }
    }
}
