/*
 * Exposes the Workflows container's one table, fetched from the underlying object by string key
 * each time it is read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_Workflows_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "Workflows";}}

		public CClientPartTable Workflows
		{
			get { return this.Object.Tables["Workflows", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
