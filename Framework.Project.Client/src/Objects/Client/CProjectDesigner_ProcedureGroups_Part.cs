/*
 * Exposes the ProcedureGroups container's one table by string key, looked up on the underlying
 * object at each property read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_ProcedureGroups_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "ProcedureGroups";}}

		public CClientPartTable ProcedureGroups
		{
			get { return this.Object.Tables["ProcedureGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
