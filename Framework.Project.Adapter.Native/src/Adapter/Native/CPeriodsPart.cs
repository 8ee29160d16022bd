namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Info;

   /// <summary>
   /// "Dönemler" Part'ı için Part sınıfı.
   /// </summary>
   public class CPeriodsPart : CCheckDatabasesPart
   {
      public CPeriodsPart() : base()
      {
         Info.UsageType = CDatabaseUsageType.Period;
      }

      public override bool OnAfterSaveRecord()
      {
         // Database bağlantı informasyonu için
         Info.CompanyInfo.ID = (int)ActiveRowView["CompanyID"];
         Info.PeriodInfo.LoadFromRow(ActiveRowView);

         return base.OnAfterSaveRecord();
      }
   }
}
