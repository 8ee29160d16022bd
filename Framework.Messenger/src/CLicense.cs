using System.Collections.Generic;
using Framework.License;

namespace Framework.Messenger
{
	/// <summary>
	/// One licence the server hands out: its info (from an encrypted serial), the users who hold it
	/// now, the user names it is kept for (empty: anyone), and the administrator's on/off switch.
	/// Valid is the result of the last licence check (CLicenseManagerServer.ControlLicenses).
	/// </summary>
	public class CLicense
	{
		public CLicense(CLicenseInfo LicenseInfo)
		{
			this.LicenseInfo = LicenseInfo;
		}

		public CLicenseInfo LicenseInfo { get; }

		public CUserCollection UsingUsers { get; } = new CUserCollection();

		public List<string> AssignedUsers { get; } = new List<string>();

		public bool Active { get; set; } = true;

		public bool Valid { get; internal set; }

		public bool Expired
		{
			get { return LicenseInfo.SerialInfo.Demo && LicenseInfo.SerialInfo.DemoDayCount == 0; }
		}

		public bool Usable
		{
			get { return Active && Valid; }
		}

		/// <summary>
		/// Usable, a free place (fewer users than the serial's user count) and, when the licence is
		/// kept for named users, the user is one of them.
		/// </summary>
		public bool CanGive(CUser User)
		{
			return Usable && UsingUsers.Count < LicenseInfo.SerialInfo.UserCount &&
				(AssignedUsers.Count == 0 || AssignedUsers.Contains(User.Name)) &&
				(User.ProjectID == 0 || User.ProjectID == LicenseInfo.SerialInfo.ProjectID);
		}
	}
}
