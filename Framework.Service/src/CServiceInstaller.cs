/*
 * Installs the program as a Windows service running as LocalSystem. InstallerInfo.ServiceName must
 * be set before construction, because the constructor copies it.
 */
namespace Framework.Service
{
	using System.ComponentModel;
	using System.Configuration.Install;
	using System.ServiceProcess;

	[RunInstaller( true )]
	public class CServiceInstaller : Installer
	{
		public static CInstallerInfo InstallerInfo { get; } = new CInstallerInfo();

		public CServiceInstaller()
		{
			Installers.Add( new ServiceProcessInstaller { Account = ServiceAccount.LocalSystem } );
			Installers.Add( new ServiceInstaller { ServiceName = InstallerInfo.ServiceName } );
		}
	}
}
