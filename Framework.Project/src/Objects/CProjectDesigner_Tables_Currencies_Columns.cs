using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Grup kolonu ile ilgili bilgi içerir.
	/// </summary>
	public class CProjectDesigner_Tables_Currencies_Columns : CColumnObjectContainer
	{
		#region Properties

		/// <summary>
		/// Kolon grubunun adı.
		/// </summary>
		protected override string ContainerName => "Currencies";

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
		/// Para kodu.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn CurrencyID => GetColumn("CurrencyID");

		/// <summary>
		/// Kur kodu.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn CurrencyCode => GetColumn("CurrencyCode");

		/// <summary>
		/// Para adı.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn CurrencyName => GetColumn("CurrencyName");

		/// <summary>
		/// Durum.
		/// Nitelikler : Aktif.
		/// </summary>
		public DataColumn Status => GetColumn("Status");

		#endregion
	}
}
