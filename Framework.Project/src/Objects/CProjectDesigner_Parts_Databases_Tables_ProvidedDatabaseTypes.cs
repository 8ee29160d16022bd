/*
 * Wraps the ProvidedDatabaseTypes table of a part as a container over a CPartTableInfo. Each
 * property returns a field descriptor found by a fixed name through the base class's Object
 * indexer, passing CProjectInfoHelper.ThrowExceptionIfNotFound. The class keeps no state of its
 * own and repeats the lookup on every access. The nested FieldNames class is empty and inherits
 * from ProjectDesigner.ProvidedDatabaseTypes.FieldNames.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Table: ProjectDesigner.Parts.Databases.Tables.ProvidedDatabaseTypes
    /// </summary>
    public class CProjectDesigner_Parts_Databases_Tables_ProvidedDatabaseTypes : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {        
        /// <summary>
        /// Table name: ProvidedDatabaseTypes
        /// </summary>
        public const string TableName = "ProvidedDatabaseTypes";
        
        /// <summary>
        /// Container name
        /// </summary>
        protected override string ContainerName
        {
            // Returning the constant keeps ContainerName and TableName from diverging. Editing the
            // constant updates both.
            get { return TableName; }
        }
        
        /// <summary>
        /// Field names
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProvidedDatabaseTypes.FieldNames
        {
            
        }
        
        /// <summary>
        /// Field: RowID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            get
            {
                // The Row* keys are spelled as in the other table containers, yet each lookup uses
                // only this container's Object.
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
                // The getter passes on the indexer's result unchanged and has no null handling of
                // its own.
                return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: DatabaseID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseID
        {
            get
            {
                // DatabaseID is looked up here without a companion DatabaseName key. No link to
                // the Databases table is made in this class.
                return this.Object["DatabaseID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: SeqID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get
            {
                return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: DatabaseType
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DatabaseType
        {
            get
            {
                // DatabaseType shares its key with the Databases container. This getter still
                // reads only this table's entry, and the class does not compare the two.
                return this.Object["DatabaseType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
