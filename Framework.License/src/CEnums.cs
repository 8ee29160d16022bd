namespace Framework.License
{
    /// <summary>
    /// Proses Tipi
    /// </summary>
    public enum CProcessType { None, Activate, DeActivate,  GetUpdateInfo };
    /// <summary>
    /// Lisans ƒ∞letim Mesajlar»± Tiplerii
    /// </summary>
    public enum CRequestType
    {
        /// <summary>
        /// Bilinmiyor
        /// </summary>
        Unknown,
        /// <summary>
        /// Server Var
        /// </summary>
        IsServerExist,
        /// <summary>
        /// Proje Var mı
        /// </summary>
        IsProjectExist,
        /// <summary>
        /// Proje Aktif mi?
        /// </summary>
        IsProjectActive,
        /// <summary>
        /// Proje üzerinde iºlem yapýlabilir mi?
        /// </summary>
        CanProcessProject,
        /// <summary>
        /// Seri var mı?
        /// </summary>
        IsSerialExist,
        /// <summary>
        /// Seri Aktif mi?
        /// </summary>
        IsSerialActive,
        /// <summary>
        /// Seri üzerinde iºlem yapýlabilir mi?
        /// </summary>
        CanProcessSerial,
        /// <summary>
        /// Uygulama Güncellenebilir mi?
        /// </summary>
        CanUpdateApplication,
        /// <summary>
        /// Seri Bilgisi Almaya Hazır mý?
        /// </summary>
        GetSerialInfo,
        /// <summary>
        /// Müºteri Var mý?
        /// </summary>
        IsCustomerExist,
        /// <summary>
        /// Müºteri Aktif mi?
        /// </summary>
        IsCustomerActive,
        /// <summary>
        /// Müºteri Parolarý Doðru mu?
        /// </summary>
        IsPasswordCorrect,
        /// <summary>
        /// Müºteri Parolasý Araþtýrýlabilir mi?
        /// </summary>
        CanProcessCustomer,
        /// <summary>
        /// Müºteri Parolasý Göndermeye Hazýr mý?
        /// </summary>
        SendPassword,
        /// <summary>
        /// Müºteri Seri Göndermeye Hazýr mý?
        /// </summary>
        SendSerial,
        /// <summary>
        /// Müºteri Güvenlik Bilgisi Almaya Haz»±r m»±?
        /// </summary>
        GetSecurityInfo,
        /// <summary>
        /// Müºteri Kisisel Bilgisi Almaya Haz»±r m»±?
        /// </summary>
        GetPersonalInfo,
        /// <summary>
        /// Müºteri Gizli Bilgisi Almaya Haz»±r m»±?
        /// </summary>
        GetPrivateInfo,
        /// <summary>
        /// Müºteri Güvenlik Bilgisi Güncellemeye Haz»±r m»±?
        /// </summary>
        UpdateSecurityInfo,
        /// <summary>
        /// Müºteri Kisisel Bilgi Güncellemeye Haz»±r m»±?
        /// </summary>
        UpdatePersonalInfo,
        /// <summary>
        /// Müºteri Gizli Bilgi Güncellemeye Haz»±r m»±?
        /// </summary>
        UpdatePrivateInfo,
        /// <summary>
        /// Yeni Müºteri Ekleme Ýþlemi için Hazýr Mý?
        /// </summary>
        AddNewCustomer,
        /// <summary>
        /// Aktifleþtirme Ýþlemini Ýçin Hazýr Mý?
        /// </summary>
        CanActivate,
        /// <summary>
        /// DeactifleþType Ýþlemini Ýçin Hazýr Mý?
        /// </summary>
        CanDeActivate,
        /// <summary>
        /// Güncelleme Ýþlemini Ýçin Hazýr Mý?
        /// </summary>
        CanUpdate,
        /// <summary>
        /// Aktifleþtirme Ýþlemini
        /// </summary>
        Activate,
        /// <summary>
        /// Deactifleþtirme Ýþlemini
        /// </summary>
        DeActivate,
        /// <summary>
        /// Güncelleme Ýþlemin
        /// </summary>
        Update,
        /// <summary>
        /// Name the web client uses for Unknown (same value).
        /// </summary>
        None = Unknown,
    };//CRequestType

    /// <summary>
    /// Lisans ¸eti¯im MesajlarÎ Tipleri
    /// </summary>
    public enum CResponseType
    {
        /// <summary>
        /// Bilinmiyor
        /// </summary>
        Unknown,
        /// <summary>
        /// Server Var
        /// </summary>
        ServerExist,
        /// <summary>
        /// Proje Var
        /// </summary>
        ProjectExist,
        /// <summary>
        /// Proje Yok
        /// </summary>
        ProjectNotExist,
        /// <summary>
        /// Proje Aktif
        /// </summary>
        ProjectActive,
        /// <summary>
        /// Proje Pasif
        /// </summary>
        ProjectNotActive,
        /// <summary>
        /// Proje üzerinde iºlem
        /// </summary>
        CanProcessProject,
        /// <summary>
        /// Seri var
        /// </summary>
        SerialExist,
        /// <summary>
        /// Seri Yok
        /// </summary>
        SerialNotExist,
        /// <summary>
        /// Seri Aktif
        /// </summary>
        SerialActive,
        /// <summary>
        /// Seri Pasif
        /// </summary>
        SerialNotActive,
        /// <summary>
        /// Seride Üzerinde Iºlem Yapýlabilir
        /// </summary>
        CanProcessSerial,
        /// <summary>
        /// Uygulama Güncellenebilir
        /// </summary>
        CanUpdateApplication,
        /// <summary>
        /// Uygulama Güncellenemez
        /// </summary>
        CanNotUpdateApplication,
        /// <summary>
        /// Seri Bilgisi Gönderildi
        /// </summary>
        SerialInfoGiven,
        /// <summary>
        /// Seri Bilgisi Gönderilemez
        /// </summary>
        CanNotGiveSerialInfo,
        /// <summary>
        /// Müºteri Var
        /// </summary>
        CustomerExist,
        /// <summary>
        /// Müºteri Yok
        /// </summary>
        CustomerNotExist,
        /// <summary>
        /// Müºteri Aktif
        /// </summary>
        CustomerActive,
        /// <summary>
        /// Müºteri Pasif
        /// </summary>
        CustomerNotActive,
        /// <summary>
        /// Müºteri parolasý doðru
        /// </summary>
        PasswordCorrect,
        /// <summary>
        /// Müºteri Parolasý dogru degil
        /// </summary>
        PasswordNotCorrect,
        /// <summary>
        /// Müºteri üzerinda yapýlabilecek iºlemler
        /// </summary>
        CanProcessCustomer,
        /// <summary>
        /// Parola Gönderildi
        /// </summary>
        PasswordSent,
        /// <summary>
        /// Parola Gönderilemedi
        /// </summary>
        CanNotSendPassword,
        /// <summary>
        /// Seri Gönderildi
        /// </summary>
        SerialSent,
        /// <summary>
        /// Seri Gönderilemedi
        /// </summary>
        CanNotSendSerial,
        /// <summary>
        /// Güvenlik Bilgisi Gönderildi
        /// </summary>
        SecurityInfoGiven,
        /// <summary>
        /// Güvenlik Bilgisi Gönderilemedi
        /// </summary>
        CanNotGiveSecurityInfo,
        /// <summary>
        /// Kiºisel Bilgi Gönderildi
        /// </summary>
        PersonalInfoGiven,
        /// <summary>
        /// Kiºisel Bilgi Gönderilemiyor
        /// </summary>
        CanNotGivePersonalInfo,
        /// <summary>
        /// Gizli Bilgi Gönderildi
        /// </summary>
        PrivateInfoGiven,
        /// <summary>
        /// Gizli Bilgi Gönderilemiyor
        /// </summary>
        CanNotGivePrivateInfo,
        /// <summary>
        /// Güvenlik Bilgisi Güncellendi
        /// </summary>
        SecurityInfoUpdated,
        /// <summary>
        /// Güvenlik Bilgisi Güncellenemiyor 
        /// </summary>
        CanNotUpdateSecurityInfo,
        /// <summary>
        /// Kiºisel Bilgi Güncellendi
        /// </summary>
        PersonalInfoUpdated,
        /// <summary>
        /// Kiºisel Bilgi Güncellenemiyor
        /// </summary>
        CanNotUpdatePersonalInfo,
        /// <summary>
        /// Gizli Bilgi Güncellendi
        /// </summary>
        PrivateInfoUpdated,
        /// <summary>
        /// Gizli Bilgi Güncellenemiyor
        /// </summary>
        CanNotUpdatePrivateInfo,
        /// <summary>
        /// Yeni Müºteri Eklendi
        /// </summary>
        NewCustomerAdded,
        /// <summary>
        /// Yeni Müºteri Eklenemedi
        /// </summary>
        CanNotAddNewCustomer,
        /// <summary>
        /// EMail Boº Olamaz
        /// </summary>
        EMailCanNotBeEmpty,
        /// <summary>
        /// Email ve Parola Boº Olamaz
        /// </summary>
        EMailAndPasswordCanNotBeEmpty,
        /// <summary>
        /// Güvenlik Bilgisi Boº Olamaz
        /// </summary>
        SecurityInfoCanNotBeEmpty,
        /// <summary>
        /// Gizli Bilgi Boº Olamaz
        /// </summary>
        PrivateInfoCanNotBeEmpty,
        /// <summary>
        /// EMail Kayýtlý
        /// </summary>
        EMailAlreadyRegistered,
        /// <summary>
        /// Müºteri Id si Kullanýlýyor
        /// </summary>
        CustomerIDAlreadyUsed,
        /// <summary>
        /// Aktifleþtirme Ýçin Hazýr
        /// </summary>
        CanActivate,
        /// <summary>
        /// Aktifleþtirme Ýçin Hazýr Degil
        /// </summary>
        CanNotActivate,
        /// <summary>
        /// DeAktifleþtirme Ýçin Hazýr
        /// </summary>
        CanDeActivate,
        /// <summary>
        /// DeAktifleþtirme Ýçin Hazýr Degil
        /// </summary>
        CanNotDeActivate,
        /// <summary>
        /// Güncellme Ýçin Hazýr
        /// </summary>
        CanUpdate,
        /// <summary>
        /// Güncellme Ýçin Hazýr Degil
        /// </summary>
        CanNotUpdate,
        /// <summary>
        /// Aktifleþtirilmiº
        /// </summary>
        Activated,
        /// <summary>
        /// Deaktif Edilmiº
        /// </summary>
        DeActivated,
        /// <summary>
        /// Güncellenmiº
        /// </summary>
        Updated,
        /// <summary>
        /// Hata
        /// </summary>
        Error,
        /// <summary>
        /// Set by the client itself when a request could not be sent or its answer not read; no
        /// server sends it, so it has no text in CLicenseHelper.Responses.
        /// </summary>
        Exception,
        /// <summary>
        /// Names the web client uses for the answers above (same values).
        /// </summary>
        None = Unknown,
        ProjectCanProcess = CanProcessProject,
        SerialCanProcess = CanProcessSerial,
        SerialCanUpdateApplication = CanUpdateApplication,
        LicenseInfo = SerialInfoGiven,
        ItIsCorrectPassword = PasswordCorrect,
        CustomerCanProcess = CanProcessCustomer,
        SecurityInfo = SecurityInfoGiven,
        PersonalInfo = PersonalInfoGiven,
        PrivateInfo = PrivateInfoGiven
    };

    /// <summary>
    /// Seri Durumu
    /// </summary>
    public enum CSerialStatus { None, Activated, DeActivated };
    /// <summary>
    /// Kiºisel Bilgiden Cinsiyet Bilgisi
    /// </summary>
    public enum CSex { None, Male, Female };

    /// <summary>
    /// CUpdateApplicationControlType
    /// </summary>
    public enum CUpdateApplicationControlType { None, Date, Version };//CUpdateApplicationControlType
}//Framework.License
