using Framework.Utils;

namespace Framework.Project.Info.Security
{
    /// <summary>
    /// Firma erisim hakki
    /// </summary>
	public class CCompanyRightInfo : CAccessibleObjectRightInfo<CCompanyInfo>
	{
		/// <summary>
		/// Bu firmaya uygulanacak dönem hakları
		/// </summary>
		protected CAutoLoadList<CPeriodRightInfo> FPeriodRights;

		/// <summary>
		/// Created lazily on first access.
		/// </summary>
		protected CParameterItemValueList FSpecialRights;

		/// <summary>
		/// Grupta bu firmaya ait olan dönemlerin toplu olarak açılıp kapatılmasını belirtir
		/// </summary> 
		public CObjectAccessible PeriodsAccessible { get; set; }

		/// <summary>
		/// Created on first access, so it is never null for readers; the list is built without a
		/// load callback.
		/// </summary>
		public CAutoLoadList<CPeriodRightInfo> PeriodRights
		{
			get
			{
				if (FPeriodRights == null)
					FPeriodRights = new CAutoLoadList<CPeriodRightInfo>();

				return FPeriodRights;
			}
		}

		public CParameterItemValueList SpecialRights
		{
			get
			{
				if (FSpecialRights == null)
					FSpecialRights = new CParameterItemValueList();

				return FSpecialRights;
			}
		}

		/// <summary>
		/// Clears without forcing creation of the list.
		/// </summary>
		public void ClearPeriodRights()
		{
			if (FPeriodRights != null)
				FPeriodRights.Clear();
		}

		/// <summary>
		/// Clears without forcing creation of the list.
		/// </summary>
		public void ClearSpecialRights()
		{
			if (FSpecialRights != null)
				FSpecialRights.Clear();
		}
	}
}
