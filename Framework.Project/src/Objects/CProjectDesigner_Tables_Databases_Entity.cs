/*
 * Carries one database record as a set of auto-properties with no behaviour, so callers fill and
 * read it directly. Nothing here keeps members consistent with each other. Value-typed members are
 * nullable, so null marks an unset value as distinct from zero or false.
 */
using System;
using Framework;
using Framework.Drawing;
#region Framework.Globalization 네임스페이스를 참조합니다.
using Framework.Globalization;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Databases_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? DatabaseID { get; set; }
		public string DatabaseName { get; set; }
		public string Explanation { get; set; }
		public Byte? SynchronizationType { get; set; }
		public Boolean? CreateForeignKeysForParentTableRelations { get; set; }
		public Boolean? CreateForeignKeysForObjectRelations { get; set; }
		/// <summary>
		/// Referenced objects appear as ID and name pairs, such as this one and the four command
		/// pairs below; setting one half never updates the other, so callers must keep both in
		/// step.
		/// </summary>
		public Int32? DataFileOwnerDatabaseID { get; set; }
		public string DataFileOwnerDatabaseName { get; set; }
		public Int32? BeforeCreationCommandID { get; set; }
		public string BeforeCreationCommandName { get; set; }
		public Int32? AfterCreationCommandID { get; set; }
		public string AfterCreationCommandName { get; set; }
		public Int32? BeforeSynchronizationCommandID { get; set; }
		public string BeforeSynchronizationCommandName { get; set; }
		public Int32? AfterSynchronizationCommandID { get; set; }
		public string AfterSynchronizationCommandName { get; set; }
		public Byte? DatabaseType { get; set; }
		public Byte? RecoveryModel { get; set; }
		public Int32? MinimumCompatibilityLevel { get; set; }
		public Int32? MaximumCompatibilityLevel { get; set; }
		public string Version { get; set; }
		public Byte? DatabaseUsageType { get; set; }
		public Boolean? SeparateDatabaseFile { get; set; }
		public Boolean? CanBackup { get; set; }
		/// <summary>
		/// The counts are stored values, not derived here: nothing adds the physical and virtual
		/// counts into the total, so a caller that changes one must set the others itself.
		/// </summary>
		public Int32? TableCount { get; set; }
		public Int32? PhysicalTableCount { get; set; }
		public Int32? VirtualTableCount { get; set; }
		public Int32? FieldCount { get; set; }
		public Int32? PhysicalFieldCount { get; set; }
		public Int32? VirtualFieldCount { get; set; }
		public Int32? IndexCount { get; set; }
		public Int32? TriggerCount { get; set; }
		public Int32? ObjectRelationCount { get; set; }
		public Int32? ViewCount { get; set; }
		public Int32? ProcedureCount { get; set; }
		#endregion
	}
}
