/*
 * Refreshes a project's part process notification e-mails whenever a notification record is saved
 * or deleted: the project's list is cleared and each of its parts prepares its e-mails again. The
 * row is gone after deletion, so OnBeforeDeleteRecord captures its project ID in
 * DeletingRecordProjectID and OnAfterDeleteRecord rebuilds from it. The rebuild is skipped when
 * the value stays zero.
 */
namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Info;
   using Framework.Project.Objects;
   using Framework.Utils;

   public class CPartProcessNotificationsPart : CServerPart
   {
      protected int DeletingRecordProjectID = 0;

      /// <summary>
      /// Does nothing for a project ID that the adapter's project list does not return.
      /// </summary>
      protected void LoadPartProcessNotificationEMails(int ProjectID)
      {
         CProjectInfo ProjectInfo = ProjectAdapter.Projects.GetByID(ProjectID, false);
         if (ProjectInfo != null)
         {
            ProjectInfo.ClearPartProcessNotificationEMails();

            foreach (CPartInfo PartInfo in ProjectInfo.Parts)
               PartInfo.PrepareNotificationEMails();
         }
      }

      public override bool OnAfterSaveRecord()
      {
         if (ActiveRowView != null)
         {
            CProjectDesigner_Tables_PartProcessNotifications_Data ObjectData = ActiveRowView.ToObject<CProjectDesigner_Tables_PartProcessNotifications_Data>(true);

            LoadPartProcessNotificationEMails(ObjectData.ProjectID.Value);
         }

         return base.OnAfterSaveRecord();
      }

      public override bool OnBeforeDeleteRecord()
      {
         // Cleared on every delete, so a delete with no active row leaves zero and triggers no
         // rebuild.
         DeletingRecordProjectID = 0;

         if (ActiveRowView != null)
         {
            CProjectDesigner_Tables_PartProcessNotifications_Data ObjectData = ActiveRowView.ToObject<CProjectDesigner_Tables_PartProcessNotifications_Data>(true);

            DeletingRecordProjectID = ObjectData.ProjectID.Value;
         }

         return base.OnBeforeDeleteRecord();
      }

      public override bool OnAfterDeleteRecord()
      {
         if (DeletingRecordProjectID != 0)
            LoadPartProcessNotificationEMails(DeletingRecordProjectID);

         return base.OnAfterDeleteRecord();
      }
   }
}
