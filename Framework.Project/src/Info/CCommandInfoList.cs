using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CCommandInfoList : CContainerNamedObjectList<CCommandInfo>
	{
		public CCommandInfoList()
		{
		}

		public CCommandInfoList(IEnumerable<CCommandInfo> collection) : base(collection)
		{
		}

		public CCommandInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CCommandInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}

		/// <summary>
		/// Wraps this list in a generated typed container, checking its name by default.
		/// </summary>
		public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CCommandInfoList>, new()
		{
			return CProjectInfoHelper.ToObject<CCommandInfoList, TObject>(this, CheckName);
		}
	}
}
