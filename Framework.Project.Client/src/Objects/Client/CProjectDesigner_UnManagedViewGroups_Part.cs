/*
 * Exposes the UnManagedViewGroups container's only table, looked up by string key on the
 * underlying object each time the property is read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_UnManagedViewGroups_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "UnManagedViewGroups";}}

		public CClientPartTable UnManagedViewGroups
		{
			get { return this.Object.Tables["UnManagedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
