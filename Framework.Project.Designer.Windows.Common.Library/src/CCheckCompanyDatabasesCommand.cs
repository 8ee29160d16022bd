using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Firma veritabanlarını kontrol eder.
	/// </summary>
	public class CCheckCompanyDatabasesCommand : CCheckDatabasesCommand
	{
		/// <summary>
		/// CCheckCompanyDatabasesCommand sınıfı için gerekli başlatmaları yapar.
		/// </summary>
		public CCheckCompanyDatabasesCommand()
			: base()
		{
			// Fixes the usage type once per instance, so the base Execute only checks databases of
			// company usage.
			Info.UsageType = CDatabaseUsageType.Company;
		}

		/// <summary>
		/// Komutu çalıtırır.
		/// </summary>
		/// <param name="Sender">Komutun gönderildiği nesne.</param>
		/// <param name="Parameters">Komut parametreleri.</param>
		/// <returns>Komutun sonucu.</returns>
		public override object Execute(object Sender, params object[] Parameters)
		{
			// The active row must carry an int CompanyID; a null or non-int value throws on the
			// cast before anything is checked.
			Info.CompanyInfo.ID = (int)DataObject.ActiveRowView["CompanyID"];

			return base.Execute(Sender, Parameters);
		}
	}
}
