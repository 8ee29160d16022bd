/*
 * Wraps the Tables container and gives one property per table of its underlying object, twenty-two
 * in all, covering tables, fields, indexes, triggers, relations and record updates. Every getter
 * passes a literal key plus CProjectInfoHelper.ThrowExceptionIfNotFound to the two-argument Tables
 * indexer and returns the result directly. Nothing is cached, so each read performs a fresh
 * lookup; a caller in a loop can hold the returned table in a local instead.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_Tables_Part: CPartContainer<CClientPart>
	{
		/// <summary>
		/// The container name and the first table's key are the same word but separate literals;
		/// changing one does not change the other.
		/// </summary>
		protected override string ContainerName { get {return "Tables";}}

		/// <summary>
		/// This class's own Tables property is distinct from this.Object.Tables: the getter reaches
		/// into the object's collection, not back into itself.
		/// </summary>
		public CClientPartTable Tables
		{
			get { return this.Object.Tables["Tables", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Databases, Procedures, Projects and Views containers use the key
		/// PreviousObjectNames; this one uses PreviousNames, plus the separate PreviousFieldNames,
		/// PreviousIndexNames and PreviousTriggerNames keys below.
		/// </summary>
		public CClientPartTable PreviousNames
		{
			get { return this.Object.Tables["PreviousNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable Fields
		{
			get { return this.Object.Tables["Fields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable FieldGroups
		{
			get { return this.Object.Tables["FieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable GroupedFields
		{
			get { return this.Object.Tables["GroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ConditionalAppearanceStyles
		{
			get { return this.Object.Tables["ConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable PreviousFieldNames
		{
			get { return this.Object.Tables["PreviousFieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable Indexes
		{
			get { return this.Object.Tables["Indexes", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable IndexFields
		{
			get { return this.Object.Tables["IndexFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable PreviousIndexNames
		{
			get { return this.Object.Tables["PreviousIndexNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable Triggers
		{
			get { return this.Object.Tables["Triggers", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable TriggerDependencies
		{
			get { return this.Object.Tables["TriggerDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable PreviousTriggerNames
		{
			get { return this.Object.Tables["PreviousTriggerNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable OrderedFields
		{
			get { return this.Object.Tables["OrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ParentTableFieldRelations
		{
			get { return this.Object.Tables["ParentTableFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable TableExpressions
		{
			get { return this.Object.Tables["TableExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ObjectRelations
		{
			get { return this.Object.Tables["ObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The ObjectRelation keys here have ManagedView- and UnitedView-prefixed counterparts in
		/// those containers; each set is looked up only in its own container's object.
		/// </summary>
		public CClientPartTable ObjectRelationFieldRelations
		{
			get { return this.Object.Tables["ObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ObjectRelationFieldSelections
		{
			get { return this.Object.Tables["ObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable RecordUpdates
		{
			get { return this.Object.Tables["RecordUpdates", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable RecordUpdateFieldRelations
		{
			get { return this.Object.Tables["RecordUpdateFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable RecordUpdateFieldAssignments
		{
			get { return this.Object.Tables["RecordUpdateFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
