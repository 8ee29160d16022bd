/*
 * Exposes the "Assemblies" container's two tables, Assemblies and AssemblyDependencies, by looking
 * each up by name in the inherited Object's Tables collection.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_Assemblies_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "Assemblies"; }
		}

		public CServerPartTable Assemblies
		{
			// The lookup runs again on every read, and the string literal, not the property name,
			// decides which stored table is returned.
			get { return Object.Tables["Assemblies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable AssemblyDependencies
		{
			get { return Object.Tables["AssemblyDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
