using System.Collections.Generic;
using Framework.Registry;

namespace Framework.Messenger
{
	/// <summary>
	/// Addresses the server refuses, stored under the "IPFilter" registry value; every other
	/// address is allowed.
	/// </summary>
	public class CIPFilter
	{
		public List<long> DeniedAddresses { get; set; } = new List<long>();

		public bool IsAllowed(long Address)
		{
			return !DeniedAddresses.Contains(Address);
		}

		public static CIPFilter Load()
		{
			object Value = new CIPFilter();
			CRegistryHelper.DeSerialize("IPFilter", ref Value);
			return (CIPFilter)Value;
		}
	}
}
