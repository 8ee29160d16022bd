/*
 * Holds a list of assembly descriptions. Loading the list also loads each description in it, and
 * the list can be turned into a container object through the project helper.
 */
using System;
using System.Collections.Generic;
using Framework.Cryptography;
using Framework.Data;
using Framework.IO;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CAssemblyInfoList : CContainerNamedObjectList<CAssemblyInfo>
	{
		public CAssemblyInfoList()
		{
		}

		public CAssemblyInfoList(IEnumerable<CAssemblyInfo> collection)
			: base(collection)
		{
		}

		public CAssemblyInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		public CAssemblyInfoList(Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		public override void Load()
		{
			// The base load runs first, so the list is already filled when the loop calls Load on
			// each item.
			base.Load();
			foreach (CAssemblyInfo Item in this)
			{
				Item.Load();
			}
		}

		public TObject ToObject<TObject>(bool CheckName = true)
			where TObject : CObjectContainer<CAssemblyInfoList>, new()
		{
			return CProjectInfoHelper.ToObject<CAssemblyInfoList, TObject>(this, CheckName);
		}
	}
}
