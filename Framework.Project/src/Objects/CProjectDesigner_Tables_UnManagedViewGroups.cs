/* NOTE: This is Generated File - Please do not change manually */
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Presents one table's metadata, held by the CObjectContainer&lt;CTableInfo&gt; base, as typed
    /// CFieldInfo properties, one per column, each fetched through the base's Object indexer by a
    /// string key.
    /// </summary>
    public class CProjectDesigner_Tables_UnManagedViewGroups : CObjectContainer<CTableInfo>
    {

        /// <summary>
        /// The ContainerName override returns this constant unchanged, so the two values always
        /// agree.
        /// </summary>
        public const string TableName = "UnManagedViewGroups";
        /// <summary>
        /// FieldNames adds no members of its own; it derives from
        /// ProjectDesigner.UnManagedViewGroups.FieldNames so those inherited members can be reached
        /// through this class's name.
        /// </summary>
        protected override string ContainerName { get { return TableName; } } public class FieldNames : ProjectDesigner.UnManagedViewGroups.FieldNames { }


        /// <summary>
        /// Each getter reads the indexer again on every access and caches nothing, passing the
        /// column name as a string literal along with CProjectInfoHelper.ThrowExceptionIfNotFound;
        /// the lookup depends on the literal, not the property name, so renaming a property does
        /// not change what it fetches.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Every key in this class is a separate literal, so a misspelling in one string affects
        /// only that property's lookup and surfaces only when that getter runs.
        /// </summary>
        public CFieldInfo ParentGroupID { get { return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ParentGroupName { get { return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
