/*
 * After a scheduled-object record is saved or deleted, the owning project's scheduled objects are
 * cleared. They are prepared again from the user project info only when that project is the
 * adapter's user project. The delete path captures the row's project ID in OnBeforeDeleteRecord,
 * in DeletingRecordProjectID, so that OnAfterDeleteRecord can refresh once the row is gone.
 */
namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Info;
   using Framework.Project.Objects;
   using Framework.Utils;

   public class CScheduledObjectsPart : CServerPart
   {
      protected int DeletingRecordProjectID = 0;

      protected void LoadScheduledObjects(int ProjectID)
      {
         CProjectInfo ProjectInfo = ProjectAdapter.Projects.GetByID(ProjectID, false);
         if (ProjectInfo != null)
         {
            ProjectInfo.ClearScheduledObjects();

            // For any other project the list stays empty after the clear. For example, saving a
            // record of project 5 while the user project is 7 only clears project 5's list.
            if (ProjectInfo.ID == ProjectAdapter.UserProjectInfo.ID)
               ProjectInfo.PrepareScheduledObjects(ProjectAdapter.UserProjectInfo);
         }
      }

      public override bool OnAfterSaveRecord()
      {
         if (ActiveRowView != null)
         {
            CProjectDesigner_Tables_ScheduledObjects_Data ObjectData = ActiveRowView.ToObject<CProjectDesigner_Tables_ScheduledObjects_Data>(true);

            LoadScheduledObjects(ObjectData.ProjectID.Value);
         }

         return base.OnAfterSaveRecord();
      }

      public override bool OnBeforeDeleteRecord()
      {
         // Reset each time, and zero means no refresh after the delete.
         DeletingRecordProjectID = 0;

         if (ActiveRowView != null)
         {
            CProjectDesigner_Tables_ScheduledObjects_Data ObjectData = ActiveRowView.ToObject<CProjectDesigner_Tables_ScheduledObjects_Data>(true);

            DeletingRecordProjectID = ObjectData.ProjectID.Value;
         }

         return base.OnBeforeDeleteRecord();
      }

      public override bool OnAfterDeleteRecord()
      {
         if (DeletingRecordProjectID != 0)
            LoadScheduledObjects(DeletingRecordProjectID);

         return base.OnAfterDeleteRecord();
      }
   }
}
