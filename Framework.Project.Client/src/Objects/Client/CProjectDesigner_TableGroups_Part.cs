/*
 * Exposes the TableGroups container's single table by key, resolved on the underlying object every
 * time the property is read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_TableGroups_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "TableGroups";}}

		public CClientPartTable TableGroups
		{
			get { return this.Object.Tables["TableGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
