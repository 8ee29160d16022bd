/*
 * A loadable list of per-company rights. Load first loads the list itself through the base class
 * and then loads each item's period rights, so company and period rights are filled in one call.
 * GetByCompanyID returns the first entry whose company ID matches, or null when none does.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
	public class CCompanyRightInfoList : CAutoLoadList<CCompanyRightInfo>
	{
		public CCompanyRightInfoList()
			: base()
		{
		}

		public CCompanyRightInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		public CCompanyRightInfoList(Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		public CCompanyRightInfo GetByCompanyID(int CompanyID)
		{
			foreach (CCompanyRightInfo CompanyRightInfo in List)
			{
				// Every item must have ObjectInfo set, because its ID is read without a null
				// check.
				if (CompanyRightInfo.ObjectInfo.ID == CompanyID)
				{
					return CompanyRightInfo;
				}
			}
			return null;
		}

		/// <summary>
		/// CCompanyRightInfo'nun PeriodRights propertyisi loadable olduğundan onu da load ediyoruz
		/// </summary>
		public override void Load()
		{
			base.Load();

			foreach (CCompanyRightInfo companyRightInfo in this)
				companyRightInfo.PeriodRights.Load();
		}
	}
}
