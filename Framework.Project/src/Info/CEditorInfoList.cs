using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CEditorInfoList : CContainerNamedObjectList<CEditorInfo>
	{
		public CEditorInfoList()
		{
		}

		public CEditorInfoList(IEnumerable<CEditorInfo> collection) : base(collection)
		{
		}

		public CEditorInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CEditorInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}

		/// <summary>
		/// Wraps this list in a generated typed container, checking its name by default.
		/// </summary>
		public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CEditorInfoList>, new()
		{
			return CProjectInfoHelper.ToObject<CEditorInfoList, TObject>(this, CheckName);
		}
	}
}
