using System;
using Framework.Utils;

namespace Framework.Messenger
{
	/// <summary>
	/// The server's licences, found by project and serial or by a user who holds one, with the
	/// counts the licence panel shows.
	/// </summary>
	public class CLicenseCollection : CSafeList<CLicense>
	{
		public CLicense this[ushort ProjectID, int SerialID]
		{
			get { return Find(License => License.LicenseInfo.SerialInfo.ProjectID == ProjectID && License.LicenseInfo.SerialInfo.SerialID == SerialID); }
		}

		public CLicense this[Guid User]
		{
			get { return Find(License => License.UsingUsers[User, false] != null); }
		}

		public int LicenseCount
		{
			get { return Count; }
		}

		public int UsedLicenseCount
		{
			get { return FindAll(License => License.UsingUsers.Count > 0).Count; }
		}

		public int UnUsedLicenseCount
		{
			get { return LicenseCount - UsedLicenseCount; }
		}

		public int ExpiredLicenseCount
		{
			get { return FindAll(License => License.Expired).Count; }
		}
	}
}
