using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Veri nesnesini kullanan raporları gösterir.
	/// </summary>
	public class CDataObjectReportsCommand : CDataObjectCommandBase
	{
		/// <summary>
		/// Raporlanabilir nesne tipidir.
		/// </summary>
		protected CReportableObjectType ReportableObjectType;

		/// <summary>
		/// Kullanıcı için mi bulunacak duurmu gösterir.
		/// </summary>
		public virtual bool UserReport
		{
			// Returns false, so this command lists reports for the designer; a subclass overrides
			// it to list user reports.
			get { return false; }
		}

		/// <summary>
		/// Komut için hazırlık işlemlerini yapar.
		/// </summary>
		/// <param name="DataObject">Komutun kullanılacağı veri nesnesi.</param>
		/// <param name="CommandInfo">Komut bilgileri.</param>
		/// <param name="CallingObject">Komutu çağıran nesne.</param>
		/// <param name="FormInfo">Komutu çalıştıran pencerenin bilgileri.</param>
		public override void Prepare(CClientDataObject DataObject, CPartCommandInfo CommandInfo, CNumberedObject CallingObject, CPartFormInfo FormInfo)
		{
			base.Prepare(DataObject, CommandInfo, CallingObject, FormInfo);
			// Needs ObjectType, which base.Prepare sets, so it must come after the base call.
			ReportableObjectType=CProjectInfoHelper.GetReportableObjectType(ObjectType);
		}

		/// <summary>
		/// Komutu çalıtırır.
		/// </summary>
		/// <param name="Sender">Komutun gönderildiği nesne.</param>
		/// <param name="Parameters">Komut parametreleri.</param>
		/// <returns>Komutun sonucu.</returns>
		public override object Execute(object Sender, params object[] Parameters)
		{
			// The list form is shown through the helper, with the current form given as the
			// parent.
			var form=CDataObjectReportListForm.Create(ProjectAdapter, Form, ObjectInfo, ReportableObjectType, UserReport);
			Helper.ShowForm(form, Form);
			return null;
		}
	}
}
