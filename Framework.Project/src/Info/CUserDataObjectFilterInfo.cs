/*
 * Holds a filter string for one object, given by type and ID, and a flag to show it.
 */
using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Info
{
	public class CUserDataObjectFilterInfo
	{
		public CFieldOwnerObjectType ObjectType { get; set; }
		public int ObjectID { get; set; }
		public string Filter { get; set; }
		public bool ShowFilter { get; set; }
	}
}
