using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Grup kolonu ile ilgili bilgi içerir.
	/// </summary>
	public class CProjectDesigner_Tables_PartProcessNotificationEMails_Columns : CColumnObjectContainer
	{
		#region Properties

		/// <summary>
		/// Kolon grubunun adı.
		/// </summary>
		protected override string ContainerName => "PartProcessNotificationEMails";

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
		/// Part'ın bulunduğu proje.
		/// Nitelikler : Seçilebilir(Tables:[2]), Zorunlu.
		/// </summary>
		public DataColumn PartProjectID => GetColumn("PartProjectID");

		/// <summary>
		/// Part kodu.
		/// Nitelikler : Seçilebilir(Tables:[2]), Zorunlu.
		/// </summary>
		public DataColumn PartID => GetColumn("PartID");

		/// <summary>
		/// Sistemsel bilgi kolonu. Arayüz seçimi.
		/// Nitelikler : Zorunlu,Parmak basılı.
		/// </summary>
		public DataColumn SeqID => GetColumn("SeqID");

		/// <summary>
		/// E-posta adresi.
		/// </summary>
		public DataColumn EMail => GetColumn("EMail");

		/// <summary>
		/// Yeni kayıt.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn NewRecord => GetColumn("NewRecord");

		/// <summary>
		/// Kayıt güncellendi.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn UpdateRecord => GetColumn("UpdateRecord");

		/// <summary>
		/// Kayıt silindi.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn DeleteRecord => GetColumn("DeleteRecord");

		/// <summary>
		/// Durum.
		/// Nitelikler : Aktif.
		/// </summary>
		public DataColumn Status => GetColumn("Status");

		#endregion
	}
}
