/*
 * Exposes the workflow part's one form entry, fetched by its literal key on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Workflows_Forms : CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo Workflow => Object["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Workflows.FormNames
		{
		}
	}
}
