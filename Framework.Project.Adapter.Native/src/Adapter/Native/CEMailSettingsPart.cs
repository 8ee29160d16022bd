namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Common;
   using Framework.Utils;

   public class CEMailSettingsPart : CServerPart
   {
      public override bool OnSaveRecord()
      {
         // Either plain text from the user or a value already encrypted by an import.
         string EncryptedPassword = (string)MainTable.ActiveRowView["Password"];

         // Eğer şifre 'Anahtar' ile Decrypt edilebiliyorsa bu şu anlama gelir(!)
         // Şifre, 'Anahtar' kullanılarak Encrypt edilmiş demektir. Eski proje Export edilmiş
         // ve yeniden Import edilmiş olduğu için şifre zaten Encrypt edilmiş olarak
         // olduğu gibi aktarılmıştır. Böyle bir durumda şifreyi burada Encrypt etmemize gerek kalmamaktadır.
         try
         {
            // A value that decrypts is left alone. Only a failed decrypt leads to encryption, so
            // imported values are not encrypted twice.
            CProjectHelper.Decrypt(EncryptedPassword);
         }
         catch
         {
            MainTable.ActiveRowView["Password"] = CProjectHelper.Encrypt(EncryptedPassword);

            MainTable.ActiveRowView.EndEdit();
         }

         return base.OnSaveRecord();
      }

      public override bool OnAfterSaveRecord()
      {
         bool Result = base.OnAfterSaveRecord();
         // The e-mail settings are reloaded only after a successful save and never in the web
         // application.
         if (
               Result == true
            && CUtils.ApplicationType != CApplicationType.Web
            )
            CProjectHelper.LoadEMailSettings(ProjectAdapter, false);

         return Result;
      }
   }
}
