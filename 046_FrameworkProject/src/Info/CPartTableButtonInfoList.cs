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
	}
}
