/*
 * Exposes the workflow-group part's one form entry, fetched from a CPartFormInfoList by its
 * literal key on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_WorkflowGroups_Forms : CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo WorkflowGroup => Object["WorkflowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.WorkflowGroups.FormNames
		{
		}
	}
}
