/*
 * Typed view over one table part info that gives each of its fields a named property. Every getter
 * indexes the underlying Object by a string literal equal to the property name, passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument, and returns the
 * CPartFieldInfo found. Instances come from the Tables wrapper's TableGroups getter, which
 * converts the entry keyed "TableGroups" into this type. No result is kept, so every property read
 * queries the container again.
 */
using System;
using Framework.Project.Info;

using Framework.Compression;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_TableGroups_Tables_TableGroups : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Empty subclass that only makes the inherited field-name members reachable through this
        /// wrapper's own scope.
        /// </summary>
        public class FieldNames : ProjectDesigner.TableGroups.FieldNames
        {
        }

        /// <summary>
        /// Equals the key the parent Tables wrapper uses to fetch this table, and ContainerName
        /// reports it. Changing one without the other lets the two names drift apart.
        /// </summary>
        public const string TableName = "TableGroups";

        protected override string ContainerName
        {
            get { return (TableName); }
        }

        /// <summary>
        /// RowID through RowUpdateUserID are five bookkeeping fields. The string literal, not the
        /// property name, selects which field is returned, so renaming a property alone does not
        /// change the lookup.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get { return (this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return (this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return (this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return (this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return (this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo ProjectID
        {
            get { return (this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo SeqID
        {
            get { return (this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo GroupID
        {
            get { return (this.Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo GroupName
        {
            get { return (this.Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo Caption
        {
            get { return (this.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo Explanation
        {
            get { return (this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo StyleID
        {
            get { return (this.Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo StyleName
        {
            get { return (this.Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo ImageID
        {
            get { return (this.Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo ImageName
        {
            get { return (this.Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo Image
        {
            get { return (this.Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        /// <summary>
        /// ParentGroupID and ParentGroupName follow the same pattern, and each read costs one
        /// container lookup.
        /// </summary>
        public CPartFieldInfo ParentGroupID
        {
            get { return (this.Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartFieldInfo ParentGroupName
        {
            get { return (this.Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }
    }
}
