/*
 * Configuration for Windows applications. It pairs the main adapter configuration with a native
 * configuration for the local-data adapter. One factory builds a native main configuration, and
 * the other a WCF one. In both, the local-data configuration uses project id 1 and passes false as
 * its last argument. The native factory passes true for its main configuration. In the native
 * factory, local data and the help loader reuse the main connection object when their database
 * types match. In the WCF factory, the local configuration is created without a user loader and
 * then takes the WCF one.
 */
using Framework.Project.Common;
using Framework.Project.Adapter.Native;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Wcf;

namespace Framework.Project.Windows
{
    // CWindowsProjectApplicationConfiguration
    // 
    public class CWindowsProjectApplicationConfiguration<TAdapterConfiguration> : CProjectApplicationConfigurationBase<TAdapterConfiguration> where TAdapterConfiguration : CProjectAdapterConfigurationBase
    {
        // Create
        //
        public static CWindowsProjectApplicationConfiguration<CNativeProjectAdapterConfiguration> Create(int ProjectID, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CDbServerConnectionInfo LoaderConnectionInfo, CDbAccessInfo LoaderAccessInfo, CDbServerConnectionInfo UserLoaderConnectionInfo, CDbAccessInfo UserLoaderAccessInfo, CDbServerConnectionInfo LocalConnectionInfo, CDbAccessInfo LocalAccessInfo, CDbServerConnectionInfo HelpLoaderConnectionInfo, CDbAccessInfo HelpLoaderAccessInfo, int DesignerProjectID)
        {
            // The main configuration is built before the substitutions below, so it keeps the
            // HelpLoaderConnectionInfo exactly as passed in.
            CNativeProjectAdapterConfiguration AdapterConfiguration = CNativeProjectAdapterConfiguration.Create(ProjectID, ConnectionInfo, AccessInfo, LoaderConnectionInfo, LoaderAccessInfo, UserLoaderConnectionInfo, UserLoaderAccessInfo, HelpLoaderConnectionInfo, HelpLoaderAccessInfo, true);
            // When the database types match, the local connection argument is replaced by the main
            // one. For example, two connections of the same type make local data use
            // ConnectionInfo, while different types keep LocalConnectionInfo.
            if (ConnectionInfo.DatabaseType == LocalConnectionInfo.DatabaseType) LocalConnectionInfo = ConnectionInfo;
            // This substitution reaches only the local-data configuration, because the main
            // configuration has already been built.
            if (ConnectionInfo.DatabaseType == HelpLoaderConnectionInfo.DatabaseType) HelpLoaderConnectionInfo = ConnectionInfo;
            // Project id is fixed at 1 here, whatever ProjectID the caller passed.
            CNativeProjectAdapterConfiguration LocalDataAdapterConfiguration = CNativeProjectAdapterConfiguration.Create(1, LocalConnectionInfo, LocalAccessInfo, LoaderConnectionInfo, LoaderAccessInfo, UserLoaderConnectionInfo, UserLoaderAccessInfo, HelpLoaderConnectionInfo, HelpLoaderAccessInfo, false);
            return new CWindowsProjectApplicationConfiguration<CNativeProjectAdapterConfiguration>(AdapterConfiguration, LocalDataAdapterConfiguration, DesignerProjectID);
        }
        public static CWindowsProjectApplicationConfiguration<CWcfProjectAdapterConfiguration> Create(int ProjectID, string ServiceAddress, ushort ServicePort, string ServiceExtension, string CertificateName, bool WebService, bool RestService, ushort RestPort, bool Compression, bool Secure, CDbServerConnectionInfo LoaderConnectionInfo, CDbAccessInfo LoaderAccessInfo, CDbServerConnectionInfo LocalConnectionInfo, CDbAccessInfo LocalAccessInfo, CDbServerConnectionInfo HelpLoaderConnectionInfo, CDbAccessInfo HelpLoaderAccessInfo, int DesignerProjectID)
        {
            CWcfProjectAdapterConfiguration AdapterConfiguration = CWcfProjectAdapterConfiguration.Create(ProjectID, ServiceAddress, ServicePort, ServiceExtension, CertificateName, WebService, RestService, RestPort, Compression, Secure, LoaderConnectionInfo, LoaderAccessInfo, HelpLoaderConnectionInfo, HelpLoaderAccessInfo);
            // The user loader arguments are null at first and are filled on the next line from the
            // WCF configuration.
            CNativeProjectAdapterConfiguration LocalDataAdapterConfiguration = CNativeProjectAdapterConfiguration.Create(1, LocalConnectionInfo, LocalAccessInfo, LoaderConnectionInfo, LoaderAccessInfo, null, null, HelpLoaderConnectionInfo, HelpLoaderAccessInfo, false);
            LocalDataAdapterConfiguration.UserLoaderConfiguration = AdapterConfiguration.UserLoaderConfiguration;
            return new CWindowsProjectApplicationConfiguration<CWcfProjectAdapterConfiguration>(AdapterConfiguration, LocalDataAdapterConfiguration, DesignerProjectID);
        }

        // Creation&Destruction
        //
        public CWindowsProjectApplicationConfiguration(TAdapterConfiguration AdapterConfiguration, CNativeProjectAdapterConfiguration LocalDataAdapterConfiguration, int DesignerProjectID) : base(AdapterConfiguration, DesignerProjectID)
        {
            // The base constructor stores the main configuration and the designer project id; only
            // the local-data configuration is kept here.
            this.LocalDataAdapterConfiguration = LocalDataAdapterConfiguration;
        }

        // Properties
        //
        public CNativeProjectAdapterConfiguration LocalDataAdapterConfiguration { get; set; }
    }
}
