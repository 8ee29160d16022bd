using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Grup kolonu ile ilgili bilgi içerir.
	/// </summary>
	public class CProjectDesigner_Tables_Settings_Columns : CColumnObjectContainer
	{
		#region Properties

		/// <summary>
		/// Kolon grubunun adı.
		/// </summary>
		protected override string ContainerName => "Settings";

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
		/// Programa herhangi bir kullanıcı ile giriş yapılmasını engeller.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn LoginDisabled => GetColumn("LoginDisabled");

		/// <summary>
		/// Arama sayfalarındaki seçim adedi.
		/// Nitelikler : Sayı.
		/// </summary>
		public DataColumn SelectionAmount => GetColumn("SelectionAmount");

		/// <summary>
		/// Sayfalama aktif/pasif bilgisi.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn PagingEnabled => GetColumn("PagingEnabled");

		/// <summary>
		/// Uygulamada çalışan parçalardaki kaydetme butonlarının engellenip engellenmeyeceğini belirtir.
		/// </summary>
		public DataColumn RecordSavingControlsDisabled => GetColumn("RecordSavingControlsDisabled");

		/// <summary>
		/// Uygulamada çalışan parçalardaki kayıt silme butonlarının engellenip engellenmeyeceğini belirtir.
		/// </summary>
		public DataColumn RecordDeletingControlsDisabled => GetColumn("RecordDeletingControlsDisabled");

		/// <summary>
		/// Veri doysalarını farklı gruplara ayırmaya yarar.
		/// </summary>
		public DataColumn DataFileProtectionLevel => GetColumn("DataFileProtectionLevel");

		/// <summary>
		/// Lisans sınır sayısı aşıldığında ekranda bakivi bilgi penceresinde aktif kullanıcıların listelenmesi.
		/// </summary>
		public DataColumn ShowActiveUsersIfLicenseCountExceeded => GetColumn("ShowActiveUsersIfLicenseCountExceeded");

		/// <summary>
		/// Log Aktif.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn LogEnabled => GetColumn("LogEnabled");

		/// <summary>
		/// Part Data Kaydetme Logu Aktif.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn SavePartDataLogEnabled => GetColumn("SavePartDataLogEnabled");

		/// <summary>
		/// Tablo Data Güncelleme Logu Aktif.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn UpdateTableDataLogEnabled => GetColumn("UpdateTableDataLogEnabled");

		/// <summary>
		/// Part Data Silme Logu Aktif.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn DeletePartDataLogEnabled => GetColumn("DeletePartDataLogEnabled");

		/// <summary>
		/// Part Data Dosya Dışarı Aktarım Dizin Yolu.
		/// Nitelikler : Dizin Yolu.
		/// </summary>
		public DataColumn PartDataExportDirectory => GetColumn("PartDataExportDirectory");

		/// <summary>
		/// Alan Data Dosya Dışarı Aktarım Dizin Yolu.
		/// Nitelikler : Dizin Yolu.
		/// </summary>
		public DataColumn FieldDataExportDirectory => GetColumn("FieldDataExportDirectory");

		/// <summary>
		/// Uygulamada para birimi olarak kullanılacak kod.
		/// </summary>
		public DataColumn CurrencyID => GetColumn("CurrencyID");

		/// <summary>
		/// Uygulamada para birimi olarak kullanılacak kur.
		/// </summary>
		public DataColumn CurrencyCode => GetColumn("CurrencyCode");

		/// <summary>
		/// Uygulamada para birimi olarak kullanılacak para.
		/// </summary>
		public DataColumn CurrencyName => GetColumn("CurrencyName");

		/// <summary>
		/// Otomatik Para Fiyatı Al.
		/// </summary>
		public DataColumn AutoLoadCurrencyPrices => GetColumn("AutoLoadCurrencyPrices");

		/// <summary>
		/// Otomatik Para Fiyatı Alma Aralığı.
		/// </summary>
		public DataColumn CurrencyPriceAutoLoadInterval => GetColumn("CurrencyPriceAutoLoadInterval");

		/// <summary>
		/// Otomatik oturum kapatma aktif.
		/// </summary>
		public DataColumn AutoCloseEnabled => GetColumn("AutoCloseEnabled");

		/// <summary>
		/// Otomatik oturum kapatma. En uzun boşta kalma süresi.
		/// </summary>
		public DataColumn MaximumIdleTime => GetColumn("MaximumIdleTime");

		/// <summary>
		/// Otomatik oturum kapatma. Zaman aşımı.
		/// </summary>
		public DataColumn AutoCloseTimeout => GetColumn("AutoCloseTimeout");

		/// <summary>
		/// Veri Yedekleme dönüş bilgisi için dosya indirme öneki bilgisi.
		/// </summary>
		public DataColumn DatabaseBackupDownloadURLPrefix => GetColumn("DatabaseBackupDownloadURLPrefix");

		/// <summary>
		/// Veri Yedekleme dönüş bilgisi için bilgilendirme e-posta adresleri listesi.
		/// </summary>
		public DataColumn DatabaseBackupNotificationEMailAddresses => GetColumn("DatabaseBackupNotificationEMailAddresses");

		/// <summary>
		/// Günlük veri yedekleme işlemi otomatik yapılsın mı.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn AutoBackupDatabasesDaily => GetColumn("AutoBackupDatabasesDaily");

		/// <summary>
		/// Günlük otomatik olarak tutulacak veri yedek dosyası sayısı.
		/// </summary>
		public DataColumn DatabaseAutoBackupFileCountDaily => GetColumn("DatabaseAutoBackupFileCountDaily");

		/// <summary>
		/// Günlük otomatik olarak tutulacak veri dosyalarının başlangıçtan itibaren hangi aralıklarla tutulacağı.
		/// </summary>
		public DataColumn DatabaseAutoBackupIntervalDaily => GetColumn("DatabaseAutoBackupIntervalDaily");

		/// <summary>
		/// Haftalık veri yedekleme işlemi otomatik yapılsın mı.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn AutoBackupDatabasesWeekly => GetColumn("AutoBackupDatabasesWeekly");

		/// <summary>
		/// Haftalık otomatik olarak tutulacak veri yedek dosyası sayısı.
		/// </summary>
		public DataColumn DatabaseAutoBackupFileCountWeekly => GetColumn("DatabaseAutoBackupFileCountWeekly");

		/// <summary>
		/// Haftalık otomatik olarak tutulacak veri dosyalarının başlangıçtan itibaren hangi aralıklarla tutulacağı.
		/// </summary>
		public DataColumn DatabaseAutoBackupIntervalWeekly => GetColumn("DatabaseAutoBackupIntervalWeekly");

		/// <summary>
		/// Aylık veri yedekleme işlemi otomatik yapılsın mı.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn AutoBackupDatabasesMonthly => GetColumn("AutoBackupDatabasesMonthly");

		/// <summary>
		/// Aylık otomatik olarak tutulacak veri yedek dosyası sayısı.
		/// </summary>
		public DataColumn DatabaseAutoBackupFileCountMonthly => GetColumn("DatabaseAutoBackupFileCountMonthly");

		/// <summary>
		/// Aylık otomatik olarak tutulacak veri dosyalarının başlangıçtan itibaren hangi aralıklarla tutulacağı.
		/// </summary>
		public DataColumn DatabaseAutoBackupIntervalMonthly => GetColumn("DatabaseAutoBackupIntervalMonthly");

		/// <summary>
		/// Yıllık veri yedekleme işlemi otomatik yapılsın mı.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn AutoBackupDatabasesYearly => GetColumn("AutoBackupDatabasesYearly");

		/// <summary>
		/// Yıllık otomatik olarak tutulacak veri yedek dosyası sayısı.
		/// </summary>
		public DataColumn DatabaseAutoBackupFileCountYearly => GetColumn("DatabaseAutoBackupFileCountYearly");

		/// <summary>
		/// Yıllık otomatik olarak tutulacak veri dosyalarının başlangıçtan itibaren hangi aralıklarla tutulacağı.
		/// </summary>
		public DataColumn DatabaseAutoBackupIntervalYearly => GetColumn("DatabaseAutoBackupIntervalYearly");

		/// <summary>
		/// Firma logosu.
		/// </summary>
		public DataColumn Logo => GetColumn("Logo");

		/// <summary>
		/// Logo boyutu.
		/// </summary>
		public DataColumn LogoSize => GetColumn("LogoSize");

		/// <summary>
		/// Arkaplan resmi.
		/// </summary>
		public DataColumn BackgroundImage => GetColumn("BackgroundImage");

		/// <summary>
		/// Arkaplan resmi boyutu.
		/// </summary>
		public DataColumn BackgroundImageSize => GetColumn("BackgroundImageSize");

		/// <summary>
		/// Arkaplan resmi yerleşim düzeni.
		/// </summary>
		public DataColumn BackgroundImageLayout => GetColumn("BackgroundImageLayout");

		/// <summary>
		/// Yeni misafir kullanıcı kaydı alınabilir.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn AllowDemoUserSignUp => GetColumn("AllowDemoUserSignUp");

		/// <summary>
		/// Misafir kullanıcı geçerlilik süresi.
		/// </summary>
		public DataColumn DemoUserValidDayCount => GetColumn("DemoUserValidDayCount");

		/// <summary>
		/// Referans alınacak misafir kullanıcı kaydı.
		/// </summary>
		public DataColumn ReferenceDemoUserID => GetColumn("ReferenceDemoUserID");

		/// <summary>
		/// Referans alınacak misafir kullanıcı adı.
		/// </summary>
		public DataColumn ReferenceDemoUserName => GetColumn("ReferenceDemoUserName");

		/// <summary>
		/// Yeni misafir kullanıcılar otomatik olarak aktif edilir.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn AutoEnableNewDemoUser => GetColumn("AutoEnableNewDemoUser");

		/// <summary>
		/// Sürüm Bilgisi.
		/// Nitelikler : Yüksek Lisanslı Sürüm.
		/// </summary>
		public DataColumn CustomVersion => GetColumn("CustomVersion");

		/// <summary>
		/// Planlanan Sürüm Yayınlanma Tarihi.
		/// Nitelikler : Yüksek Lisanslı Sürüm.
		/// </summary>
		public DataColumn CustomVersionDate => GetColumn("CustomVersionDate");

		/// <summary>
		/// Sürüm Son Düzenleme Zamanı.
		/// Nitelikler : Yüksek Lisanslı Sürüm.
		/// </summary>
		public DataColumn CustomVersionUpdateTime => GetColumn("CustomVersionUpdateTime");

		/// <summary>
		/// Mesajlaşma Aktif/Pasif.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn MessengerEnabled => GetColumn("MessengerEnabled");

		/// <summary>
		/// Mesajlaşma Görünür/Gizli.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn MessengerVisible => GetColumn("MessengerVisible");

		/// <summary>
		/// Yönetici Kullanıcı Görünür/Gizli.
		/// Nitelikler : Onay Kutusu.
		/// </summary>
		public DataColumn MessengerAdminUserVisible => GetColumn("MessengerAdminUserVisible");

		#endregion
	}
}
