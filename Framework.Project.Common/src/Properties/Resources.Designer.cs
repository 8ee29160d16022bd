namespace Framework.Project.Common.Properties {
    using System;
    
    
    /// <summary>
    ///   Yerelleştirilmiş dizeleri aramak gibi işlemler için, kesin yazılmış kaynak sınıfı.
    /// </summary>
    // Bu sınıf ResGen veya Visual Studio gibi bir araç kullanan StronglyTypedResourceBuilder
    // sınıf büyütme özelliği vasıtasıyla otomatik olarak oluşturuldu.
    // Üye eklemek veya kaldırmak için .ResX dosyasını düzenleyin, sonra /str seçeneğiyle
    // ResGen öğesini yeniden çalıştırın veya VS projenizi yeniden oluşturun.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Bu sınıf tarafından kullanılan önbelleğe alınmış ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Framework.Project.Common.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Bu kesin yazılmış kaynak sınıfını kullanarak tüm kaynak aramaları için geçerli iş parçacığının CurrentUICulture
        ///   özelliğini geçersiz kılar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap application_view_list {
            get {
                object obj = ResourceManager.GetObject("application_view_list", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap BO_Reports {
            get {
                object obj = ResourceManager.GetObject("BO_Reports", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap BO_Unknown {
            get {
                object obj = ResourceManager.GetObject("BO_Unknown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap Category {
            get {
                object obj = ResourceManager.GetObject("Category", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap component {
            get {
                object obj = ResourceManager.GetObject("component", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap events16x16 {
            get {
                object obj = ResourceManager.GetObject("events16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap Form {
            get {
                object obj = ResourceManager.GetObject("Form", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap ProjectDesigner {
            get {
                object obj = ResourceManager.GetObject("ProjectDesigner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap ProjectDesignerMedium {
            get {
                object obj = ResourceManager.GetObject("ProjectDesignerMedium", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap ProjectDesignerSmall {
            get {
                object obj = ResourceManager.GetObject("ProjectDesignerSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap Schedule {
            get {
                object obj = ResourceManager.GetObject("Schedule", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap SmartProjectDesignerLogo {
            get {
                object obj = ResourceManager.GetObject("SmartProjectDesignerLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap SmartProjectDesignerLogoMedium {
            get {
                object obj = ResourceManager.GetObject("SmartProjectDesignerLogoMedium", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap SmartProjectDesignerLogoSmall {
            get {
                object obj = ResourceManager.GetObject("SmartProjectDesignerLogoSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Aktif Kullanıcılar araması.
        /// </summary>
        public static string strActiveUsers {
            get {
                return ResourceManager.GetString("strActiveUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ekle/Düzenle araması.
        /// </summary>
        public static string strAddViewEdit {
            get {
                return ResourceManager.GetString("strAddViewEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Duyuru araması.
        /// </summary>
        public static string strAnnouncement {
            get {
                return ResourceManager.GetString("strAnnouncement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bunu yapmak istediğinizden emin misiniz? araması.
        /// </summary>
        public static string strAreYouSureToDoThis {
            get {
                return ResourceManager.GetString("strAreYouSureToDoThis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Otomatik Artan Numara Oluşturma sırasında hata oluştu! Yeni bir numara elde edilemedi! Kayıt etmek mümkün değil. veya Otomatik artan numara oluşturma sırasında hata oluştu. Kaydetmek mümkün değil. araması.
        /// </summary>
        public static string strAutoIncrementNumberCreationError {
            get {
                return ResourceManager.GetString("strAutoIncrementNumberCreationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yeni bir kayıt eklenemiyor. araması.
        /// </summary>
        public static string strCanNotAddNewRecord {
            get {
                return ResourceManager.GetString("strCanNotAddNewRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ProjectID belirlenmeden VersionNumarası belirlenemez. araması.
        /// </summary>
        public static string strCanNotSetVersionWithoutSettingProjectID {
            get {
                return ResourceManager.GetString("strCanNotSetVersionWithoutSettingProjectID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proje bilgilerini güvenliğini sağlamak amacıyla geçerli bir şifreleme sertifikası bulunamadı! araması.
        /// </summary>
        public static string strCertificateNotFound {
            get {
                return ResourceManager.GetString("strCertificateNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tanımlı olan yannış şifreleri sıra ile aşağıdaki kutucuklara giriniz. araması.
        /// </summary>
        public static string strChangePasswordExplanation {
            get {
                return ResourceManager.GetString("strChangePasswordExplanation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seçili araması.
        /// </summary>
        public static string strChecked {
            get {
                return ResourceManager.GetString("strChecked", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Seç araması.
        /// </summary>
        public static string strChoose {
            get {
                return ResourceManager.GetString("strChoose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Temizle araması.
        /// </summary>
        public static string strClear {
            get {
                return ResourceManager.GetString("strClear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşlemler araması.
        /// </summary>
        public static string strCommands {
            get {
                return ResourceManager.GetString("strCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşlem başarıyla gerçekleştirildi. araması.
        /// </summary>
        public static string strCompletedSuccessfully {
            get {
                return ResourceManager.GetString("strCompletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hatalı sıra numaraları tespit edildi. Düzeltilme işlemi başlatılıyor, lütfen bekleyiniz... araması.
        /// </summary>
        public static string strCorrectingSequenceIDsPleaseWait {
            get {
                return ResourceManager.GetString("strCorrectingSequenceIDsPleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Veritabanındaki &quot;{0}&quot; tablosunun sıra numaraları düzeltiliyor... araması.
        /// </summary>
        public static string strCorrectingTableSequenceIDs {
            get {
                return ResourceManager.GetString("strCorrectingTableSequenceIDs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aktif kayıt bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindActiveRecord {
            get {
                return ResourceManager.GetString("strCouldntFindActiveRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bu bölüme ilk giriş olduğu için, belirtilmiş olan derlenebilir nesne adına sahip derlenmiş nesne kaydı ve derlenebilir nesne dosyası bulunamadı! Lütfen programı yeniden başlatınız. araması.
        /// </summary>
        public static string strCouldntFindCompileableObject {
            get {
                return ResourceManager.GetString("strCouldntFindCompileableObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bu bölüme ilk giriş olduğu için bulunamayan kayıt yeniden oluşturuldu, lütfen programı yeniden çalıştırınız. araması.
        /// </summary>
        public static string strCouldntFindCompiledScriptRecord {
            get {
                return ResourceManager.GetString("strCouldntFindCompiledScriptRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Veri modeli üzerinde &quot;{0}&quot; isimli veri tablosunda veritutucu nesne bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindDataHolderInDataTable {
            get {
                return ResourceManager.GetString("strCouldntFindDataHolderInDataTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Veri modeli üzerinde &quot;{0}&quot; isimli &quot;{1}&quot; veritabanı tablosunda bulunan &quot;{2}&quot; isimli veri nesnesi bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindDataObjectInDataTable {
            get {
                return ResourceManager.GetString("strCouldntFindDataObjectInDataTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kopyalanmış veri nesnesinde, &quot;{0}&quot; isimli varsayılan değer alanı bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindDefaultValueFieldInCopiedDataObject {
            get {
                return ResourceManager.GetString("strCouldntFindDefaultValueFieldInCopiedDataObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{1}&quot; kapsamında &quot;{0}&quot; veri alanı bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindField {
            get {
                return ResourceManager.GetString("strCouldntFindField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; Tablosunda &quot;{1}&quot; alanının bilgileri bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindFieldInfoInTable {
            get {
                return ResourceManager.GetString("strCouldntFindFieldInfoInTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Alanlar içerisinde &quot;{0}&quot; isimli veri alanı bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindFieldNameInFields {
            get {
                return ResourceManager.GetString("strCouldntFindFieldNameInFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; nesnesi bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindObject {
            get {
                return ResourceManager.GetString("strCouldntFindObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; Tablosunda &quot;{1}&quot; veri nesnesi bilgileri bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindObjectInfoInTable {
            get {
                return ResourceManager.GetString("strCouldntFindObjectInfoInTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; Log ile ilgili nesne bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindObjectOfLog {
            get {
                return ResourceManager.GetString("strCouldntFindObjectOfLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; isimli parçada bulunan &quot;{1}&quot; isimli bölüm destek bilgileri veri seti içerisinde bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindPartInDataSet {
            get {
                return ResourceManager.GetString("strCouldntFindPartInDataSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; parçasının &quot;{1}&quot; bölümüne ait destek bilgileri parçanın SSM_Project_ProjectDataSetPartSupportTable tablosunda bulunamadı. araması.
        /// </summary>
        public static string strCouldntFindPartInDataTable {
            get {
                return ResourceManager.GetString("strCouldntFindPartInDataTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; parçasının &quot;{1}&quot; isimli Part Tablosuna ait parent tablosu bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindPartTableParentTable {
            get {
                return ResourceManager.GetString("strCouldntFindPartTableParentTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; Log ile ilgili proje bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindProjectOfLog {
            get {
                return ResourceManager.GetString("strCouldntFindProjectOfLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Veritabanı veya veri modeli sorunu sebebiyle &quot;{1}&quot; kapsamında &quot;{0}&quot; ilgili kayıt listesi/tablosu bulunamadı. Lütfen sistem yöneticiniz ile görüşünüz. araması.
        /// </summary>
        public static string strCouldntFindRecordList {
            get {
                return ResourceManager.GetString("strCouldntFindRecordList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seçim nesnesinde &quot;{0}&quot; ile ilgili alan bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindRelationedFieldInSelectionObject {
            get {
                return ResourceManager.GetString("strCouldntFindRelationedFieldInSelectionObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Veri nesnesi alanlarında &quot;{1}&quot; kapsamı ile alakalı &quot;{0}&quot; alanları bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindRelationedFieldsInDataObjectFields {
            get {
                return ResourceManager.GetString("strCouldntFindRelationedFieldsInDataObjectFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; Log ile ilgili rapor bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindReportInDataSet {
            get {
                return ResourceManager.GetString("strCouldntFindReportInDataSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Raporlar tablosunda &quot;{0}&quot; Log ile ilgili rapor bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindReportInDataTable {
            get {
                return ResourceManager.GetString("strCouldntFindReportInDataTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; isimli object kapsamı ile &quot;{2}&quot; ilişki kapsamı ve  &quot;{1}&quot; isimli proje ile uygun bir veri ilişkisi bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindSuitableObjectRelation {
            get {
                return ResourceManager.GetString("strCouldntFindSuitableObjectRelation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; nesnesine ait Veritabanı tablosu bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindTable {
            get {
                return ResourceManager.GetString("strCouldntFindTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; kapsamı ile uygun bir veri tablosu bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindTableDataSet {
            get {
                return ResourceManager.GetString("strCouldntFindTableDataSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; isimli parçada bulunan &quot;{1}&quot; isimli bölüm veri seti içerisinde &quot;{2}&quot; isimli tablo bulunamadı! araması.
        /// </summary>
        public static string strCouldntFindTableInDataSet {
            get {
                return ResourceManager.GetString("strCouldntFindTableInDataSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sunucudan cevap alınamadı! araması.
        /// </summary>
        public static string strCouldntGetResponseFromTheServer {
            get {
                return ResourceManager.GetString("strCouldntGetResponseFromTheServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update öncesi herhangi bir kayıt pozisyonuna konumlanamadı! araması.
        /// </summary>
        public static string strCouldntLocateRecord {
            get {
                return ResourceManager.GetString("strCouldntLocateRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update sonrası listenin ilk pozisyonuna konumlanamadı! araması.
        /// </summary>
        public static string strCouldntLocateToFirstRecord {
            get {
                return ResourceManager.GetString("strCouldntLocateToFirstRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update sonrası listenin son pozisyonuna konumlanamadı! araması.
        /// </summary>
        public static string strCouldntLocateToLastRecord {
            get {
                return ResourceManager.GetString("strCouldntLocateToLastRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Veri Nesnesi Sayısı araması.
        /// </summary>
        public static string strDataObjectCount {
            get {
                return ResourceManager.GetString("strDataObjectCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Silinen Kayıtlar araması.
        /// </summary>
        public static string strDeletedByOtherUserRecordsMessage {
            get {
                return ResourceManager.GetString("strDeletedByOtherUserRecordsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kayıt sil araması.
        /// </summary>
        public static string strDeleteRecord {
            get {
                return ResourceManager.GetString("strDeleteRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Demo Kullanıcısı Oluşturulamadı! araması.
        /// </summary>
        public static string strDemoUserCouldntCreated {
            get {
                return ResourceManager.GetString("strDemoUserCouldntCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Demo Kullanıcısı Başarıyla Oluşturuldu! araması.
        /// </summary>
        public static string strDemoUserSuccessfullyCreated {
            get {
                return ResourceManager.GetString("strDemoUserSuccessfullyCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; isimli proje için bir Object RelationID belirlenmemiş.
        /// </summary>
        /// <remarks>
        ///   Object RelationID&apos;nin parametrele aktarım yöntemi ile belirlenmesi tavsiye edilir.
        /// </remarks>
        /// <example>
        ///   MyProject.Parameters.GetParameter^&lt;StringParameter^&gt;(SMyParameter.SMyGuidID).Value ?? String.Empty; 
        /// </example>
        public static string strDependencyMessage1 {
            get {
                return ResourceManager.GetString("strDependencyMessage1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; isimli nesne kapsamının  &quot;{3}&quot; isimli nesne kapsamının &quot;{4}&quot; tipindeki  &quot;{1}&quot; ilişki tipi ile &quot;{7}&quot; gerekirken &quot;{2}&quot; tipi korumaya sebep olacak bir değere sahip olduğu için işlem yapılamaz!
        /// </summary>
        /// <remarks>
        ///   RelationID&apos;ye göre silme hatasının çözülmesi için ilişki tipinin silmeye imkan vermesi gerekmektedir!
        /// </remarks>
        public static string strDependencyMessage2 {
            get {
                return ResourceManager.GetString("strDependencyMessage2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; isimli nesne kapsamının  &quot;{3}&quot; isimli nesne kapsamının &quot;{1}&quot; ilişki tipi ile alakalı bir veri modeli sorunu oluştuğu için işlem yapılamaz!
        /// </summary>
        /// <remarks>
        ///   RelationID&apos;ye göre silme hatasının çözülmesi için Veritabanı sorunu ortadan kaldırılmalıdır.
        /// </remarks>
        public static string strDependencyMessage3 {
            get {
                return ResourceManager.GetString("strDependencyMessage3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; isimli detay nesnesi kapsamının korunmasına sebep olduğu için &quot;{1}&quot; isimli ana nesne kapsamına ait kayıt silinemiyor!
        /// </summary>
        /// <remarks>
        ///   RelationID&apos;ye göre silme hatasının çözülmesi için öncelikle detay nesnesinde bulunan etkili kayıtlar silinmelidir.
        /// </remarks>
        public static string strDependencyMessage4 {
            get {
                return ResourceManager.GetString("strDependencyMessage4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; isimli  nesne kapsamı ile  &quot;{1}&quot; ilişki tipi ile alakalı bir veri modeli sorunu oluştuğu için işlem yapılamaz!
        /// </summary>
        /// <remarks>
        ///   RelationID&apos;ye göre silme hatasının çözülmesi için Veritabanı sorunu ortadan kaldırılmalıdır.
        /// </remarks>
        public static string strDependencyMessage5 {
            get {
                return ResourceManager.GetString("strDependencyMessage5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Duyuru Eklemek İstermisiniz? araması.
        /// </summary>
        public static string strDoYouWantToAddAnAnnouncement {
            get {
                return ResourceManager.GetString("strDoYouWantToAddAnAnnouncement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Silmek istediğiniz satırları seçmek ister misiniz? araması.
        /// </summary>
        public static string strDoYouWantToChooseRowsToDelete {
            get {
                return ResourceManager.GetString("strDoYouWantToChooseRowsToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kaldırmak istediğiniz satırları seçmek ister misiniz? araması.
        /// </summary>
        public static string strDoYouWantToChooseRowsToRemove {
            get {
                return ResourceManager.GetString("strDoYouWantToChooseRowsToRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İlişkili kayıt açılamıyor, editörde bir seçim yapmalısınız! araması.
        /// </summary>
        public static string strEditorValueIsEmptyCanNotOpenRelationedRecord {
            get {
                return ResourceManager.GetString("strEditorValueIsEmptyCanNotOpenRelationedRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Boş Kayıtlar araması.
        /// </summary>
        public static string strEmptyRecordsMessage {
            get {
                return ResourceManager.GetString("strEmptyRecordsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kullanıcı verileri dışarı aktarılıyor,lütfen bekleyin... araması.
        /// </summary>
        public static string strExportingUserDatasPleaseWait {
            get {
                return ResourceManager.GetString("strExportingUserDatasPleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dışarı Aktarım Başarıyla Tamamlandı! araması.
        /// </summary>
        public static string strExportSuccessfullyCompleted {
            get {
                return ResourceManager.GetString("strExportSuccessfullyCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dosya indirme iptal edildi. araması.
        /// </summary>
        public static string strFileDownloadCancelled {
            get {
                return ResourceManager.GetString("strFileDownloadCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dosya Adı araması.
        /// </summary>
        public static string strFileName {
            get {
                return ResourceManager.GetString("strFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dosya yükleme iptal edildi. araması.
        /// </summary>
        public static string strFileUploadCancelled {
            get {
                return ResourceManager.GetString("strFileUploadCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İlave bilgiler sistem yöneticisi tarafından girilmemiş, yöneticinizle bu hususda görüşmenizi öneririz. araması.
        /// </summary>
        public static string strForgotPasswordExplanation {
            get {
                return ResourceManager.GetString("strForgotPasswordExplanation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşlemleri.(Detay bilgileri ayrı bir pencerede açılacaktır.) araması.
        /// </summary>
        public static string strFtpProcessesWillBeProcessed {
            get {
                return ResourceManager.GetString("strFtpProcessesWillBeProcessed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; kapsamında &quot;{1}&quot; işlemini yapmaya yetkiniz yoktur. Bazı yetki gerektiren işlemler, proje parametreleri bölümü kapsamında &quot;{2}&quot; proje parametresi aracılığı ile açılabilir. araması.
        /// </summary>
        public static string strHaveNoRight {
            get {
                return ResourceManager.GetString("strHaveNoRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kullanıcı verileri içe aktarılıyor,lütfen bekleyin... araması.
        /// </summary>
        public static string strImportingUserDatasPleaseWait {
            get {
                return ResourceManager.GetString("strImportingUserDatasPleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kesinleşmemiş araması.
        /// </summary>
        public static string strIndeterminate {
            get {
                return ResourceManager.GetString("strIndeterminate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Anahtar Değer araması.
        /// </summary>
        public static string strKeyValue {
            get {
                return ResourceManager.GetString("strKeyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Anahtar Değer Boş Olamaz! araması.
        /// </summary>
        public static string strKeyValueCanNotBeNull {
            get {
                return ResourceManager.GetString("strKeyValueCanNotBeNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Liste sıralanmamış olmalıdır! Lütfen liste kolonlarının başlıkları üzerinde herhangi bir sıralama yapmayınız veya kolon sıralama işlemini iptal ediniz. araması.
        /// </summary>
        public static string strListMustBeUnSorted {
            get {
                return ResourceManager.GetString("strListMustBeUnSorted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kayıtlar başka kullanıcı tarafından düzeltilmiş. Lütfen kaydınızı kontrol edip yeniden işlem yapın! Sorunu çözemiyorsanız lütfen sistem yöneticiniz ile görüşünüz. araması.
        /// </summary>
        public static string strLoadedByAnotherUser {
            get {
                return ResourceManager.GetString("strLoadedByAnotherUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Log bilgileri boş geldi! araması.
        /// </summary>
        public static string strLogDataEmpty {
            get {
                return ResourceManager.GetString("strLogDataEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yönetilen Görünümler araması.
        /// </summary>
        public static string strManagedViews {
            get {
                return ResourceManager.GetString("strManagedViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzeltilen Kayıtlar araması.
        /// </summary>
        public static string strModifiedByOtherUserRecordsMessage {
            get {
                return ResourceManager.GetString("strModifiedByOtherUserRecordsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Excel&apos;den toplu veri girişi yapılacak. Seçili kayıtlar üzerine tekrar yazılacak. Emin misiniz? araması.
        /// </summary>
        public static string strMultipleRecordsWillBeImportedAreYouSure {
            get {
                return ResourceManager.GetString("strMultipleRecordsWillBeImportedAreYouSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yeni Şifre ve Tekrarı Aynı Değil araması.
        /// </summary>
        public static string strNewPasswordAndNewPasswordConfirmationAreNotSame {
            get {
                return ResourceManager.GetString("strNewPasswordAndNewPasswordConfirmationAreNotSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yeni Kayıt araması.
        /// </summary>
        public static string strNewRecord {
            get {
                return ResourceManager.GetString("strNewRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tabloda aktif bir satır bulunamadı! araması.
        /// </summary>
        public static string strNoActiveRowInTable {
            get {
                return ResourceManager.GetString("strNoActiveRowInTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Belirtilen kriterlere uygun sonraki kayıt bulunmamaktadır. araması.
        /// </summary>
        public static string strNoNextRecord {
            get {
                return ResourceManager.GetString("strNoNextRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tespit edilen kayıt(lar):
        /// </summary>
        public static string strNonUniqueRecordsMessage1 {
            get {
                return ResourceManager.GetString("strNonUniqueRecordsMessage1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tespit edilen kayıt:
        /// </summary>
        public static string strNonUniqueRecordsMessage2 {
            get {
                return ResourceManager.GetString("strNonUniqueRecordsMessage2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; parçası ile uygun bir parça-alt nesne ilişkisi bulunamadı! araması.
        /// </summary>
        public static string strNoObjectRelationProcessPart {
            get {
                return ResourceManager.GetString("strNoObjectRelationProcessPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; parçasının &quot;{1}&quot; bölümü ile uygun bir parça-alt nesne ilişkisi bulunamadı! araması.
        /// </summary>
        public static string strNoObjectRelationProcessPartTable {
            get {
                return ResourceManager.GetString("strNoObjectRelationProcessPartTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mevcut açık olan kaydınız listedeki ilk kaydınız! araması.
        /// </summary>
        public static string strNoPreviousRecord {
            get {
                return ResourceManager.GetString("strNoPreviousRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Liste yenilendikten sonra &quot;{1}&quot; bölümünün ana tablosunda sizin açık olan kaydınıza ait &quot;{0}&quot; ID bilgisine ait kayıt bulunamadı. Liste yenilenemedi. Düzenlemek istediğiniz kaydı bulmak için &quot;Tüm Kayıtlar&quot; kısmını kullanmayı deneyebilirsiniz. araması.
        /// </summary>
        public static string strNoRecordsFoundInTheMainTableOfThePartInTheLoadedData {
            get {
                return ResourceManager.GetString("strNoRecordsFoundInTheMainTableOfThePartInTheLoadedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Görüntülenecek veya güncellenecek hiç bir kayıt bulunmamaktadır! araması.
        /// </summary>
        public static string strNoRecordToViewOrUpdate {
            get {
                return ResourceManager.GetString("strNoRecordToViewOrUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kaydedilen assembly bilgisinin bulunduğu verinin projesi ile uyuşmadığı için hatalı parçaya ait bilgiler derlenemiyor! araması.
        /// </summary>
        public static string strNotSuitableObjectToSaveAssembly {
            get {
                return ResourceManager.GetString("strNotSuitableObjectToSaveAssembly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınır dışı alanlar. (Üzerinde çift tıklandığında, ilgili kartın düzenlenmesi sağlanır.) araması.
        /// </summary>
        public static string strOutOfLimitFieldsMessage {
            get {
                return ResourceManager.GetString("strOutOfLimitFieldsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kayıt Sayısı araması.
        /// </summary>
        public static string strPartCount {
            get {
                return ResourceManager.GetString("strPartCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; adlı bölüm derlenebilir nesneler içerisinde bulunamadı. Lütfen bu parçanın uygun bir  alt nesne ile ilişkili olup olmadığını kontrol ediniz. araması.
        /// </summary>
        public static string strPartIsNotInCompileableObjects {
            get {
                return ResourceManager.GetString("strPartIsNotInCompileableObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parça ana tablo formu atanmamış! araması.
        /// </summary>
        public static string strPartMainTableFormNotAssigned {
            get {
                return ResourceManager.GetString("strPartMainTableFormNotAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçalar araması.
        /// </summary>
        public static string strPartManagers {
            get {
                return ResourceManager.GetString("strPartManagers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parça Adı araması.
        /// </summary>
        public static string strPartName {
            get {
                return ResourceManager.GetString("strPartName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçalar araması.
        /// </summary>
        public static string strParts {
            get {
                return ResourceManager.GetString("strParts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parça ile ilgili bölüm formu atanmamış! Lütfen kodunuzu kontrol ediniz. araması.
        /// </summary>
        public static string strPartTableFormNotAssigned {
            get {
                return ResourceManager.GetString("strPartTableFormNotAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yeni Şifre ve Eski Şifre Aynı Girelemez araması.
        /// </summary>
        public static string strPasswordAndNewPasswordCanNotBeSame {
            get {
                return ResourceManager.GetString("strPasswordAndNewPasswordCanNotBeSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Şifre, Yeni Şifre ve Yeni Şifre Tekrarı Boş Girilemez! araması.
        /// </summary>
        public static string strPasswordNewPasswordNewPasswordConfirmationCanNotBeEmpty {
            get {
                return ResourceManager.GetString("strPasswordNewPasswordNewPasswordConfirmationCanNotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşlem araması.
        /// </summary>
        public static string strProcess {
            get {
                return ResourceManager.GetString("strProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proje Tanım Seti Sayısı araması.
        /// </summary>
        public static string strProjectAdapterCount {
            get {
                return ResourceManager.GetString("strProjectAdapterCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proje Adı araması.
        /// </summary>
        public static string strProjectName {
            get {
                return ResourceManager.GetString("strProjectName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; nolu proje ile kullanılan Project Designer ve veri tabanı sürümü uyumlu değildir. Lütfen Project Designer&apos;ı ve veri tabanını güncelleyiniz. araması.
        /// </summary>
        public static string strProjectVersionMismatchPleaseUpdateApplicationAndProjectDesignerDatabase {
            get {
                return ResourceManager.GetString("strProjectVersionMismatchPleaseUpdateApplicationAndProjectDesignerDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kayıt Bildirimi araması.
        /// </summary>
        public static string strRecordNotification {
            get {
                return ResourceManager.GetString("strRecordNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seçili Kayıtlar Resetlendi! araması.
        /// </summary>
        public static string strRecordUpdatesReseted {
            get {
                return ResourceManager.GetString("strRecordUpdatesReseted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İlişkili nesneler araması.
        /// </summary>
        public static string strRelationedObjects {
            get {
                return ResourceManager.GetString("strRelationedObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Raporlar araması.
        /// </summary>
        public static string strReports {
            get {
                return ResourceManager.GetString("strReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bu kaydı görüntüleyebilmek için lütfen gerekli olan alanları doldurunuz. Boş olan alanlar: araması.
        /// </summary>
        public static string strRequiredFieldsMessage {
            get {
                return ResourceManager.GetString("strRequiredFieldsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kayıt Detayları araması.
        /// </summary>
        public static string strRequiredObjectRelationsMessage {
            get {
                return ResourceManager.GetString("strRequiredObjectRelationsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bu kaydı görüntüleyebilmek için lütfen aşağıda belirtilen alanlara ilgili kayıtları ekleyiniz &quot;Boş ilişkiler:&quot; araması.
        /// </summary>
        public static string strRequiredParentTableFieldRelationsMessage {
            get {
                return ResourceManager.GetString("strRequiredParentTableFieldRelationsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}&quot; bölümüne ait gerekli olan &quot;{0}&quot; parçasının Parçası Ana Table&apos;ı ile Bölüm Source Table&apos;ı arasında tanımlanmış bağlantı bulunamadı. Bu nedenle &quot;{1}&quot; parçası tüm kayıtlar kısmını listeleyemiyor. Lütfen parçayı oluştururken Parça Bölümlerinden &quot;{2}&quot; parçası için belirleme yapınız. araması.
        /// </summary>
        public static string strRequiredPartTableParentTableFieldRelationAreNotExists {
            get {
                return ResourceManager.GetString("strRequiredPartTableParentTableFieldRelationAreNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bu kaydı görüntüleyebilmek için ilgili kayıt detayları sekmesinde aşağıda belirtilen ilişkilere ilgili kayıtları ekleyiniz. &quot;Boş ilişkiler:&quot; araması.
        /// </summary>
        public static string strRequiredRecordUpdateRelationsMessage {
            get {
                return ResourceManager.GetString("strRequiredRecordUpdateRelationsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resetleme araması.
        /// </summary>
        public static string strResetingRecordUpdates {
            get {
                return ResourceManager.GetString("strResetingRecordUpdates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resetleme açıklaması araması.
        /// </summary>
        public static string strResetingRecordUpdatesPleaseWait {
            get {
                return ResourceManager.GetString("strResetingRecordUpdatesPleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sıra numaralarındaki hatalar düzeltildi. Veritabanı kontrolleri tekrar yapılıyor... araması.
        /// </summary>
        public static string strSequenceIDsCorrected {
            get {
                return ResourceManager.GetString("strSequenceIDsCorrected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Session Sayısı araması.
        /// </summary>
        public static string strSessionCount {
            get {
                return ResourceManager.GetString("strSessionCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bu Kaydı Görüntülemeniz Yasaklanmıştır! araması.
        /// </summary>
        public static string strShowingThisRecordIsNotAllowed {
            get {
                return ResourceManager.GetString("strShowingThisRecordIsNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sql Komutları araması.
        /// </summary>
        public static string strSqlCommands {
            get {
                return ResourceManager.GetString("strSqlCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yine de silmek istiyor musunuz? araması.
        /// </summary>
        public static string strStillSureToDelete {
            get {
                return ResourceManager.GetString("strStillSureToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Uygun bir kayıt bulunamadı! araması.
        /// </summary>
        public static string strSuitableDataNotExists {
            get {
                return ResourceManager.GetString("strSuitableDataNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Silmek istediğinizden emin misiniz? araması.
        /// </summary>
        public static string strSureToDelete {
            get {
                return ResourceManager.GetString("strSureToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seçili tüm kayıtları silmek istediğinizden emin misiniz? araması.
        /// </summary>
        public static string strSureToDeleteAll {
            get {
                return ResourceManager.GetString("strSureToDeleteAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Alt satırlar da silinecek. Silmek istediğinizden emin misiniz? araması.
        /// </summary>
        public static string strSureToDeleteChildRows {
            get {
                return ResourceManager.GetString("strSureToDeleteChildRows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Oturumu sonlandırmak istediğinizden emin misiniz? araması.
        /// </summary>
        public static string strSureToEndSession {
            get {
                return ResourceManager.GetString("strSureToEndSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kaldırmak istediğinizden emin misiniz? araması.
        /// </summary>
        public static string strSureToRemove {
            get {
                return ResourceManager.GetString("strSureToRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seçili bütün satırları kaldırmak istediğinizden emin misiniz? araması.
        /// </summary>
        public static string strSureToRemoveAll {
            get {
                return ResourceManager.GetString("strSureToRemoveAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tablo araması.
        /// </summary>
        public static string strTable {
            get {
                return ResourceManager.GetString("strTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tablo Tüm Kolonlar araması.
        /// </summary>
        public static string strTableAllFields {
            get {
                return ResourceManager.GetString("strTableAllFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tablolar araması.
        /// </summary>
        public static string strTables {
            get {
                return ResourceManager.GetString("strTables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bu xml dosyasıyla ilgili bir problem bulunmaktadır! Konu eklenene numarası ile birlikte yöneticinize ulaştırılmalıdır. araması.
        /// </summary>
        public static string strThereIsAProblemWithThisXmlFile {
            get {
                return ResourceManager.GetString("strThereIsAProblemWithThisXmlFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İstediğiniz işlem bu sebeple yapılamıyor! araması.
        /// </summary>
        public static string strThisProcessCanNotBeDone {
            get {
                return ResourceManager.GetString("strThisProcessCanNotBeDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seçili değil araması.
        /// </summary>
        public static string strUnchecked {
            get {
                return ResourceManager.GetString("strUnchecked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Birleştirilmiş görünümler araması.
        /// </summary>
        public static string strUnitedViews {
            get {
                return ResourceManager.GetString("strUnitedViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yönetilmeyen Görünümler araması.
        /// </summary>
        public static string strUnManagedViews {
            get {
                return ResourceManager.GetString("strUnManagedViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Form ile Regular Expression alanları uyumsuz! araması.
        /// </summary>
        public static string strUnSuitableRegularExpressionFieldsMessage {
            get {
                return ResourceManager.GetString("strUnSuitableRegularExpressionFieldsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kaydı Düzelt araması.
        /// </summary>
        public static string strUpdateRecord {
            get {
                return ResourceManager.GetString("strUpdateRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kullanıcı Raporları araması.
        /// </summary>
        public static string strUserReports {
            get {
                return ResourceManager.GetString("strUserReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Değer araması.
        /// </summary>
        public static string strValue {
            get {
                return ResourceManager.GetString("strValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Görünümler araması.
        /// </summary>
        public static string strViews {
            get {
                return ResourceManager.GetString("strViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yapılan düzenlemeleri iptal etmek istiyormusunuz ? araması.
        /// </summary>
        public static string strWantToCancelChanges {
            get {
                return ResourceManager.GetString("strWantToCancelChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Şifrenizi değiştirmek istiyorsanız. araması.
        /// </summary>
        public static string strWantToChangePassword {
            get {
                return ResourceManager.GetString("strWantToChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap table {
            get {
                object obj = ResourceManager.GetObject("table", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap table_view {
            get {
                object obj = ResourceManager.GetObject("table_view", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code {
            get {
                object obj = ResourceManager.GetObject("text_code", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_csharp {
            get {
                object obj = ResourceManager.GetObject("text_code_csharp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_csharp_breakpoint {
            get {
                object obj = ResourceManager.GetObject("text_code_csharp_breakpoint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_csharp_empty {
            get {
                object obj = ResourceManager.GetObject("text_code_csharp_empty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_empty {
            get {
                object obj = ResourceManager.GetObject("text_code_empty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_javascript {
            get {
                object obj = ResourceManager.GetObject("text_code_javascript", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_javascript_breakpoint {
            get {
                object obj = ResourceManager.GetObject("text_code_javascript_breakpoint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_javascript_empty {
            get {
                object obj = ResourceManager.GetObject("text_code_javascript_empty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_sql {
            get {
                object obj = ResourceManager.GetObject("text_code_sql", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_sql_empty {
            get {
                object obj = ResourceManager.GetObject("text_code_sql_empty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_vb {
            get {
                object obj = ResourceManager.GetObject("text_code_vb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_vb_breakpoint {
            get {
                object obj = ResourceManager.GetObject("text_code_vb_breakpoint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap text_code_vb_empty {
            get {
                object obj = ResourceManager.GetObject("text_code_vb_empty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} Resmi (Bitmap) araması.
        /// </summary>
        public static System.Drawing.Bitmap Workflow {
            get {
                object obj = ResourceManager.GetObject("Workflow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
