/*
 * Exposes the CommandGroups container's single table, looked up by key on the underlying object on
 * every read of the property.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_CommandGroups_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "CommandGroups";}}

		public CClientPartTable CommandGroups
		{
			get { return this.Object.Tables["CommandGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
