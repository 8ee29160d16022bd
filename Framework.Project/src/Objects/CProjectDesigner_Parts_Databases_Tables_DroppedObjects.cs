/*
 * Wraps the DroppedObjects table of a part as a container over a CPartTableInfo. Each property
 * looks one field descriptor up by a fixed name through the base class's Object indexer, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound. No result is cached. The nested FieldNames class is
 * empty and inherits from ProjectDesigner.DroppedObjects.FieldNames. Unlike the Databases
 * container, this one declares no GroupNames class.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Table: ProjectDesigner.Parts.Databases.Tables.DroppedObjects
    /// </summary>
    public class CProjectDesigner_Parts_Databases_Tables_DroppedObjects : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {        
        /// <summary>
        /// Table name: DroppedObjects
        /// </summary>
        public const string TableName = "DroppedObjects";
        
        /// <summary>
        /// Container name
        /// </summary>
        protected override string ContainerName
        {
            // Returning the TableName constant keeps the container name and the public constant
            // identical. Changing the constant changes both.
            get { return TableName; }
        }
        
        /// <summary>
        /// Field names
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.DroppedObjects.FieldNames
        {
            
        }
        
        /// <summary>
        /// Field: RowID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            get
            {
                // The Row* keys repeat those of the other table containers. Each is resolved only
                // within this table.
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
                // The getter returns the indexer's result directly and adds no null check. A
                // missing key is handled solely through the ThrowExceptionIfNotFound argument.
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
                // This table has a DatabaseID key but no DatabaseName key. Nothing here resolves
                // the ID to a name.
                return this.Object["DatabaseID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: ObjectType
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ObjectType
        {
            get
            {
                // ObjectType comes before SeqID here, while other containers list SeqID earlier.
                // Declaration order has no effect, because every lookup goes by key.
                return this.Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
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
        /// Field: ObjectName
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ObjectName
        {
            get
            {
                // ObjectName is read independently of ObjectType. The class does not check that
                // the two agree.
                return this.Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
