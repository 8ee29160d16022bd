using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CPartDataObjectInfoList : CContainerNamedObjectList<CPartDataObjectInfo>
	{
		public CPartDataObjectInfoList()
		{
		}

		public CPartDataObjectInfoList(IEnumerable<CPartDataObjectInfo> collection) : base(collection)
		{
		}

		public CPartDataObjectInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CPartDataObjectInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}

		/// <summary>
		/// Clears Value, then fills it with copies bound to PartInfo, keeping this list's order.
		/// </summary>
		public void CopyTo(CPartInfo PartInfo, CPartDataObjectInfoList Value)
		{
			Value.Clear(true);
			foreach (CPartDataObjectInfo ObjectInfo in this)
				Value.Add(ObjectInfo.Copy(PartInfo));
		}

		/// <summary>
		/// Wraps this list in a generated typed container, checking its name by default.
		/// </summary>
		public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CPartDataObjectInfoList>, new()
		{
			return CProjectInfoHelper.ToObject<CPartDataObjectInfoList, TObject>(this, CheckName);
		}
	}
}
