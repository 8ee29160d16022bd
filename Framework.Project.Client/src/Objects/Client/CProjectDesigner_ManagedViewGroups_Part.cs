using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	/// <summary>
	/// Part container for managed view groups, exposing a single table.
	/// </summary>
	public class CProjectDesigner_ManagedViewGroups_Part: CPartContainer<CClientPart>
	{
		/// <summary>
		/// Must match the part name, or the lookup below fails.
		/// </summary>
		protected override string ContainerName { get {return "ManagedViewGroups";}}

		public CClientPartTable ManagedViewGroups
		{
			get { return this.Object.Tables["ManagedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
