/*
 * After base handling, each proposed column change is handed to the shared documents helper along
 * with this part and object info.
 */
namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Common;

   public class CDocumentsPartTable : CServerPartTable
   {
      public override void OnDataColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
      {
         base.OnDataColumnChanging(sender, e);

         CProjectHelper.DocumentsDataColumnChanging(Part, ObjectInfo, e);
      }
   }
}
