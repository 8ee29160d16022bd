/*
 * Wraps the Scripts table of a part as a container over a CPartTableInfo. Each property fetches
 * one field descriptor by its literal name through the base class's Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and nothing is cached between reads. The nested
 * FieldNames class is empty and inherits from ProjectDesigner.Scripts.FieldNames. This table is
 * reached through the Scripts property of the Scripts Tables container, which performs the
 * ToObject conversion.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Table: ProjectDesigner.Parts.Scripts.Tables.Scripts
    /// </summary>
    public class CProjectDesigner_Parts_Scripts_Tables_Scripts : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {        
        /// <summary>
        /// Table name: Scripts
        /// </summary>
        public const string TableName = "Scripts";
        
        /// <summary>
        /// Container name
        /// </summary>
        protected override string ContainerName
        {
            // The container name is the public TableName constant, so the two cannot differ.
            // Changing the constant renames both.
            get { return TableName; }
        }
        
        /// <summary>
        /// Field names
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.Scripts.FieldNames
        {
            
        }
        
        /// <summary>
        /// Field: RowID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            get
            {
                // Every Row* getter repeats the same pattern. The result is a descriptor, not the
                // row value, and the lookup runs on each read.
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
                // The key is a literal, so the compiler does not catch a typo. A wrong spelling
                // surfaces only when the indexer receives it.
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
                // ProjectID resolves within this table alone. Identically named keys elsewhere
                // address other containers' entries.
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
                // SeqID is looked up independently. Nothing here orders scripts by it.
                return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: ScriptID
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ScriptID
        {
            get
            {
                // ScriptID and ScriptName are separate keys. Reading one neither fetches nor
                // validates the other.
                return this.Object["ScriptID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: ScriptName
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ScriptName
        {
            get
            {
                return this.Object["ScriptName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: Explanation
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Explanation
        {
            get
            {
                // Explanation also appears in the Databases table container. The two lookups do
                // not share results.
                return this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Field: Script
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Script
        {
            get
            {
                // The field key Script matches the form key in the Scripts Forms container, but
                // the two live in different containers. This getter returns the field descriptor,
                // not the script text.
                return this.Object["Script", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
