/*
 * Gives named access to the workflow part's five command entries from a CPartCommandInfoList, each
 * looked up by a literal key matching its property name on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Workflows_Commands : CObjectContainer<CPartCommandInfoList>
	{
		public CPartCommandInfo LoadWorkflowFromFile => Object["LoadWorkflowFromFile", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo SaveWorkflowToFile => Object["SaveWorkflowToFile", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo EditHelpPage => Object["EditHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo ShowObject => Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo ShowObjectRights => Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Exposes the inherited command names under this type without adding any.
		/// </summary>
		public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Workflows.CommandNames
		{
		}
	}
}
