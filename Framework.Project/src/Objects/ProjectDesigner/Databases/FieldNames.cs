namespace Framework.Project.Objects.ProjectDesigner.Databases
{
    public class FieldNames
    {
        /// <summary>
        /// The five Row constants recur in each FieldNames class in the sibling ProjectDesigner
        /// namespaces, with identical values.
        /// </summary>
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string SeqID = "SeqID";
        /// <summary>
        /// DatabaseID also appears, with the same value, in the DroppedObjects and
        /// ProvidedDatabaseTypes classes, so code that matches on the string cannot tell these
        /// classes apart.
        /// </summary>
        public const string DatabaseID = "DatabaseID";
        public const string DatabaseName = "DatabaseName";
        public const string Explanation = "Explanation";
        public const string SynchronizationType = "SynchronizationType";
        /// <summary>
        /// The two foreign-key constants differ only in their final words, ParentTableRelations
        /// versus ObjectRelations. A typo still compiles if it lands on the other name.
        /// </summary>
        public const string CreateForeignKeysForParentTableRelations = "CreateForeignKeysForParentTableRelations";
        public const string CreateForeignKeysForObjectRelations = "CreateForeignKeysForObjectRelations";
        /// <summary>
        /// Each reference from here on is a pair of constants with a shared prefix and an ID or
        /// Name suffix. Adding one half of a new pair without the other breaks the pattern.
        /// </summary>
        public const string DataFileOwnerDatabaseID = "DataFileOwnerDatabaseID";
        public const string DataFileOwnerDatabaseName = "DataFileOwnerDatabaseName";
        /// <summary>
        /// Four pairs follow, one for each combination of Before/After with
        /// Creation/Synchronization, and each has its own ID and Name.
        /// </summary>
        public const string BeforeCreationCommandID = "BeforeCreationCommandID";
        public const string BeforeCreationCommandName = "BeforeCreationCommandName";
        public const string AfterCreationCommandID = "AfterCreationCommandID";
        public const string AfterCreationCommandName = "AfterCreationCommandName";
        public const string BeforeSynchronizationCommandID = "BeforeSynchronizationCommandID";
        public const string BeforeSynchronizationCommandName = "BeforeSynchronizationCommandName";
        public const string AfterSynchronizationCommandID = "AfterSynchronizationCommandID";
        public const string AfterSynchronizationCommandName = "AfterSynchronizationCommandName";
        public const string DatabaseType = "DatabaseType";
        public const string RecoveryModel = "RecoveryModel";
        /// <summary>
        /// Minimum and Maximum form a pair of compatibility-level names. These are names only, so
        /// nothing here ties the two values together.
        /// </summary>
        public const string MinimumCompatibilityLevel = "MinimumCompatibilityLevel";
        public const string MaximumCompatibilityLevel = "MaximumCompatibilityLevel";
        public const string Version = "Version";
        public const string DatabaseUsageType = "DatabaseUsageType";
        public const string SeparateDatabaseFile = "SeparateDatabaseFile";
        public const string CanBackup = "CanBackup";
        /// <summary>
        /// Tables and fields each have a total, a Physical name and a Virtual name. The remaining
        /// count names have no physical or virtual split.
        /// </summary>
        public const string TableCount = "TableCount";
        public const string PhysicalTableCount = "PhysicalTableCount";
        public const string VirtualTableCount = "VirtualTableCount";
        public const string FieldCount = "FieldCount";
        public const string PhysicalFieldCount = "PhysicalFieldCount";
        public const string VirtualFieldCount = "VirtualFieldCount";
        public const string IndexCount = "IndexCount";
        public const string TriggerCount = "TriggerCount";
        public const string ObjectRelationCount = "ObjectRelationCount";
        public const string ViewCount = "ViewCount";
        public const string ProcedureCount = "ProcedureCount";
    }
}
