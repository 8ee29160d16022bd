namespace Framework.Project.Adapter.Native
{
   using System;

   using Framework.Project.Info;
   using Framework.Project.Objects;
   using Framework.Utils;

   /// <summary>
   /// Base for parts whose saved row describes a database connection. Subclasses fill Info before
   /// calling OnAfterSaveRecord, and after a successful save the databases are checked with it.
   /// </summary>
   public abstract class CCheckDatabasesPart : CServerPart
   {
      /// <summary>
      /// Part'a ait Database Bağlantı informasyonu
      /// </summary>
      public CDatabaseCompanyPeriodInfo Info { get { return this.FInfo; } }

      /// <summary>
      /// Part'a ait Database Bağlantı informasyonu
      /// </summary>
      protected CDatabaseCompanyPeriodInfo FInfo = new CDatabaseCompanyPeriodInfo();


      public override bool OnAfterSaveRecord()
      {
         bool Result = base.OnAfterSaveRecord();

         // Runs only when the base save succeeded. The check goes through
         // CUtils.SynchronizeMethod.
         if (Result == true)
            CUtils.SynchronizeMethod(new Action(this.CheckDatabases));

         return Result;
      }

      /// <summary>
      /// Part'a ait bağlantı bilgisiyle veri tabanlarını kontrol eder.
      /// </summary>
      protected void CheckDatabases()
      {
         ProjectAdapter.CheckDatabases(this.Info);
      }
   }
}
