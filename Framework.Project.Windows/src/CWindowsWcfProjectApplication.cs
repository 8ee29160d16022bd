/*
 * Windows application that works through a WCF project adapter, with the base class supplying a
 * native local-data adapter. The static Create overloads build the configuration, either from
 * explicit service and connection parameters or from CApplicationSettings.Default, and call
 * Initialize before returning. The constructor also sets two process-wide values:
 * CUtils.SecondApplicationType becomes WindowsNative, and CLicenseInfo.CanRead becomes false. This
 * class does not subscribe to schema-check events and does not start an auto-process timer.
 */
using Framework.Project.Adapter.Wcf;
using Framework.Project.Common;
using Framework.Data;
using Framework.Project.Info;
using Framework.Utils;
using Framework.License;

namespace Framework.Project.Windows
{
    // CWindowsWcfProjectApplication
    //
    public class CWindowsWcfProjectApplication : CWindowsProjectApplication<CWcfProjectAdapterConfiguration, CWcfProjectAdapter>
    {
        // Create
        //
        public static CWindowsWcfProjectApplication Create(CWindowsProjectApplicationConfiguration<CWcfProjectAdapterConfiguration> Configuration)
        {
            // The constructor does not initialize; this factory calls Initialize itself.
            CWindowsWcfProjectApplication Result = new CWindowsWcfProjectApplication(Configuration);
            Result.Initialize();
            return Result;
        }
        public static CWindowsWcfProjectApplication Create(int ProjectID, string ServiceAddress, ushort ServicePort, string ServiceExtension, string CertificateName, bool WebService, bool RestService, ushort RestPort, bool Compression, bool Secure, CDbServerConnectionInfo LoaderConnectionInfo, CDbAccessInfo LoaderAccessInfo, CDbServerConnectionInfo LocalConnectionInfo, CDbAccessInfo LocalAccessInfo, CDbServerConnectionInfo HelpLoaderConnectionInfo, CDbAccessInfo HelpLoaderAccessInfo, int DesignerProjectID)
        {
            // Builds the WCF configuration directly and then initializes, the same steps as the
            // configuration overload above.
            CWindowsWcfProjectApplication Result = new CWindowsWcfProjectApplication(CWindowsProjectApplicationConfiguration<CWcfProjectAdapterConfiguration>.Create(ProjectID, ServiceAddress, ServicePort, ServiceExtension, CertificateName, WebService, RestService, RestPort, Compression, Secure, LoaderConnectionInfo, LoaderAccessInfo, LocalConnectionInfo, LocalAccessInfo, HelpLoaderConnectionInfo, HelpLoaderAccessInfo, DesignerProjectID));
            Result.Initialize();
            return Result;
        }
        public static CWindowsWcfProjectApplication Create()
        {
            CApplicationSettings ApplicationSettings = CApplicationSettings.Default;
            // The settings' ProjectID is passed both as the project id and as the designer project
            // id.
            return Create(
                ApplicationSettings.ProjectID,
                ApplicationSettings.ServiceAddress, ApplicationSettings.ServicePort, ApplicationSettings.ServiceExtension, ApplicationSettings.CertificateName, ApplicationSettings.WebService, ApplicationSettings.RestService, ApplicationSettings.RestPort, ApplicationSettings.Compression, ApplicationSettings.Secure,
                ApplicationSettings.LoaderConnectionInfo, ApplicationSettings.LoaderAccessInfo,
                ApplicationSettings.LocalDataConnectionInfo, ApplicationSettings.LocalDataAccessInfo,
                ApplicationSettings.HelpLoaderConnectionInfo, ApplicationSettings.HelpLoaderAccessInfo,
                ApplicationSettings.ProjectID
            );
        }

        // Creation&Destruction
        //
        public CWindowsWcfProjectApplication(CWindowsProjectApplicationConfiguration<CWcfProjectAdapterConfiguration> Configuration) : base(Configuration)
        {
            // Both assignments are to static members, so they apply to the whole process and are
            // repeated on every construction.
            CUtils.SecondApplicationType = CApplicationType.WindowsNative;
            CLicenseInfo.CanRead = false;
        }
    }
}
