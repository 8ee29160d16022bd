/*
 * Gives typed access to the Assemblies container: each property looks up one table of the
 * underlying object by its string key.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_Assemblies_Part: CPartContainer<CClientPart>
	{
		/// <summary>
		/// Supplies the container name the base class asks for; the table lookups below use their
		/// own keys, not this value.
		/// </summary>
		protected override string ContainerName { get {return "Assemblies";}}

		public CClientPartTable Assemblies
		{
			get { return this.Object.Tables["Assemblies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable AssemblyDependencies
		{
			get { return this.Object.Tables["AssemblyDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
