/*
 * Wraps the Procedures container and exposes eight tables of its underlying object by fixed string
 * keys. Each getter calls the two-argument Tables indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound and keeps no reference, so a caller that reads a
 * property repeatedly pays for a lookup each time.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_Procedures_Part: CPartContainer<CClientPart>
	{
		/// <summary>
		/// Overrides the name the base CPartContainer asks for; it plays no part in forming the
		/// table keys.
		/// </summary>
		protected override string ContainerName { get {return "Procedures";}}

		public CClientPartTable Procedures
		{
			get { return this.Object.Tables["Procedures", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ProcedureFields
		{
			get { return this.Object.Tables["ProcedureFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ProcedureFieldGroups
		{
			get { return this.Object.Tables["ProcedureFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ProcedureParameters
		{
			get { return this.Object.Tables["ProcedureParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ProcedureGroupedFields
		{
			get { return this.Object.Tables["ProcedureGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ProcedureDependencies
		{
			get { return this.Object.Tables["ProcedureDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ProcedureConditionalAppearanceStyles
		{
			get { return this.Object.Tables["ProcedureConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Shares its key with the Databases, Projects and Views containers, yet reads only this
		/// instance's Object.
		/// </summary>
		public CClientPartTable PreviousObjectNames
		{
			get { return this.Object.Tables["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
