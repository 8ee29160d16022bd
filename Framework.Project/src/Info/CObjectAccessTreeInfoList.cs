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

		/// <summary>
		/// Clears Value, then fills it with copies of each tree owned by ObjectInfo, keeping this
		/// list's order.
		/// </summary>
		public void CopyTo(TObject ObjectInfo, CObjectAccessTreeInfoList<TObject, TObjectType> Value)
		{
			Value.Clear(true);
			foreach (CObjectAccessTreeInfo<TObject, TObjectType> TreeInfo in this)
				Value.Add(TreeInfo.CopyTo(ObjectInfo, new CObjectAccessTreeInfo<TObject, TObjectType>()));
		}
	}
}
