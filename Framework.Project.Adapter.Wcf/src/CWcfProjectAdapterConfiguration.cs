/*
 * Holds the settings for reaching the project adapter service over WCF, together with the three
 * loader configurations kept by the adapter base class. Create builds a complete configuration
 * from raw service and database settings: native loaders for project data and help, and a WCF
 * loader for user data hosted beside the adapter endpoint. The constructor can then let
 * CProjectDataHelper replace the native loader configuration.
 */
using Framework.Data;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Info.Loader.Native;
using Framework.Project.Info.Loader.Wcf;
using Framework.Net.Wcf;
namespace Framework.Project.Adapter.Wcf
{
	public class CWcfProjectAdapterConfiguration : CProjectAdapterConfigurationBase
	{
		public static CWcfProjectAdapterConfiguration Create(int ProjectID, string ServiceAddress, ushort ServicePort, string ServiceExtension, string CertificateName, bool WebService, bool RestService, ushort RestPort, bool Compression, bool Secure, CDbServerConnectionInfo LoaderConnectionInfo, CDbAccessInfo LoaderAccessInfo, CDbServerConnectionInfo HelpLoaderConnectionInfo, CDbAccessInfo HelpLoaderAccessInfo)
		{
			ServiceAddress = CWcfHelper.GetDefaultAddress(ServiceAddress);
			// Connection info is prepared before the native loader configuration captures it.
			CProjectDataHelper.PrepareConnectionInfo(LoaderConnectionInfo);
			CNativeProjectLoaderConfiguration InnerLoaderConfiguration = new CNativeProjectLoaderConfiguration(ProjectID, LoaderConnectionInfo, LoaderAccessInfo);
			// The user loader endpoint uses the same host, port and security as the adapter but
			// appends .UserLoader to the extension, so extension Project becomes
			// Project.UserLoader. Its REST address on RestPort is built only when RestService is
			// set; otherwise null is passed.
			CWcfProjectLoaderConfiguration UserLoaderConfiguration = new CWcfProjectLoaderConfiguration(ProjectID, CWcfHelper.GetWholeAddress(ServiceAddress, ServicePort, ServiceExtension + ".UserLoader", Secure), RestService ? CWcfHelper.GetWholeAddress(ServiceAddress, RestPort, ServiceExtension + ".UserLoader", Secure) : null, CertificateName, WebService, RestService, Compression, Secure);
			CNativeProjectLoaderConfiguration HelpLoaderConfiguration = new CNativeProjectLoaderConfiguration(ProjectID, HelpLoaderConnectionInfo, HelpLoaderAccessInfo);
			// CertificateName becomes IdentityName, and the final true asks the constructor to
			// prepare the loader configurations.
			return new CWcfProjectAdapterConfiguration(ProjectID, InnerLoaderConfiguration, UserLoaderConfiguration, HelpLoaderConfiguration, CWcfHelper.GetWholeAddress(ServiceAddress, ServicePort, ServiceExtension, Secure), CertificateName, WebService, RestService, RestPort, Compression, Secure, true);
		}
		public CWcfProjectAdapterConfiguration(int ProjectID, CConfigurationBase LoaderConfiguration, CConfigurationBase UserLoaderConfiguration, CConfigurationBase HelpLoaderConfiguration, string Address, string IdentityName, bool WebService, bool RestService, ushort RestPort, bool Compression, bool Secure, bool PrepareLoaderConfigurations) : base(ProjectID, LoaderConfiguration, UserLoaderConfiguration, HelpLoaderConfiguration)
		{
			this.Address = Address;
			this.IdentityName = IdentityName;
			this.WebService = WebService;
			this.RestService = RestService;
			this.RestPort = RestPort;
			this.Compression = Compression;
			this.Secure = Secure;
			// Preparation runs only for a native loader configuration; any other type is kept as
			// given.
			if (PrepareLoaderConfigurations && LoaderConfiguration is CNativeProjectLoaderConfiguration)
			{
				// The ref argument updates only the local parameter, while the base constructor
				// has already stored the original. The result therefore has to be written back to
				// base.LoaderConfiguration, and when the helper returns false the original stays.
				if (CProjectDataHelper.PrepareLoaderConfigurations(ProjectID, (LoaderConfiguration as CNativeProjectLoaderConfiguration).ConnectionInfo, ref LoaderConfiguration))
					base.LoaderConfiguration = LoaderConfiguration;
			}
		}
		/// <summary>
		/// Endpoint address; Create passes the full address, including port and extension.
		/// </summary>
		public string Address
		{
			get;
			set;
		}
		public string IdentityName
		{
			get;
			set;
		}
		public bool WebService
		{
			get;
			set;
		}
		public bool RestService
		{
			get;
			set;
		}
		public ushort RestPort
		{
			get;
			set;
		}
		public bool Compression
		{
			get;
			set;
		}
		public bool Secure
		{
			get;
			set;
		}
	}
}
