/*
 * Gives typed CFieldInfo access to the columns of the UnitedViewGroups table through a
 * CObjectContainer of CTableInfo, linked to the table by overriding ContainerName with TableName.
 * Each property fetches its column by name from the inherited Object each time it is read. The
 * nested FieldNames class carries the matching ProjectDesigner name set.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewGroups : CObjectContainer<CTableInfo>
    {
        #region Constants

        /// <summary>
        /// As a const, this value is compiled into the code of every referencing assembly, so
        /// renaming the table means rebuilding those callers too.
        /// </summary>
        public const string TableName = @"UnitedViewGroups";

        #endregion

        #region Properties

        /// <summary>
        /// The container is bound to its table through this value, so it must match TableName.
        /// </summary>
        protected override string ContainerName => TableName;

        #region Fields

        /// <summary>
        /// Each accessor runs a fresh indexer lookup with the column name and
        /// CProjectInfoHelper.ThrowExceptionIfNotFound. A column missing from Object is only met
        /// when its property is first read, not when the container is built.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo StyleName => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ParentGroupID => Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ParentGroupName => Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        #endregion



        #endregion

        /// <summary>
        /// This empty subclass adds nothing and only makes the base field-name set reachable
        /// through this container type.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewGroups.FieldNames { }
    }
}
