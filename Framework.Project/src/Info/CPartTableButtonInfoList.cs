using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CPartTableButtonInfoList : CNamedObjectList<CPartTableButtonInfo>
	{
		public CPartTableButtonInfoList()
		{
		}

		public CPartTableButtonInfoList(IEnumerable<CPartTableButtonInfo> collection) : base(collection)
		{
		}

		public CPartTableButtonInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CPartTableButtonInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}

		/// <summary>
		/// Clears Value, then fills it with copies of each button bound to TableInfo, keeping this
		/// list's order.
		/// </summary>
		public void CopyTo(CPartTableInfo TableInfo, CPartTableButtonInfoList Value)
		{
			Value.Clear(true);
			foreach (CPartTableButtonInfo ButtonInfo in this)
				Value.Add(ButtonInfo.Copy(TableInfo));
		}
	}
}
