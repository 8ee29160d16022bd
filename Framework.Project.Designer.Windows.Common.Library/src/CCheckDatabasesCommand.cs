/*
 * Base command for checking the company or period databases of the designer project for the
 * selected row. Subclasses set Info.UsageType in their constructors and fill the company and
 * period IDs in Execute before calling this Execute. It shows a message and stops if the project
 * has no database of that usage type. Otherwise it runs the server command through the current
 * part, or through a part it loads and then disposes.
 */
using System.Windows.Forms;
using Framework.Utils;
using Framework.Project.Client;
using Framework.Project.Windows;
using CDatabaseCompanyPeriodInfo=Framework.Project.Info.CDatabaseCompanyPeriodInfo;
using Resources=Framework.Project.Designer.Windows.Common.Library.Properties.Resources;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Veritabanlarını kontrol eder.
	/// </summary>
	public abstract class CCheckDatabasesCommand : CWindowsPartCommand
	{
		/// <summary>
		/// Veritabanı donemine göre komutun parametreleridir.
		/// </summary>
		protected CDatabaseCompanyPeriodInfo FInfo = new CDatabaseCompanyPeriodInfo();

		/// <summary>
		/// Komut parametreleridir.
		/// </summary>
		public CDatabaseCompanyPeriodInfo Info
		{
			// Subclasses write into this object before calling Execute, and Execute reads its
			// usage type and IDs from it.
			get { return FInfo; }
		}

		/// <summary>
		/// Komutu çalıtırır.
		/// </summary>
		/// <param name="Sender">Komutun gönderildiği nesne.</param>
		/// <param name="Parameters">Komut parametreleri.</param>
		/// <returns>Komutun sonucu.</returns>
		public override object Execute(object Sender, params object[] Parameters)
		{
			// If the project has no database for the usage type, nothing is sent to the server and
			// the result is null.
			if (ProjectAdapter.ActiveDesignerProjectInfo.GetDatabases(Info.UsageType).Count == 0)
			{
				MessageBox.Show(Owner, Resources.strCouldntFindSuitableDatabase, Application.ProductName,
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

				return null;
			}

			// With no part open, the active record is loaded from the record list, so this method
			// owns that part.
			var part=Part;
			var disposePart=part == null;
			if (disposePart)
				part=(DataObject as CClientPartRecordList).LoadActiveRecord(false);
			try
			{
				// The company subclass sets only the company ID, so the period ID sent is whatever
				// Info already holds.
				return part.ExecuteServerCommand(CommandInfo, Info.UsageType, Info.CompanyInfo.ID, Info.PeriodInfo.ID);
			}
			finally
			{
				// Only a part loaded above is disposed; a part that came from the caller stays
				// open.
				if (disposePart)
					part.Dispose();
			}
		}
	}
}
