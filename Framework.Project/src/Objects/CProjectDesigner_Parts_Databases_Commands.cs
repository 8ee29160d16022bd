/*
 * Gives named, typed access to a part's command entries. Each property looks up a fixed string key
 * through the Object indexer of the CObjectContainer base, which here holds a
 * CPartCommandInfoList. Every lookup passes CProjectInfoHelper.ThrowExceptionIfNotFound as its
 * second argument. Nothing is cached, so every read repeats the lookup. The nested CommandNames
 * class only inherits from its base and adds no members.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Part command: ProjectDesigner.Parts.Databases.Commands
    /// </summary>
    public class CProjectDesigner_Parts_Databases_Commands : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList>
    {        
        /// <summary>
        /// Command names
        /// </summary>
        public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Databases.CommandNames
        {
            
        }
        
        /// <summary>
        /// Command: ProjectDesigner.Parts.Databases.Commands.ShowDatabaseDiagram
        /// </summary>
        public Framework.Project.Info.CPartCommandInfo ShowDatabaseDiagram
        {
            get
            {
                // The key is a string literal, so renaming this property does not change which
                // entry is looked up. The compiler does not check the key against the list, so the
                // two must be kept in step by hand.
                return this.Object["ShowDatabaseDiagram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Command: ProjectDesigner.Parts.Databases.Commands.ShowDatabase
        /// </summary>
        public Framework.Project.Info.CPartCommandInfo ShowDatabase
        {
            get
            {
                return this.Object["ShowDatabase", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Command: ProjectDesigner.Parts.Databases.Commands.IncreaseDatabaseVersion
        /// </summary>
        public Framework.Project.Info.CPartCommandInfo IncreaseDatabaseVersion
        {
            get
            {
                // The getter returns the indexer's result as is and adds no null check of its own.
                // What happens when the key is missing depends only on the
                // ThrowExceptionIfNotFound argument.
                return this.Object["IncreaseDatabaseVersion", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Command: ProjectDesigner.Parts.Databases.Commands.CopyDatabaseVersion
        /// </summary>
        public Framework.Project.Info.CPartCommandInfo CopyDatabaseVersion
        {
            get
            {
                // The key and the property name match exactly. A caller holding the result should
                // keep it in a local rather than read the property again, since each read runs the
                // indexer anew.
                return this.Object["CopyDatabaseVersion", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
