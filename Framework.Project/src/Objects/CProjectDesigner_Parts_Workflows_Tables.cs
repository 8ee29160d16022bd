/*
 * Gives typed access to the workflow part's single table, converting the entry under "Workflows"
 * with ToObject on each read.
 */
using System;
using Framework;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Workflows_Tables : CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_Workflows_Tables_Workflows Workflows => Object["Workflows", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Workflows_Tables_Workflows>(true);

		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Workflows.TableNames
		{
		}
	}
}
