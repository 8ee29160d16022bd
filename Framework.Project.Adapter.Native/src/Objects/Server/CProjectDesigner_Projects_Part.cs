/*
 * Gives typed access to the "Projects" container, which holds nine tables covering projects,
 * applications, databases, dependencies, cultures and form modes. Every getter fetches its table
 * from the inherited Object's Tables by a literal name with
 * CProjectInfoHelper.ThrowExceptionIfNotFound and caches nothing, so each read repeats the lookup.
 */
using System;

using Framework.Data;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_Projects_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "Projects"; }
		}

		public CServerPartTable Projects
		{
			get { return Object.Tables["Projects", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable Applications
		{
			get { return Object.Tables["Applications", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Databases through PreviousObjectNames repeat the four table names of the Databases part,
		/// so a change to one of these literals should be checked against that part, where the same
		/// names are looked up separately.
		/// </summary>
		public CServerPartTable Databases
		{
			get { return Object.Tables["Databases", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ProvidedDatabaseTypes
		{
			get { return Object.Tables["ProvidedDatabaseTypes", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable DroppedObjects
		{
			get { return Object.Tables["DroppedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable PreviousObjectNames
		{
			get { return Object.Tables["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable ProjectDependencies
		{
			get { return Object.Tables["ProjectDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable ProvidedCultures
		{
			get { return Object.Tables["ProvidedCultures", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable FormModes
		{
			get { return Object.Tables["FormModes", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
