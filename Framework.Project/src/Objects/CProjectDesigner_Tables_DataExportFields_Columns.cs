using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Grup kolonu ile ilgili bilgi içerir.
	/// </summary>
	public class CProjectDesigner_Tables_DataExportFields_Columns : CColumnObjectContainer
	{
		#region Properties

		/// <summary>
		/// Kolon grubunun adı.
		/// </summary>
		protected override string ContainerName => "DataExportFields";

		/// <summary>
		/// Sistemsel bilgi kolonu. RowID.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowID => GetColumn("RowID");

		/// <summary>
		/// Sistemsel bilgi kolonu. Kayıt oluşturma zamanını gösterir.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowCreateTime => GetColumn("RowCreateTime");

		/// <summary>
		/// Sistemsel bilgi kolonu. Kaydı oluşturan kullanıcı bilgisini gösterir.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");

		/// <summary>
		/// Sistemsel bilgi kolonu. Son güncelleme zamanını gösterir.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");

		/// <summary>
		/// Sistemsel bilgi kolonu. Kaydı son güncelleyen kullanıcı bilgisini gösterir.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

		/// <summary>
		/// Sistemsel bilgi kolonu. Proje kodu.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn ProjectID => GetColumn("ProjectID");

		/// <summary>
		/// Sistemsel bilgi kolonu. Arayüz seçimi.
		/// Nitelikler : Zorunlu,Parmak basılı.
		/// </summary>
		public DataColumn SeqID => GetColumn("SeqID");

		/// <summary>
		/// Nesnenin bulunduğu proje.
		/// Nitelikler : Seçilebilir(Tables:[ObjectType_ec = Tables]), Zorunlu.
		/// </summary>
		public DataColumn TableProjectID => GetColumn("TableProjectID");

		/// <summary>
		/// Nesnenin bulunduğu proje adı.
		/// Nitelikler : Getirilen(TableProjectID).
		/// </summary>
		public DataColumn TableProjectName => GetColumn("TableProjectName");

		/// <summary>
		/// Dışarı aktarım yapılacak veri yapısı.
		/// Nitelikler : Seçilebilir(Tables:[ObjectType_ec = Tables]), Zorunlu.
		/// </summary>
		public DataColumn TableID => GetColumn("TableID");

		/// <summary>
		/// Nesne adı.
		/// Nitelikler : Getirilen(TableID).
		/// </summary>
		public DataColumn TableName => GetColumn("TableName");

		/// <summary>
		/// Dışarı aktarım yapılacak alan.
		/// Nitelikler : Seçilebilir(Fields:[TableID_ec = TableID]).
		/// </summary>
		public DataColumn FieldID => GetColumn("FieldID");

		/// <summary>
		/// Alan adı.
		/// Nitelikler : Getirilen(FieldID).
		/// </summary>
		public DataColumn FieldName => GetColumn("FieldName");

		/// <summary>
		/// Dosya adı bilgisinin bulunduğu alan kodu.
		/// Nitelikler : Seçilebilir(Fields:[TableID_ec = TableID]).
		/// </summary>
		public DataColumn FileNameFieldID => GetColumn("FileNameFieldID");

		/// <summary>
		/// Dosya adı bilgisinin bulunduğu alan adı.
		/// Nitelikler : Getirilen(FileNameFieldID).
		/// </summary>
		public DataColumn FileNameFieldName => GetColumn("FileNameFieldName");

		/// <summary>
		/// Uzantı bilgisinin bulunduğu alan kodu.
		/// Nitelikler : Seçilebilir(Fields:[TableID_ec = TableID]).
		/// </summary>
		public DataColumn ExtensionFieldID => GetColumn("ExtensionFieldID");

		/// <summary>
		/// Uzantı bilgisinin bulunduğu alan adı.
		/// Nitelikler : Getirilen(ExtensionFieldID).
		/// </summary>
		public DataColumn ExtensionFieldName => GetColumn("ExtensionFieldName");

		/// <summary>
		/// Dosya adı önek bilgisi.
		/// </summary>
		public DataColumn FileNamePrefix => GetColumn("FileNamePrefix");

		/// <summary>
		/// Dosya adı son ek bilgisi.
		/// </summary>
		public DataColumn FileNameSuffix => GetColumn("FileNameSuffix");

		/// <summary>
		/// Dosya uzantısı.
		/// </summary>
		public DataColumn Extension => GetColumn("Extension");

		/// <summary>
		/// Dosyanın kaydedileceği dizin adı.
		/// </summary>
		public DataColumn Directory => GetColumn("Directory");

		/// <summary>
		/// Dosya türü.
		/// Nitelikler : Seçilebilir(FileType:FileType).
		/// </summary>
		public DataColumn FileType => GetColumn("FileType");

		/// <summary>
		/// Yapılacak işlem.
		/// Nitelikler : Seçilebilir(FieldOperation:FieldOperation).
		/// </summary>
		public DataColumn Operation => GetColumn("Operation");

		#endregion
	}
}
