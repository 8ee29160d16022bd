using System.Windows.Forms;
using Framework.Project.Info;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Donem veritabanlarını kontrol eder.
	/// </summary>
	public class CCheckPeriodDatabasesCommand : CCheckDatabasesCommand
	{
		/// <summary>
		/// CCheckPeriodDatabasesCommand sınıfı için gerekli başlatmaları yapar.
		/// </summary>
		public CCheckPeriodDatabasesCommand()
			: base()
		{
			// Fixes the usage type so the base Execute checks company-period databases.
			Info.UsageType = CDatabaseUsageType.Period;
		}

		/// <summary>
		/// Komutu çalıtırır.
		/// </summary>
		/// <param name="Sender">Komutun gönderildiği nesne.</param>
		/// <param name="Parameters">Komut parametreleri.</param>
		/// <returns>Komutun sonucu.</returns>
		public override object Execute(object Sender, params object[] Parameters)
		{
			// Both IDs are read from the active row before the base call, which passes them to the
			// server command; the row must carry int CompanyID and PeriodID values.
			Info.CompanyInfo.ID = (int)DataObject.ActiveRowView["CompanyID"];
			Info.PeriodInfo.ID = (int)DataObject.ActiveRowView["PeriodID"];

			return base.Execute(Sender, Parameters);
		}
	}
}
