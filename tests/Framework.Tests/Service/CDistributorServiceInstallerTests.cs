namespace Framework.Tests.Service
{
	using System.Configuration.Install;
	using System.Linq;
	using System.ServiceProcess;
	using Framework.Installer.Distributor.Library;
	using Xunit;

	public class CDistributorServiceInstallerTests
	{
		[Fact]
		public void DescribesTheDistributorService()
		{
			var Installer = new CDistributorServiceInstaller { Context = new InstallContext( null, new[] { "/assemblypath=Framework.Installer.Distributor.exe" } ) };
			var Service = Assert.Single( Installer.Installers.OfType<ServiceInstaller>() );
			var Process = Assert.Single( Installer.Installers.OfType<ServiceProcessInstaller>() );
			Assert.Equal( "distributor.example", Service.ServiceName );
			Assert.Equal( ServiceAccount.LocalSystem, Process.Account );
		}
	}
}
