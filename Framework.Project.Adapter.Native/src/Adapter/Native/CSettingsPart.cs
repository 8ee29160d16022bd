/*
 * After a successful save, settings are reloaded through the project helper, except in web
 * applications. A failed base save skips the reload.
 */
namespace Framework.Project.Adapter.Native
{
   using Framework.Project.Common;
   using Framework.Utils;

   public class CSettingsPart : CServerPart
   {
      public override bool OnAfterSaveRecord()
      {
         bool Result = base.OnAfterSaveRecord();
         if (
               Result
            && CUtils.ApplicationType != CApplicationType.Web
            )
            CProjectHelper.LoadSettings(ProjectAdapter, false);

         return Result;
      }
   }
}
