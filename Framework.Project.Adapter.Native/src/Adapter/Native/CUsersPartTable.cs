/*
 * Before a non-empty UserName value is stored, the proposed value is passed through the project
 * helper's lower-case Turkish i correction. Other columns and empty names go to the base
 * unchanged.
 */
namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Common;
   using Framework.Utils;

   public class CUsersPartTable : CServerPartTable
   {
      public override void OnDataColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
      {
         if (
               CUtils.InvariantCompare(e.Column.ColumnName, "UserName")
            && CUtils.IsNullOrEmptyString(e.ProposedValue) == false
            )
            e.ProposedValue = CProjectHelper.CorrectLowerTurkishI(e.ProposedValue.ToString());

         base.OnDataColumnChanging(sender, e);
      }
   }
}
