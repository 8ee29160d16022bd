/*
 * Gives named, typed access to a part's form entries. Each property looks a fixed key up in the
 * CPartFormInfoList held by the CObjectContainer base, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer. No result is stored, so two reads of
 * one property make two lookups. The nested FormNames class is empty and only carries over its
 * base class's members.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Part form: ProjectDesigner.Parts.Databases.Forms
    /// </summary>
    public class CProjectDesigner_Parts_Databases_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
    {        
        /// <summary>
        /// Form names
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Databases.FormNames
        {
            
        }
        
        /// <summary>
        /// Form: ProjectDesigner.Parts.Databases.Forms.Database
        /// </summary>
        public Framework.Project.Info.CPartFormInfo Database
        {
            get
            {
                // The lookup goes to this container's own list. A form key that also appears in
                // other containers still resolves here only.
                return this.Object["Database", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Form: ProjectDesigner.Parts.Databases.Forms.ProvidedDatabaseType
        /// </summary>
        public Framework.Project.Info.CPartFormInfo ProvidedDatabaseType
        {
            get
            {
                return this.Object["ProvidedDatabaseType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Form: ProjectDesigner.Parts.Databases.Forms.DroppedObject
        /// </summary>
        public Framework.Project.Info.CPartFormInfo DroppedObject
        {
            get
            {
                // The key spelling is checked only when the getter runs, not at compile time. A
                // misspelled key would pass the build and reach the indexer unchanged.
                return this.Object["DroppedObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        /// <summary>
        /// Form: ProjectDesigner.Parts.Databases.Forms.PreviousObjectName
        /// </summary>
        public Framework.Project.Info.CPartFormInfo PreviousObjectName
        {
            get
            {
                return this.Object["PreviousObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
