/*
 * Turns the table entries of a part into typed table containers. Each property takes two steps in
 * order: it looks a table up by name in the CPartTableInfoList held by the base class, then calls
 * ToObject on the result with the matching table container type. Callers then reach that table's
 * field descriptors through named properties instead of string keys. Every access runs both steps
 * again and keeps no instance.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Part table: ProjectDesigner.Parts.Databases.Tables
    /// </summary>
    public class CProjectDesigner_Parts_Databases_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {        
        /// <summary>
        /// Table names
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Databases.TableNames
        {
            
        }
        
        /// <summary>
        /// Table: ProjectDesigner.Parts.Databases.Tables.Databases
        /// </summary>
        public CProjectDesigner_Parts_Databases_Tables_Databases Databases
        {
            get
            {
                // The indexer runs first and ToObject then acts on whatever it returned. This
                // getter adds no check between the two steps, so a missing-key outcome is left to
                // the ThrowExceptionIfNotFound argument.
                return this.Object["Databases", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Databases_Tables_Databases>(true);
            }
        }
        
        /// <summary>
        /// Table: ProjectDesigner.Parts.Databases.Tables.ProvidedDatabaseTypes
        /// </summary>
        public CProjectDesigner_Parts_Databases_Tables_ProvidedDatabaseTypes ProvidedDatabaseTypes
        {
            get
            {
                // The compiler does not check that the key and the type argument belong together.
                // Changing one without the other would still build, yet the field properties of
                // the chosen type would look for their own keys in the wrong table.
                return this.Object["ProvidedDatabaseTypes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Databases_Tables_ProvidedDatabaseTypes>(true);
            }
        }
        
        /// <summary>
        /// Table: ProjectDesigner.Parts.Databases.Tables.DroppedObjects
        /// </summary>
        public CProjectDesigner_Parts_Databases_Tables_DroppedObjects DroppedObjects
        {
            get
            {
                // Two reads of this property give two separate ToObject calls. A caller that needs
                // the container several times can hold on to one result.
                return this.Object["DroppedObjects", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Databases_Tables_DroppedObjects>(true);
            }
        }
        
        /// <summary>
        /// Table: ProjectDesigner.Parts.Databases.Tables.PreviousObjectNames
        /// </summary>
        public CProjectDesigner_Parts_Databases_Tables_PreviousObjectNames PreviousObjectNames
        {
            get
            {
                return this.Object["PreviousObjectNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Databases_Tables_PreviousObjectNames>(true);
            }
        }
    }
}
