/*
 * Exposes two named entries of a table list as typed wrappers. Each property looks up a fixed key
 * in the underlying list, passing CProjectInfoHelper.ThrowExceptionIfNotFound as the not-found
 * option, and converts the entry with ToObject to its wrapper type.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// الجداول
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViewGroupedFields_Tables : CObjectContainer<CPartTableInfoList>
    {
        public CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViews UnitedViews
        {
            get
            {
                return Object["UnitedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViews>(true);
            }
        }

        public CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViewGroupedFields UnitedViewGroupedFields
        {
            get
            {
                return Object["UnitedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViewGroupedFields>(true);
            }
        }

        /// <summary>
        /// Empty subclass whose members all come from the inherited table-name class.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroupedFields.TableNames
        {

        }
    }
}
