namespace Framework.Project.Adapter.Native
{
   using Framework.Cryptography;

   /// <summary>
   /// "Kullanıcılar" part'ı için Part sınıfı.
   ///
   /// Şifre ve şifre tekrarı alanlarının içeriğini Hash formatına dönüştürüp Users tablosuna kaydediyoruz.
   /// </summary>
   public class CUsersPart : CPasswordContainingPart
   {
   }
}
