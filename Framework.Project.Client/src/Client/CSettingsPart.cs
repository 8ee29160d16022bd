/*
 * After a successful save, settings are reloaded from the project adapter; a failed save leaves
 * them untouched.
 */
using Framework.Project.Common;

namespace Framework.Project.Client
{
	public class CSettingsPart : CClientPart
	{
		public override bool OnAfterSaveRecord()
		{
			bool result = base.OnAfterSaveRecord();

			if (result)
			{
				CProjectHelper.LoadSettings(ProjectAdapter, false);
			};

			return result;
		}
	}
}
