/*
 * Exposes the Commands container's one table, fetched from the underlying object by string key
 * each time it is read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_Commands_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "Commands";}}

		public CClientPartTable Commands
		{
			get { return this.Object.Tables["Commands", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
