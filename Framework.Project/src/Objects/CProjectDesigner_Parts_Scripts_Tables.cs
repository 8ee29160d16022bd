/*
 * Exposes a part's tables as typed containers. The single property finds the table by name in the
 * CPartTableInfoList and converts it with ToObject, repeating both steps on each access.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Part table: ProjectDesigner.Parts.Scripts.Tables
    /// </summary>
    public class CProjectDesigner_Parts_Scripts_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {        
        /// <summary>
        /// Table names
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Scripts.TableNames
        {
            
        }
        
        /// <summary>
        /// Table: ProjectDesigner.Parts.Scripts.Tables.Scripts
        /// </summary>
        public CProjectDesigner_Parts_Scripts_Tables_Scripts Scripts
        {
            get
            {
                // The indexer result is passed straight to ToObject with no check in between. The
                // key and the type argument must name the same table, which the compiler does not
                // verify.
                return this.Object["Scripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Scripts_Tables_Scripts>(true);
            }
        }
    }
}
