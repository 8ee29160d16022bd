using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CObjectRelationFieldSelectionInfoList : CNumberedObjectList<CObjectRelationFieldSelectionInfo>
	{
		public CObjectRelationFieldSelectionInfoList()
		{
		}

		public CObjectRelationFieldSelectionInfoList(IEnumerable<CObjectRelationFieldSelectionInfo> collection) : base(collection)
		{
		}

		public CObjectRelationFieldSelectionInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CObjectRelationFieldSelectionInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}
	}
}
