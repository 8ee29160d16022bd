/*
 * Actions DoProcesses can run; None makes it return at once.
 */
namespace Framework.Installer.BatchInstaller
{
	public enum CProcessType
	{
		None,
		Update,
		UnInstall,
		Refresh,
	}
}
