/*
 * Gives typed access to the "Tables" container, the largest part here, with twenty-two tables
 * describing table definitions, their fields, indexes, triggers, relations and record updates.
 * Every getter indexes the inherited Object's Tables by a literal name and passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound, holding no reference, so each read repeats the
 * lookup. The literals must match the table names stored in the container; renaming a property
 * alone leaves the looked-up name unchanged.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_Tables_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "Tables"; }
		}
		
		public CServerPartTable Tables
		{
			get { return Object.Tables["Tables", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// This part names its rename table "PreviousNames", not "PreviousObjectNames" as the
		/// Databases, Projects, Procedures and Views parts do, so the two literals are not
		/// interchangeable.
		/// </summary>
		public CServerPartTable PreviousNames
		{
			get { return Object.Tables["PreviousNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable Fields
		{
			get { return Object.Tables["Fields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable FieldGroups
		{
			get { return Object.Tables["FieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable GroupedFields
		{
			get { return Object.Tables["GroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ConditionalAppearanceStyles
		{
			get { return Object.Tables["ConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// PreviousFieldNames, PreviousIndexNames and PreviousTriggerNames are looked up under
		/// their own literals, separate from PreviousNames, one table each for fields, indexes and
		/// triggers.
		/// </summary>
		public CServerPartTable PreviousFieldNames
		{
			get { return Object.Tables["PreviousFieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable Indexes
		{
			get { return Object.Tables["Indexes", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable IndexFields
		{
			get { return Object.Tables["IndexFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable PreviousIndexNames
		{
			get { return Object.Tables["PreviousIndexNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable Triggers
		{
			get { return Object.Tables["Triggers", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable TriggerDependencies
		{
			get { return Object.Tables["TriggerDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable PreviousTriggerNames
		{
			get { return Object.Tables["PreviousTriggerNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable OrderedFields
		{
			get { return Object.Tables["OrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ParentTableFieldRelations
		{
			get { return Object.Tables["ParentTableFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable TableExpressions
		{
			get { return Object.Tables["TableExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The three ObjectRelation tables use unprefixed names; the ManagedViews and UnitedViews
		/// parts expose tables with the same suffixes under their own prefixes.
		/// </summary>
		public CServerPartTable ObjectRelations
		{
			get { return Object.Tables["ObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ObjectRelationFieldRelations
		{
			get { return Object.Tables["ObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ObjectRelationFieldSelections
		{
			get { return Object.Tables["ObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The three RecordUpdate tables are looked up in this container only; no other part in
		/// these files exposes them.
		/// </summary>
		public CServerPartTable RecordUpdates
		{
			get { return Object.Tables["RecordUpdates", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable RecordUpdateFieldRelations
		{
			get { return Object.Tables["RecordUpdateFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable RecordUpdateFieldAssignments
		{
			get { return Object.Tables["RecordUpdateFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
