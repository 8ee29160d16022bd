using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Grup kolonu ile ilgili bilgi içerir.
	/// </summary>
	public class CProjectDesigner_Tables_CurrencyPrices_Columns : CColumnObjectContainer
	{
		#region Properties

		/// <summary>
		/// Kolon grubunun adı.
		/// </summary>
		protected override string ContainerName => "CurrencyPrices";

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
		/// Sistemsel bilgi kolonu. Fiyat Zamanı.
		/// </summary>
		public DataColumn PriceTime => GetColumn("PriceTime");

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
		/// Sistemsel bilgi kolonu. Arayüz seçimi.
		/// Nitelikler : Zorunlu,Parmak basılı.
		/// </summary>
		public DataColumn SeqID => GetColumn("SeqID");

		/// <summary>
		/// Alış fiyatı.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn BuyPrice => GetColumn("BuyPrice");

		/// <summary>
		/// Satış fiyatı.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn SellPrice => GetColumn("SellPrice");

		/// <summary>
		/// Returns the "CashBuyPrice" column of the "CurrencyPrices" container by name, so the
		/// literal must match the table's column name. Unlike BuyPrice and SellPrice, it carries no
		/// required attribute, so a price row may leave it empty. Readers should check for a
		/// missing value before using it in arithmetic.
		/// </summary>
		public DataColumn CashBuyPrice => GetColumn("CashBuyPrice");

		/// <summary>
		/// Returns the "CashSellPrice" column by name and pairs with CashBuyPrice in the same way
		/// SellPrice pairs with BuyPrice. It is also not marked required, so empty values must be
		/// handled as for CashBuyPrice.
		/// </summary>
		public DataColumn CashSellPrice => GetColumn("CashSellPrice");

		#endregion
	}
}
