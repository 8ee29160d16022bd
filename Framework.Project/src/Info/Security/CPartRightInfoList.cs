/*
 * A loadable list of part rights. Load runs the base list load and then calls Load on every item,
 * so nested rights are filled in one call. The constructors only forward to the base class.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;
using Framework.Globalization;

namespace Framework.Project.Info.Security
{
	public class CPartRightInfoList : CAutoLoadList<CPartRightInfo>
	{
		public CPartRightInfoList()
			: base()
		{
		}

		public CPartRightInfoList(IEnumerable<CPartRightInfo> collection)
			: base(collection)
		{
		}

		public CPartRightInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		public CPartRightInfoList(Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		public override void Load()
		{
			base.Load();

			foreach (CPartRightInfo PartRightInfo in this)
				PartRightInfo.Load();
		}
	}
}
