/*
 * Wraps the Databases table of a part as a container over a CPartTableInfo. Each property looks
 * one field descriptor up by its fixed name through the base class's Object indexer, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The class computes nothing and holds no state
 * beyond what the base provides. Related entries, such as an ID and its Name or the count fields,
 * are fetched independently. The nested FieldNames and GroupNames classes are empty and take their
 * members from their ProjectDesigner.Databases base classes.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Table: ProjectDesigner.Parts.Databases.Tables.Databases
    /// </summary>
    public class CProjectDesigner_Parts_Databases_Tables_Databases : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {        
        /// <summary>
        /// Table name: Databases
        /// </summary>
        public const string TableName = "Databases";
        
        /// <summary>
        /// Container name
        /// </summary>
        protected override string ContainerName
        {
            // The override returns the public TableName constant, so the name this type reports
            // through ContainerName and the constant cannot drift apart. Editing TableName changes
            // both at once.
            get { return TableName; }
        }
        
        /// <summary>
        /// Field names
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.Databases.FieldNames
        {
            
        }
        
        /// <summary>
        /// Group names
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.Databases.GroupNames
        {
            
        }
        
        /// <summary>
        /// Field: RowID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            // Each field getter does real work rather than returning a stored value. A loop that
            // reads a field many times repeats the lookup each time.
            get
            {
                // The five Row* keys are spelled the same way in the DroppedObjects,
                // PreviousObjectNames, ProvidedDatabaseTypes and Scripts table containers. Each
                // lookup still goes only to this container's own Object.
                return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: RowCreateTime
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateTime
        {
            get
            {
                // The result is a field descriptor of type CPartFieldInfo, not a stored time
                // value. The getter converts nothing.
                return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: RowCreateUserID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID
        {
            get
            {
                // The key is a literal that matches the property name. Renaming the property would
                // leave the looked-up name unchanged.
                return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: RowUpdateTime
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: RowUpdateUserID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
        {
            get
            {
                // The getter returns the indexer's result directly and adds no null check. What
                // happens when the name is absent rests only on the ThrowExceptionIfNotFound
                // argument.
                return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: ProjectID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ProjectID
        {
            get
            {
                // ProjectID is also looked up by the other table containers in this namespace.
                // Here it resolves against the Databases table only.
                return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: SeqID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                // SeqID is fetched on its own. Nothing in this class links it to RowID or orders
                // entries by it.
                return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: DatabaseID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseID
        {
            get
            {
                // DatabaseID and DatabaseName are separate keys. Reading one does not fetch or
                // validate the other.
                return this.Object["DatabaseID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: DatabaseName
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseName
        {
            get
            {
                return this.Object["DatabaseName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: Explanation
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Explanation
        {
            get
            {
                // Explanation is also a key in the Scripts table container. The two lookups are
                // unrelated because each runs on its own container.
                return this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: SynchronizationType
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SynchronizationType
        {
            get
            {
                // The getter returns the descriptor only. It does not interpret or restrict
                // SynchronizationType values.
                return this.Object["SynchronizationType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: CreateForeignKeysForParentTableRelations
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CreateForeignKeysForParentTableRelations
        {
            get
            {
                // Misspelling a long literal key such as this one is caught only at run time, when
                // the indexer receives the string. The build does not catch it.
                return this.Object["CreateForeignKeysForParentTableRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: CreateForeignKeysForObjectRelations
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CreateForeignKeysForObjectRelations
        {
            get
            {
                // The two CreateForeignKeys entries are independent lookups. The class enforces no
                // relation between them.
                return this.Object["CreateForeignKeysForObjectRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: DataFileOwnerDatabaseID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DataFileOwnerDatabaseID
        {
            get
            {
                // DataFileOwnerDatabaseID is a key of its own in this table. This class does not
                // look it up against the DatabaseID field.
                return this.Object["DataFileOwnerDatabaseID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: DataFileOwnerDatabaseName
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DataFileOwnerDatabaseName
        {
            get
            {
                // The ID and Name forms of the owner entry are read separately. Both must exist
                // under exactly these spellings for their getters to resolve.
                return this.Object["DataFileOwnerDatabaseName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: BeforeCreationCommandID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo BeforeCreationCommandID
        {
            get
            {
                // The Before/After Creation and Synchronization entries make four ID and Name
                // pairs, giving eight separate keys. The order of the properties in the class has
                // no effect on lookup.
                return this.Object["BeforeCreationCommandID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: BeforeCreationCommandName
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo BeforeCreationCommandName
        {
            get
            {
                return this.Object["BeforeCreationCommandName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: AfterCreationCommandID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AfterCreationCommandID
        {
            get
            {
                // The ID getter and the Name getter of each pair never call each other. A caller
                // needing both makes two lookups.
                return this.Object["AfterCreationCommandID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: AfterCreationCommandName
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AfterCreationCommandName
        {
            get
            {
                return this.Object["AfterCreationCommandName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: BeforeSynchronizationCommandID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo BeforeSynchronizationCommandID
        {
            get
            {
                // The key differs from the creation pair only by its middle word. Copying a getter
                // without editing the literal would quietly return the wrong descriptor.
                return this.Object["BeforeSynchronizationCommandID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: BeforeSynchronizationCommandName
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo BeforeSynchronizationCommandName
        {
            get
            {
                return this.Object["BeforeSynchronizationCommandName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: AfterSynchronizationCommandID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AfterSynchronizationCommandID
        {
            get
            {
                // The getter returns the field descriptor only. Nothing here runs, orders or
                // schedules anything.
                return this.Object["AfterSynchronizationCommandID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: AfterSynchronizationCommandName
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AfterSynchronizationCommandName
        {
            get
            {
                return this.Object["AfterSynchronizationCommandName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: DatabaseType
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseType
        {
            get
            {
                // DatabaseType is also a key in the ProvidedDatabaseTypes container. This getter
                // reads the Databases table's entry, not that one.
                return this.Object["DatabaseType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: RecoveryModel
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RecoveryModel
        {
            get
            {
                // The getter passes the descriptor through unchanged. No allowed set of
                // RecoveryModel values is checked here.
                return this.Object["RecoveryModel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: MinimumCompatibilityLevel
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo MinimumCompatibilityLevel
        {
            get
            {
                // The minimum and maximum compatibility levels are separate lookups. The class
                // holds no check that one lies below the other.
                return this.Object["MinimumCompatibilityLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: MaximumCompatibilityLevel
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo MaximumCompatibilityLevel
        {
            get
            {
                return this.Object["MaximumCompatibilityLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: Version
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Version
        {
            get
            {
                // Reading Version only fetches its descriptor and changes nothing. Raising or
                // copying the version is not done by this class.
                return this.Object["Version", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: DatabaseUsageType
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseUsageType
        {
            get
            {
                return this.Object["DatabaseUsageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: SeparateDatabaseFile
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SeparateDatabaseFile
        {
            get
            {
                // The getter yields a descriptor, not a boolean flag. What the field holds is
                // decided by the data behind the indexer.
                return this.Object["SeparateDatabaseFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: CanBackup
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo CanBackup
        {
            get
            {
                return this.Object["CanBackup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: TableCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo TableCount
        {
            get
            {
                // TableCount is not computed here from PhysicalTableCount and VirtualTableCount.
                // All three are looked up by their own keys.
                return this.Object["TableCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: PhysicalTableCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PhysicalTableCount
        {
            get
            {
                return this.Object["PhysicalTableCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: VirtualTableCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo VirtualTableCount
        {
            get
            {
                return this.Object["VirtualTableCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: FieldCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FieldCount
        {
            get
            {
                // FieldCount and its Physical and Virtual variants follow the same rule as the
                // table counts: the class never adds or compares them.
                return this.Object["FieldCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: PhysicalFieldCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo PhysicalFieldCount
        {
            get
            {
                return this.Object["PhysicalFieldCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: VirtualFieldCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo VirtualFieldCount
        {
            get
            {
                return this.Object["VirtualFieldCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: IndexCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo IndexCount
        {
            get
            {
                // Each count field from here to the end of the class is one more independent
                // lookup of the same form. Adding another means one more property with a matching
                // literal key.
                return this.Object["IndexCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: TriggerCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo TriggerCount
        {
            get
            {
                return this.Object["TriggerCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: ObjectRelationCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ObjectRelationCount
        {
            get
            {
                return this.Object["ObjectRelationCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: ViewCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ViewCount
        {
            get
            {
                return this.Object["ViewCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: ProcedureCount
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ProcedureCount
        {
            get
            {
                // ProcedureCount is the last field exposed. A field in the table without a
                // property here can only be reached through the Object indexer directly.
                return this.Object["ProcedureCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
