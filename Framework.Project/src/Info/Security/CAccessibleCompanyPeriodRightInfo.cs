using Framework.Utils;

namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Company- and period-scoped right for one object of type T, with a single accessible flag.
	/// </summary>
	public abstract class CAccessibleCompanyPeriodRightInfo<T> : CCompanyPeriodRightInfo where T : CNamedObject
	{
		/// <summary>
		/// Hakkın ait olduğu nesne
		/// </summary>
		public T ObjectInfo { get; set; }

		/// <summary>
		/// Nesnenin erisilebilirlik seviyesi
		/// </summary>
		public CObjectAccessible Accessible { get; set; }

		public override string InternalToString()
		{
			// Falls back to the base text when no object is set.
			if (ObjectInfo == null) return base.InternalToString();
			return ObjectInfo.InternalToString();
		}
	}

	/// <summary>
	/// Base for rights scoped by company and period; a null company or period applies to all of
	/// them.
	/// </summary>
	public abstract class CCompanyPeriodRightInfo : CObjectBase, IUserAccessibleObject
	{
		/// <summary>
		/// Firma bilgisi
		/// Firma bilgisi null ise bu hak grupta tüm firmalar için geçerli olacağı anlamına geliyor
		/// </summary>
		public CCompanyInfo CompanyInfo { get; set; }

		/// <summary>
		/// Dönem bilgisi
		/// Dönem bilgisi null ise bu hak grupta tüm dönemler için geçerli olacağı anlamına geliyor
		/// </summary>
		public CPeriodInfo PeriodInfo { get; set; }

		/// <summary>
		/// Firma/Donem genel erisim kisitlanmasi olabilmesi icin true olmali
		/// </summary>
		public bool UserAccessible { get; set; } = true;



		public bool IsSuitable(int CompanyID, int PeriodID)
		{
			// A null scope matches any ID, so a right with neither company nor period applies
			// everywhere.
			return
				(CompanyInfo == null || CompanyInfo.ID == CompanyID)
				&&
				(PeriodInfo == null || PeriodInfo.ID == PeriodID)
				;
		}

		public bool IsSuitable(CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo)
		{
			// A null argument is passed as ID 0, so it matches only an unscoped right or one whose
			// scope ID is 0.
			return IsSuitable(CompanyInfo != null ? CompanyInfo.ID : 0, PeriodInfo != null ? PeriodInfo.ID : 0);
		}
	}
}
