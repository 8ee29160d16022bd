/*
 * A CNamedObjectList of CAccessTreeInfo items for one object type. Each constructor passes its
 * empty start, seed collection or load callback straight to the base list.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CAccessTreeInfoList<TObjectType> : CNamedObjectList<CAccessTreeInfo<TObjectType>>
	{
		public CAccessTreeInfoList()
		{
		}

		public CAccessTreeInfoList(IEnumerable<CAccessTreeInfo<TObjectType>> collection) : base(collection)
		{
		}

		public CAccessTreeInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CAccessTreeInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}
	}
}
