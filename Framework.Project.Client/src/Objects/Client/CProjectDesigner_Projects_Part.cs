/*
 * Wraps the Projects container and exposes nine tables of its underlying object by literal key.
 * The getters hold no state and repeat the Tables lookup, passing the helper's not-found flag, on
 * every read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_Projects_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "Projects";}}

		public CClientPartTable Projects
		{
			get { return this.Object.Tables["Projects", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable Applications
		{
			get { return this.Object.Tables["Applications", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// This property and the next three use the same keys as the Databases container's
		/// properties; each still resolves against this instance's own Object, so the two
		/// containers are queried separately.
		/// </summary>
		public CClientPartTable Databases
		{
			get { return this.Object.Tables["Databases", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ProvidedDatabaseTypes
		{
			get { return this.Object.Tables["ProvidedDatabaseTypes", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable DroppedObjects
		{
			get { return this.Object.Tables["DroppedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable PreviousObjectNames
		{
			get { return this.Object.Tables["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// This key and the two after it appear in no other container shown here.
		/// </summary>
		public CClientPartTable ProjectDependencies
		{
			get { return this.Object.Tables["ProjectDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ProvidedCultures
		{
			get { return this.Object.Tables["ProvidedCultures", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable FormModes
		{
			get { return this.Object.Tables["FormModes", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
