namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Common;
   using Framework.Project.Objects;
   using Framework.Utils;

   public class CFtpSettingsPart : CServerPart
   {
      public override bool OnSaveRecord()
      {
         // The stored value may be plain text typed by the user or text already encrypted by an
         // import.
         string EncryptedPassword = (string)MainTable.ActiveRowView["Password"];

         // Eğer şifre 'Anahtar' ile Decrypt edilebiliyorsa bu şu anlama gelir(!)
         // Şifre, 'Anahtar' kullanılarak Encrypt edilmiş demektir. Eski proje Export edilmiş
         // ve yeniden Import edilmiş olduğu için şifre zaten Encrypt edilmiş olarak
         // olduğu gibi aktarılmıştır. Böyle bir durumda şifreyi burada Encrypt etmemize gerek kalmamaktadır.
         try
         {
            // If it decrypts, it is taken as already encrypted and kept as is. A plain text that
            // fails to decrypt is encrypted once. Encrypting in both cases would double-encrypt
            // imported values.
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
         // The FTP settings are reloaded only after a successful save, and never in the web
         // application.
         if (
               Result == true
            && CUtils.ApplicationType != CApplicationType.Web
            )
            CProjectHelper.LoadFtpSettings(ProjectAdapter, false);

         return Result;
      }
   }
}
