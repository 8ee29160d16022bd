/*
 * Exposes the fields of the table named "Databases" as typed CFieldInfo properties over the
 * CTableInfo held by the CObjectContainer base, which binds to that table through the
 * ContainerName override. Every property runs the same indexer lookup by a literal field name on
 * each read, and nothing is cached between reads. Besides the field accessors, it re-exposes two
 * nested name holders, FieldNames and GroupNames, by inheriting them unchanged from the
 * ProjectDesigner.Databases types.
 */
using System;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	/// <summary>
	/// This class has the widest field list of the containers here, but each accessor is built the
	/// same way, so adding one means copying a line and changing both the property name and the
	/// string key.
	/// </summary>
	public class CProjectDesigner_Tables_Databases: CObjectContainer<CTableInfo>
	{ 
		/// <summary>
		/// A public const is copied into the code of its callers at compile time, so a renamed
		/// table also needs those callers rebuilt.
		/// </summary>
		public const string TableName = "Databases";
		/// <summary>
		/// Returning the constant keeps the container's bound name and the public TableName the
		/// same value; changing one without the other would split them.
		/// </summary>
		protected override string ContainerName{ get { return TableName; } }
		/// <summary>
		/// The option CProjectInfoHelper.ThrowExceptionIfNotFound is passed with every key in this
		/// class. Only the string decides which field comes back.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DatabaseID { get { return Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DatabaseName { get { return Object["DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SynchronizationType { get { return Object["SynchronizationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The names of these two accessors run long, but they are still looked up by the exact
		/// literal. A typo in either copy of the string would only show up when the property is
		/// read, not at compile time.
		/// </summary>
		public CFieldInfo CreateForeignKeysForParentTableRelations { get { return Object["CreateForeignKeysForParentTableRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateForeignKeysForObjectRelations { get { return Object["CreateForeignKeysForObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// From here to AfterSynchronizationCommandName the fields come in ID and Name pairs. Each
		/// member of a pair is its own lookup, so reading both costs two indexer calls.
		/// </summary>
		public CFieldInfo DataFileOwnerDatabaseID { get { return Object["DataFileOwnerDatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DataFileOwnerDatabaseName { get { return Object["DataFileOwnerDatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo BeforeCreationCommandID { get { return Object["BeforeCreationCommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo BeforeCreationCommandName { get { return Object["BeforeCreationCommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AfterCreationCommandID { get { return Object["AfterCreationCommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AfterCreationCommandName { get { return Object["AfterCreationCommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo BeforeSynchronizationCommandID { get { return Object["BeforeSynchronizationCommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo BeforeSynchronizationCommandName { get { return Object["BeforeSynchronizationCommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AfterSynchronizationCommandID { get { return Object["AfterSynchronizationCommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AfterSynchronizationCommandName { get { return Object["AfterSynchronizationCommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DatabaseType is also a field key in the ProvidedDatabaseTypes container. The two lookups
		/// are separate, each against its own container's table.
		/// </summary>
		public CFieldInfo DatabaseType { get { return Object["DatabaseType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RecoveryModel { get { return Object["RecoveryModel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The minimum and maximum levels are two separate fields. This class neither compares nor
		/// enforces them; it only returns their CFieldInfo objects.
		/// </summary>
		public CFieldInfo MinimumCompatibilityLevel { get { return Object["MinimumCompatibilityLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MaximumCompatibilityLevel { get { return Object["MaximumCompatibilityLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Version { get { return Object["Version", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DatabaseUsageType { get { return Object["DatabaseUsageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeparateDatabaseFile { get { return Object["SeparateDatabaseFile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CanBackup { get { return Object["CanBackup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The count accessors that follow return the CFieldInfo for each count column, not a
		/// number. Any value has to be read through the returned field info.
		/// </summary>
		public CFieldInfo TableCount { get { return Object["TableCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PhysicalTableCount { get { return Object["PhysicalTableCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo VirtualTableCount { get { return Object["VirtualTableCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldCount { get { return Object["FieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PhysicalFieldCount { get { return Object["PhysicalFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo VirtualFieldCount { get { return Object["VirtualFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo IndexCount { get { return Object["IndexCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TriggerCount { get { return Object["TriggerCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectRelationCount { get { return Object["ObjectRelationCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ViewCount { get { return Object["ViewCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProcedureCount { get { return Object["ProcedureCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Has an empty body, so it passes on the names of ProjectDesigner.Databases.FieldNames
		/// unchanged under this container's type; the new modifier marks it as hiding any inherited
		/// member of that name.
		/// </summary>
		public new class FieldNames: Framework.Project.Objects.ProjectDesigner.Databases.FieldNames
		{
		}

		/// <summary>
		/// Works the same way as FieldNames: an empty subclass that re-exposes
		/// ProjectDesigner.Databases.GroupNames through this container.
		/// </summary>
		public new class GroupNames: Framework.Project.Objects.ProjectDesigner.Databases.GroupNames
		{
		}
	}
}
