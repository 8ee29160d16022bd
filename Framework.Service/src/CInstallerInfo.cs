/*
 * Carries the service name that the service installer reads when it is constructed.
 */
namespace Framework.Service
{
	public class CInstallerInfo
	{
		public string ServiceName { get; set; }
	}
}
