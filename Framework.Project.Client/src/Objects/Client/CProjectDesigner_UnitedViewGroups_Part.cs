/*
 * Exposes the UnitedViewGroups container's single table, looked up by key on the underlying object
 * on every property read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_UnitedViewGroups_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "UnitedViewGroups";}}

		public CClientPartTable UnitedViewGroups
		{
			get { return this.Object.Tables["UnitedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
