/*
 * Gives typed access to the "Procedures" container's eight tables: Procedures, six further tables
 * prefixed with Procedure, and PreviousObjectNames. Each getter indexes the inherited Object's
 * Tables by a literal name with CProjectInfoHelper.ThrowExceptionIfNotFound and keeps no
 * reference, so every read performs a fresh lookup.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_Procedures_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "Procedures"; }
		}

		public CServerPartTable Procedures
		{
			get { return Object.Tables["Procedures", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ProcedureFields
		{
			get { return Object.Tables["ProcedureFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ProcedureFieldGroups
		{
			get { return Object.Tables["ProcedureFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ProcedureParameters
		{
			get { return Object.Tables["ProcedureParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ProcedureGroupedFields
		{
			get { return Object.Tables["ProcedureGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ProcedureDependencies
		{
			get { return Object.Tables["ProcedureDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ProcedureConditionalAppearanceStyles
		{
			get { return Object.Tables["ProcedureConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// PreviousObjectNames carries no Procedure prefix; the Databases, Projects and Views parts
		/// use the same literal, each resolving it through its own inherited Object.
		/// </summary>
		public CServerPartTable PreviousObjectNames
		{
			get { return Object.Tables["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
