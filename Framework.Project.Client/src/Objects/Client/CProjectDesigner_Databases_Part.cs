/*
 * Wraps the Databases container and exposes four tables of its underlying object by string key,
 * each looked up afresh on every property read with the same not-found flag.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_Databases_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "Databases";}}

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

		/// <summary>
		/// This key is also used by the Procedures, Projects and Views containers, but this lookup
		/// reads only this instance's Object.
		/// </summary>
		public CClientPartTable PreviousObjectNames
		{
			get { return this.Object.Tables["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
