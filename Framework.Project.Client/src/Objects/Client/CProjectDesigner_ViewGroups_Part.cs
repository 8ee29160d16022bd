/*
 * Exposes the ViewGroups container's one table, fetched by key from the underlying object whenever
 * the property is read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_ViewGroups_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "ViewGroups";}}

		public CClientPartTable ViewGroups
		{
			get { return this.Object.Tables["ViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
