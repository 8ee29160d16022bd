/*
 * After a data-export part record is saved or deleted, the owning project's data-export parts are
 * cleared and each of its parts prepares its data-export info again. For deletes,
 * OnBeforeDeleteRecord stores the row's project ID in DeletingRecordProjectID, and
 * OnAfterDeleteRecord rebuilds from it; zero means there is nothing to rebuild.
 */
namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Info;
   using Framework.Project.Objects;
   using Framework.Utils;

   public class CDataExportPartsPart : CServerPart
   {
      protected int DeletingRecordProjectID = 0;

      /// <summary>
      /// Returns without change when the ID is not in the adapter's project list, and the clear
      /// runs before the per-part preparation.
      /// </summary>
      protected void LoadDataExportParts(int ProjectID)
      {
         CProjectInfo ProjectInfo = ProjectAdapter.Projects.GetByID(ProjectID, false);
         if (ProjectInfo != null)
         {
            ProjectInfo.ClearDataExportParts();

            foreach (CPartInfo PartInfo in ProjectInfo.Parts)
               PartInfo.PrepareDataExportPartInfo();
         }
      }

      public override bool OnAfterSaveRecord()
      {
         if (ActiveRowView != null)
         {
            CProjectDesigner_Tables_DataExportParts_Data ObjectData = ActiveRowView.ToObject<CProjectDesigner_Tables_DataExportParts_Data>(true);

            LoadDataExportParts(ObjectData.ProjectID.Value);
         }

         return base.OnAfterSaveRecord();
      }

      public override bool OnBeforeDeleteRecord()
      {
         // Reset each time so that a stale ID from an earlier delete is not reused.
         DeletingRecordProjectID = 0;

         if (ActiveRowView != null)
         {
            CProjectDesigner_Tables_DataExportParts_Data ObjectData = ActiveRowView.ToObject<CProjectDesigner_Tables_DataExportParts_Data>(true);

            DeletingRecordProjectID = ObjectData.ProjectID.Value;
         }

         return base.OnBeforeDeleteRecord();
      }

      public override bool OnAfterDeleteRecord()
      {
         if (DeletingRecordProjectID != 0)
            LoadDataExportParts(DeletingRecordProjectID);

         return base.OnAfterDeleteRecord();
      }
   }
}
