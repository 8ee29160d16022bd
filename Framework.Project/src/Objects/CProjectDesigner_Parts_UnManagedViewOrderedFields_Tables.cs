/*
 * Groups the tables of the UnManagedViewOrderedFields part as a CObjectContainer over a
 * CPartTableInfoList. Each property finds a table entry by name and hands it back as its own typed
 * table container.
 */
using System;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : ProjectDesigner.Parts.UnManagedViewOrderedFields.TableNames
        {
            #region Constructors

            public TableNames()
            {
            }

            #endregion
        }

        #region Properties

        /// <summary>
        /// ToObject&lt;T&gt;(true) turns the generic table entry into the typed class, making that
        /// class's column getters usable. The next property follows the same path for the other
        /// table.
        /// </summary>
        public CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViews UnManagedViews { get { return Object["UnManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViews>(true); } }
        public CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViewOrderedFields UnManagedViewOrderedFields { get { return Object["UnManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViewOrderedFields>(true); } }

        #endregion
    }
}
