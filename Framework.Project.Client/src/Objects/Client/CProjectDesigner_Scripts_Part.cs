/*
 * Exposes the Scripts container's one table, read from the underlying object by string key on each
 * property access.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_Scripts_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "Scripts";}}

		public CClientPartTable Scripts
		{
			get { return this.Object.Tables["Scripts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
