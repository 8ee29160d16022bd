/*
 * Gives typed access to the column metadata of the ManagedViewGroups table. It does this by naming
 * the container after TableName and resolving each property to a CFieldInfo through a by-name
 * lookup on the inherited Object, made again on every access.
 */
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewGroups: CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// ContainerName returns this value, so the class and its table name cannot drift apart as
        /// long as both read the constant.
        /// </summary>
        public const string TableName = "ManagedViewGroups";
        protected override string ContainerName => TableName;
        
        #pragma warning disable CS0108
        public class FieldNames: ProjectDesigner.ManagedViewGroups.FieldNames
        { }
        #pragma warning restore
        
        /// <summary>
        /// The five Row* accessors use identical keys in every table container in this group, so
        /// code that handles those columns generically can rely on the same names.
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
        /// <summary>
        /// This is a separate column from ImageID and ImageName, looked up by its own key, so each
        /// of the three can be missing or present on its own.
        /// </summary>
        public CFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ParentGroupID => Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ParentGroupName => Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
