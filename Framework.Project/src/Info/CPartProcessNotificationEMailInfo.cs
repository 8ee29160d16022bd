/*
 * Holds an email address tied to a part ID, with three flags for new, updated and deleted records.
 */
using Framework.Utils;
using Framework.Project.Info.Security;

#pragma warning disable CS1591
namespace Framework.Project.Info
{
	public class CPartProcessNotificationEMailInfo
	{
		public int PartID { get; set; }
		public string EMail { get; set; }
		public bool NewRecord { get; set; }
		public bool UpdateRecord { get; set; }
		public bool DeleteRecord { get; set; }
	}
}
#pragma warning restore CS1591
