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
		/// Wraps this list in a generated typed container, checking its name by default.
		/// </summary>
		public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CPartDataObjectInfoList>, new()
		{
			return CProjectInfoHelper.ToObject<CPartDataObjectInfoList, TObject>(this, CheckName);
		}
	}
}
