/*
 * Gives typed access to the workflow-group part's single table, converting the entry found under
 * "WorkflowGroups" with ToObject each time the property is read.
 */
using System;
using Framework;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_WorkflowGroups_Tables : CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_WorkflowGroups_Tables_WorkflowGroups WorkflowGroups => Object["WorkflowGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_WorkflowGroups_Tables_WorkflowGroups>(true);

		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.WorkflowGroups.TableNames
		{
		}
	}
}
