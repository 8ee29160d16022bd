namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Info;

   /// <summary>
   /// "Firmalar" Part'ı için Part sınıfı.
   /// </summary>
   public class CCompaniesPart : CCheckDatabasesPart
   {
      public CCompaniesPart() : base()
      {
         // Connection info is for company databases; the saved row fills it before the check runs.
         Info.UsageType = CDatabaseUsageType.Company;
      }

      public override bool OnAfterSaveRecord()
      {
         // Database bağlantı informasyonu için
         Info.CompanyInfo.LoadFromRow(ActiveRowView);

         // Info must be filled before this call, because the base class checks the databases with
         // it.
         return base.OnAfterSaveRecord();
      }
   }
}
