/*
 * Holds group infos and copies them into another list for a new owner.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CGroupInfoList : CNamedObjectList<CGroupInfo>
	{
		public CGroupInfoList()
		{}

		public CGroupInfoList(IEnumerable<CGroupInfo> collection) : base(collection)
		{}

		public CGroupInfoList(System.EventHandler OnLoadItems)
			: base(OnLoadItems)
		{}

		public CGroupInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{}

		public CGroupInfoList(params CGroupInfo[] Items) : base(Items)
		{}

		/// <summary>
		/// Works in two passes: every group is copied first, then each ParentGroupID other than 0
		/// is looked up in the target, so a parent listed after its child is still found.
		/// Clear(true) keeps the target's load callback from replacing the copies.
		/// </summary>
		public CGroupInfoList CopyTo(IProjectContainer Owner, CGroupInfoList Value)
		{
			Value.Clear(true);
			foreach (CGroupInfo Info in this)
				Value.Add(Info.Copy(Owner, Value));
			foreach (CGroupInfo Info in Value) {
				if (Info.ParentGroupID != 0) Info.ParentGroupInfo = Value.GetByID(Info.ParentGroupID, false);
			}
			return Value;
		}

		public CGroupInfoList Copy(IProjectContainer Owner)
		{
			return CopyTo(Owner, new CGroupInfoList());
		}
	}
}
