using Framework.Utils;

namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Права на период.
	/// </summary>
	public class CPeriodRightInfo: CAccessibleObjectRightInfo<CPeriodInfo>
	{
		/// <summary>
		/// Специальные права на период.
		/// </summary>
		public CParameterItemValueList SpecialRights
		{
			get
			{
				// Created on first access, so callers never see null.
				if (FSpecialRights == null)
					FSpecialRights = new CParameterItemValueList();

				return FSpecialRights;
			}
		}

		/// <summary>
		/// Параметры сохранения специальных прав на период.
		/// </summary>
		protected CParameterItemValueList FSpecialRights;
	}
}
