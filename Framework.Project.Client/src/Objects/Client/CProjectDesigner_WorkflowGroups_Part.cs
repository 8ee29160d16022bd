/*
 * Exposes the WorkflowGroups container's single table, looked up by string key on the underlying
 * object at each property read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_WorkflowGroups_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "WorkflowGroups";}}

		public CClientPartTable WorkflowGroups
		{
			get { return this.Object.Tables["WorkflowGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
