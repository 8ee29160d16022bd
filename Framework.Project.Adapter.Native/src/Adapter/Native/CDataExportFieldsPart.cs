/*
 * Keeps a project's data-export field lists in step with edits to data-export field records. After
 * a save or a delete, the owning project's lists are cleared and every table of every part
 * prepares its fields again. Deleting takes two steps: OnBeforeDeleteRecord reads the row's
 * project ID into DeletingRecordProjectID, and OnAfterDeleteRecord rebuilds from that stored
 * value.
 */
namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Info;
   using Framework.Project.Objects;
   using Framework.Utils;

   public class CDataExportFieldsPart : CServerPart
   {
      protected int DeletingRecordProjectID = 0;

      /// <summary>
      /// A project ID that the adapter's project list does not return leaves everything unchanged.
      /// </summary>
      protected void LoadDataExportFields(int ProjectID)
      {
         CProjectInfo ProjectInfo = ProjectAdapter.Projects.GetByID(ProjectID, false);
         if (ProjectInfo != null)
         {
            ProjectInfo.ClearDataExportFields();

            foreach (CPartInfo PartInfo in ProjectInfo.Parts)
               foreach (CPartTableInfo PartTableInfo in PartInfo.Tables)
                  PartTableInfo.PrepareDataExportFields();
         }
      }

      public override bool OnAfterSaveRecord()
      {
         if (ActiveRowView != null)
         {
            CProjectDesigner_Tables_DataExportFields_Data ObjectData = ActiveRowView.ToObject<CProjectDesigner_Tables_DataExportFields_Data>(true);

            LoadDataExportFields(ObjectData.ProjectID.Value);
         }

         return base.OnAfterSaveRecord();
      }

      public override bool OnBeforeDeleteRecord()
      {
         // Reset on every delete, so a delete with no active row stays at zero and does not
         // rebuild for the previous delete's project.
         DeletingRecordProjectID = 0;

         if (ActiveRowView != null)
         {
            CProjectDesigner_Tables_DataExportFields_Data ObjectData = ActiveRowView.ToObject<CProjectDesigner_Tables_DataExportFields_Data>(true);

            DeletingRecordProjectID = ObjectData.ProjectID.Value;
         }

         return base.OnBeforeDeleteRecord();
      }

      public override bool OnAfterDeleteRecord()
      {
         if (DeletingRecordProjectID != 0)
            LoadDataExportFields(DeletingRecordProjectID);

         return base.OnAfterDeleteRecord();
      }
   }
}
