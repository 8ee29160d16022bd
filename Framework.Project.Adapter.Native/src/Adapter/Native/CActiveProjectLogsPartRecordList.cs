/*
 * Before the record list is prepared, every ProjectID condition in the initial filter is
 * overwritten with the ID of the adapter's designer project, and then everything is passed to the
 * base preparation. When no initial filter is given, nothing is rewritten.
 */
namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Common;
   using Framework.Project.Objects;
   using Framework.Project.Info;
   using Framework.Utils;

   /// <summary>
   /// "Etkin Proje Günlükleri" Parçasının Record Listesi
   /// </summary>
   public class CActiveProjectLogsPartRecordList : CServerPartRecordList
   {
      public override void Prepare
                           (
                              CProjectAdapterBase ProjectAdapter,
                              CDataObjectInfo ObjectInfo,
                              CFieldInfoList Fields = null,
                              CConditionInfo InitialFilter = null,
                              COrderedFieldInfoList UserOrderedFields = null,
                              CShowMessageEventHandler ShowMessage = null,
                              CExceptionEventHandler Error = null
                           )
      {
         // Etkin Proje Günlüğünde ...
         // ilk açılışta filtrenin ilgili yerine etkin projenin
         // id'sini yerleştireceğiz.
         if (InitialFilter != null)
         {
            // The ProjectID field is resolved through the Logs table mapping of the object info,
            // and the filter may hold several items for it.
            CFieldInfo ProjectIDFieldInfo = ObjectInfo.ToTable<CProjectDesigner_Tables_Logs>(true).ProjectID;
            CConditionItemInfo[] ProjectIDItemInfos = InitialFilter.GetByFieldInfo(ProjectIDFieldInfo);

            // A null or empty match array skips the loop, and null entries inside it are skipped
            // one by one. The rewrite happens before base.Prepare, so the base sees the new
            // values.
            if (CUtils.IsNullOrEmpty(ProjectIDItemInfos) == false)
               foreach (CConditionItemInfo ProjectIDItemInfo in ProjectIDItemInfos)
                  if (ProjectIDItemInfo != null)
                     ProjectIDItemInfo.Value = ProjectAdapter.DesignerProjectInfo.ID;
         }

         base.Prepare(ProjectAdapter, ObjectInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);
      }
   }
}
