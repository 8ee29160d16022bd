/*
 * A loadable list of part manager rights. Load first runs the base list load and then calls Load
 * on every resulting item, so their nested rights are loaded too. The constructors only forward an
 * initial collection or a load callback to the base class.
 */
using System;
using System.Collections.Generic;

using Framework.Utils;
using Framework.Globalization;

namespace Framework.Project.Info.Security
{
	public class CPartManagerRightInfoList : CAutoLoadList<CPartManagerRightInfo>
	{
		public CPartManagerRightInfoList()
			: base()
		{
		}

		public CPartManagerRightInfoList(IEnumerable<CPartManagerRightInfo> collection)
			: base(collection)
		{
		}

		public CPartManagerRightInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		public CPartManagerRightInfoList(Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		public override void Load()
		{
			base.Load();

			foreach (CPartManagerRightInfo PartManagerRightInfo in this)
				PartManagerRightInfo.Load();
		}
	}
}
