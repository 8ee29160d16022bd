/*
 * Exposes the named tables of a part info table list as typed wrappers, one property per table.
 * Each property looks up its table by a literal name through the Object indexer, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and wraps the result with ToObject. Nothing is
 * cached in this class, so every property read repeats the lookup.
 */
using System;

namespace Framework.Project.Objects
{
    //PartInfoTableList
    public class CProjectDesigner_Parts_Projects_Tables
        : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
        /// <summary>
        /// The string passed to the indexer must match the stored table name exactly as written, so
        /// renaming a table means changing this literal as well.
        /// </summary>
        public CProjectDesigner_Parts_Projects_Tables_Projects Projects
        {
            get
            {
                return this.Object["Projects", Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects_Tables_Projects>(true);
            }
        }
        /// <summary>
        /// As with Projects, the second indexer argument comes from CProjectInfoHelper rather than
        /// being chosen per table, so every table here is looked up with the same setting.
        /// </summary>
        public CProjectDesigner_Parts_Projects_Tables_Applications Applications
        {
            get
            {
                return this.Object["Applications", Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects_Tables_Applications>(true);
            }
        }
        public CProjectDesigner_Parts_Projects_Tables_Databases Databases
        {
            get
            {
                return this.Object["Databases", Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects_Tables_Databases>(true);
            }
        }
        public CProjectDesigner_Parts_Projects_Tables_ProvidedDatabaseTypes ProvidedDatabaseTypes
        {
            get
            {
                return this.Object["ProvidedDatabaseTypes", Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects_Tables_ProvidedDatabaseTypes>(true);
            }
        }
        public CProjectDesigner_Parts_Projects_Tables_DroppedObjects DroppedObjects
        {
            get
            {
                return this.Object["DroppedObjects", Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects_Tables_DroppedObjects>(true);
            }
        }
        /// <summary>
        /// The same pattern holds for each of the nine tables: the property name and the looked-up
        /// string are identical, which keeps them easy to match when adding another table.
        /// </summary>
        public CProjectDesigner_Parts_Projects_Tables_PreviousObjectNames PreviousObjectNames
        {
            get
            {
                return this.Object["PreviousObjectNames", Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects_Tables_PreviousObjectNames>(true);
            }
        }
        public CProjectDesigner_Parts_Projects_Tables_ProjectDependencies ProjectDependencies
        {
            get
            {
                return this.Object["ProjectDependencies", Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects_Tables_ProjectDependencies>(true);
            }
        }
        public CProjectDesigner_Parts_Projects_Tables_ProvidedCultures ProvidedCultures
        {
            get
            {
                return this.Object["ProvidedCultures", Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects_Tables_ProvidedCultures>(true);
            }
        }
        public CProjectDesigner_Parts_Projects_Tables_FormModes FormModes
        {
            get
            {
                return this.Object["FormModes", Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects_Tables_FormModes>(true);
            }
        }

        /// <summary>
        /// The new modifier hides an inherited member named TableNames. This nested class adds
        /// nothing of its own; it only makes the members of
        /// ProjectDesigner.Parts.Projects.TableNames reachable under this type's name.
        /// </summary>
        public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Projects.TableNames
        {
        }
    }
}
