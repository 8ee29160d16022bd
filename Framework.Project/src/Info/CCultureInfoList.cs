using System;
using System.Collections.Generic;
using System.Globalization;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Cultures that a project provides, loaded on first access.
	/// </summary>
	public class CCultureInfoList : CAutoLoadList<CultureInfo>
	{
		public CCultureInfoList()
		{
		}

		public CCultureInfoList(IEnumerable<CultureInfo> collection) : base(collection)
		{
		}

		public CCultureInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CCultureInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}
	}
}
