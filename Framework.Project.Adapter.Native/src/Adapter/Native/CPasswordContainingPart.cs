namespace Framework.Project.Adapter.Native
{
   using System;
   using System.Data;

   using Framework.Cryptography;
   using Framework.Project.Common;
   using Framework.Project.Info;

   /// <summary>
   /// Base for parts with a password field. On save, a value that is not already a stored hash is
   /// hashed, and the confirmation field gets the same hash. Override the name properties when the
   /// table or columns differ from "Users".
   /// </summary>
   public abstract class CPasswordContainingPart : CServerPart
   {
      #region Public Properties...

      /// <summary>
      /// "Kullanıcılar" parçasının içinde ("Users" tablosu) "Şifre" ve "Şifre Tekrarı" alanları var
      /// Bunları otomatik olarak kontrol edip, Hash formatına göre şifrelemeye dönüştürüyoruz
      /// </summary>
      /// <summary>
      /// Eğer "Users" tablosunda değilse, buradan manuel olarak override in edelim.
      /// </summary>
      public virtual string TableName
      {
         get
         {
            return "Users";
         }
      }

      /// <summary>
      /// "Kullanıcılar" parçasında "Proje Kodu" alanı
      /// </summary>
      /// <summary>
      /// Eğer "Users" tablosunda değilse, buradan manuel olarak override in edelim.
      /// </summary>
      public virtual string ProjectIDFieldName
      {
         get
         {
            return "ProjectID";
         }
      }

      /// <summary>
      /// "Kullanıcılar" parçasında "Kullanıcı Adı" alanı
      /// </summary>
      /// <summary>
      /// Eğer "Users" tablosunda değilse, buradan manuel olarak override in edelim.
      /// </summary>
      public virtual string UserNameFieldName
      {
         get
         {
            return "UserName";
         }
      }

      /// <summary>
      /// Kullanıcı adı alanı yoksa kullanıcı adı olarak bu değer kullanılır.
      /// </summary>
      /// <summary>
      /// Eğer "Users" tablosunda değilse, buradan manuel olarak override in edelim.
      /// </summary>
      public virtual string UserName
      {
         get
         {
            // Used as the user name only when UserNameFieldName is null or empty.
            return null;
         }
      }

      /// <summary>
      /// "Kullanıcılar" parçasında "Şifre" alanı
      /// </summary>
      /// <summary>
      /// Eğer "Users" tablosunda değilse, buradan manuel olarak override in edelim.
      /// </summary>
      public virtual string PasswordFieldName
      {
         get
         {
            return "Password";
         }
      }

      /// <summary>
      /// "Kullanıcılar" parçasında "Şifre Tekrarı" alanı
      /// </summary>
      /// <summary>
      /// Eğer "Users" tablosunda değilse, buradan manuel olarak override in edelim.
      /// </summary>
      public virtual string PasswordConfirmationFieldName
      {
         get
         {
            return "PasswordConfirmation";
         }
      }

      #endregion

      public override bool OnSaveRecord()
      {
         System.Data.DataRowView ActiveRowView = Tables[TableName, false].ActiveRowView;

         string Password = ActiveRowView[PasswordFieldName] as string;

         // An empty or null password is saved unchanged.
         if (String.IsNullOrEmpty(Password) == false)
         {
            try
            {
               // A value that fails to decode as Base64 is treated as plain text and hashed in the
               // catch block.
               ProjectAdapter.PasswordFromBase64String(Password);

               // Geçerli base 64 formatı mı ???
               if (Password.Length != 24 || (Password.EndsWith("==") == false && Password.EndsWith("=^") == false))
                  throw new CProjectException("Invalid password !");
            }
            catch
            {
               // The hash takes project ID, user name and password together, so a project or user
               // rename changes the hash of the same password.
               ActiveRowView[PasswordFieldName] = CHasher.GetHashedPassword
                                                     (
                                                      (int)ActiveRowView[ProjectIDFieldName],
                                                      !String.IsNullOrEmpty(UserNameFieldName) ? (string)ActiveRowView[UserNameFieldName] : UserName,
                                                      (string)ActiveRowView[PasswordFieldName]
                                                     );
               // The confirmation is set to the hash as well, so a later equality check between
               // the two fields still passes.
               ActiveRowView[PasswordConfirmationFieldName] = ActiveRowView[PasswordFieldName];

               ActiveRowView.EndEdit();
            }
         }

         return base.OnSaveRecord();
      }
   }
}
