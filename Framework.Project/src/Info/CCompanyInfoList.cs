/*
 * Holds company infos; Load first fills the list itself and then calls Load on each item, so one
 * call loads everything below it.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Info
{
	public class CCompanyInfoList : CNamedObjectList<CCompanyInfo>
	{
		public CCompanyInfoList()
		{}

		public CCompanyInfoList(IEnumerable<CCompanyInfo> collection) : base(collection)
		{}

		public CCompanyInfoList(System.EventHandler OnLoadItems)
			: base(OnLoadItems)
		{}

		public CCompanyInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{}

		public override void Load()
		{
			base.Load();
			foreach (CCompanyInfo CompanyInfo in this)
				CompanyInfo.Load();
		}
	}
}
