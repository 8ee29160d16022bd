namespace Framework.Installer.Distributor.Library
{
	using System.ServiceProcess;
	using Framework.Service;

	public static class Program
	{
		public static void Main()
		{
			CDistributorServiceInstaller.Create();
			ServiceBase.Run( new ServiceBase { ServiceName = CServiceInstaller.InstallerInfo.ServiceName } );
		}
	}
}
