using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CObjectAccessTreeInfoList<TObject, TObjectType> : CNamedObjectList<CObjectAccessTreeInfo<TObject, TObjectType>>
	{
		public CObjectAccessTreeInfoList()
		{
		}

		public CObjectAccessTreeInfoList(IEnumerable<CObjectAccessTreeInfo<TObject, TObjectType>> collection) : base(collection)
		{
		}

		public CObjectAccessTreeInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CObjectAccessTreeInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}
	}
}
