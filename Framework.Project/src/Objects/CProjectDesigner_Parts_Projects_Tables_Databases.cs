/*
 * Describes the Databases table as a CObjectContainer of CPartTableInfo, named by the TableName
 * constant. It re-exposes the Databases field-name and group-name sets as nested classes. Each
 * field property reads the CPartFieldInfo whose key is the property's own name from Object,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound. No state is kept: every read repeats the
 * indexer call, and the properties do not depend on one another, so they can be read in any order.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Databases;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Projects_Tables_Databases : CObjectContainer<CPartTableInfo>
	{
		#region Fields
			/// <summary>
			/// Empty subclass that brings the Databases field names under this class. It is
			/// namespace-qualified so the name does not resolve to this nested class itself.
			/// </summary>
			public class FieldNames : ProjectDesigner.Databases.FieldNames {}
		#endregion

		#region Groups
			/// <summary>
			/// Same pattern for the Databases group names, qualified for the same reason as
			/// FieldNames.
			/// </summary>
			public class GroupNames : ProjectDesigner.Databases.GroupNames {}
		#endregion

		#region ObjectContainer
			/// <summary>
			/// Public constant, so code can name the table without an instance. ContainerName
			/// returns this same value to the base container.
			/// </summary>
			public const string TableName = "Databases";
			protected override string ContainerName => TableName;
		#endregion

		#region TableInfo
			#region Fields
				/// <summary>
				/// Keys come from nameof, so each property name must match its field entry exactly.
				/// Renaming a property silently changes which entry it asks for.
				/// </summary>
				public CPartFieldInfo RowID => Object[nameof(RowID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowCreateTime => Object[nameof(RowCreateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowCreateUserID => Object[nameof(RowCreateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowUpdateTime => Object[nameof(RowUpdateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowUpdateUserID => Object[nameof(RowUpdateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ProjectID => Object[nameof(ProjectID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo SeqID => Object[nameof(SeqID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo DatabaseID => Object[nameof(DatabaseID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo DatabaseName => Object[nameof(DatabaseName), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo Explanation => Object[nameof(Explanation), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo SynchronizationType => Object[nameof(SynchronizationType), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo CreateForeignKeysForParentTableRelations => Object[nameof(CreateForeignKeysForParentTableRelations), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo CreateForeignKeysForObjectRelations => Object[nameof(CreateForeignKeysForObjectRelations), CProjectInfoHelper.ThrowExceptionIfNotFound];
				/// <summary>
				/// The ID and the Name are separate entries, each looked up on its own. Reading
				/// DataFileOwnerDatabaseName does not go through DataFileOwnerDatabaseID.
				/// </summary>
				public CPartFieldInfo DataFileOwnerDatabaseID => Object[nameof(DataFileOwnerDatabaseID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo DataFileOwnerDatabaseName => Object[nameof(DataFileOwnerDatabaseName), CProjectInfoHelper.ThrowExceptionIfNotFound];
				/// <summary>
				/// Four command pairs follow the same ID/Name split: before creation, after
				/// creation, before synchronization and after synchronization. That gives eight
				/// independent lookups.
				/// </summary>
				public CPartFieldInfo BeforeCreationCommandID => Object[nameof(BeforeCreationCommandID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo BeforeCreationCommandName => Object[nameof(BeforeCreationCommandName), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo AfterCreationCommandID => Object[nameof(AfterCreationCommandID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo AfterCreationCommandName => Object[nameof(AfterCreationCommandName), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo BeforeSynchronizationCommandID => Object[nameof(BeforeSynchronizationCommandID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo BeforeSynchronizationCommandName => Object[nameof(BeforeSynchronizationCommandName), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo AfterSynchronizationCommandID => Object[nameof(AfterSynchronizationCommandID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo AfterSynchronizationCommandName => Object[nameof(AfterSynchronizationCommandName), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo DatabaseType => Object[nameof(DatabaseType), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RecoveryModel => Object[nameof(RecoveryModel), CProjectInfoHelper.ThrowExceptionIfNotFound];
				/// <summary>
				/// Minimum and maximum compatibility levels are two distinct entries. Nothing here
				/// relates them or checks one against the other.
				/// </summary>
				public CPartFieldInfo MinimumCompatibilityLevel => Object[nameof(MinimumCompatibilityLevel), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo MaximumCompatibilityLevel => Object[nameof(MaximumCompatibilityLevel), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo Version => Object[nameof(Version), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo DatabaseUsageType => Object[nameof(DatabaseUsageType), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo SeparateDatabaseFile => Object[nameof(SeparateDatabaseFile), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo CanBackup => Object[nameof(CanBackup), CProjectInfoHelper.ThrowExceptionIfNotFound];
				/// <summary>
				/// The count properties return the CPartFieldInfo that describes each count field,
				/// not the count value itself.
				/// </summary>
				public CPartFieldInfo TableCount => Object[nameof(TableCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo PhysicalTableCount => Object[nameof(PhysicalTableCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo VirtualTableCount => Object[nameof(VirtualTableCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo FieldCount => Object[nameof(FieldCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo PhysicalFieldCount => Object[nameof(PhysicalFieldCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo VirtualFieldCount => Object[nameof(VirtualFieldCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo IndexCount => Object[nameof(IndexCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo TriggerCount => Object[nameof(TriggerCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ObjectRelationCount => Object[nameof(ObjectRelationCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ViewCount => Object[nameof(ViewCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
				/// <summary>
				/// This is the last descriptor for the table. Adding a field means adding a
				/// property whose name matches the entry, because the key is taken from nameof.
				/// </summary>
				public CPartFieldInfo ProcedureCount => Object[nameof(ProcedureCount), CProjectInfoHelper.ThrowExceptionIfNotFound];
			#endregion
		#endregion
	}
}
