/*
 * Describes the ManagedViewGroupedFields table as a typed container over its CPartTableInfo. A
 * TableName constant names the table, ContainerName returns that constant, and one property per
 * column fetches the matching CPartFieldInfo by name. The nested FieldNames class adds nothing and
 * only inherits its names from ProjectDesigner.ManagedViewGroupedFields.FieldNames.
 */
using System;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region ManagedViewGroupedFields

    public class CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViewGroupedFields : CObjectContainer<CPartTableInfo>
    {
        public class FieldNames : ProjectDesigner.ManagedViewGroupedFields.FieldNames
        {
            #region Constructors

            public FieldNames()
            {
            }

            #endregion
        }

        #region Fields

        /// <summary>
        /// This is the single source for the table name; ContainerName returns it, so changing this
        /// string also changes the name the container reports.
        /// </summary>
        public const string TableName = "ManagedViewGroupedFields";

        #endregion

        /// <summary>
        /// Returning the constant keeps the container's reported name and TableName from drifting
        /// apart.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #region Properties

        /// <summary>
        /// Each getter below looks its column up by a literal name on every call and passes
        /// CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is cached, so renaming a column
        /// means changing its string here.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ViewID { get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo DisplayFieldID { get { return Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo DisplayFieldName { get { return Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo GroupInterval { get { return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo OrderMode { get { return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Expanded { get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This is the last column getter. A new column needs a getter in the same form, with the
        /// property name and lookup string kept equal, as they are for all seventeen shown.
        /// </summary>
        public CPartFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
    }

    #endregion
}
