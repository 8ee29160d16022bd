/*
 * A typed numbered list of CPartManagerPartInfo items. Each constructor passes an initial
 * collection or a load callback unchanged to the CNumberedObjectList base.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CPartManagerPartInfoList : CNumberedObjectList<CPartManagerPartInfo>
	{
		public CPartManagerPartInfoList()
		{
		}

		public CPartManagerPartInfoList(IEnumerable<CPartManagerPartInfo> collection) : base(collection)
		{
		}

		public CPartManagerPartInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CPartManagerPartInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}
	}
}
