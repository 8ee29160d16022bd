/*
 * Gives typed access to the ViewFieldGroups table's column descriptors: ContainerName ties the
 * CPartTableObjectContainer base to TableName, and each property runs a fresh indexer lookup by
 * its string literal with CProjectInfoHelper.ThrowExceptionIfNotFound, caching nothing.
 */
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    using Framework.Globalization;
    public class CProjectDesigner_Parts_Views_Tables_ViewFieldGroups : CPartTableObjectContainer
    {
        /// <summary>
        /// ContainerName returns this constant, so the two always agree, but as a public const its
        /// value stays compiled into other assemblies until they are rebuilt.
        /// </summary>
        public const string TableName = "ViewFieldGroups";

        protected override string ContainerName => TableName;
        /// <summary>
        /// Hides the inherited FieldNames with the ProjectDesigner.ViewFieldGroups set, so the
        /// nested name resolves per table class.
        /// </summary>
        public new class FieldNames : ProjectDesigner.ViewFieldGroups.FieldNames { }

    /// <summary>
    /// RowID through SeqID come first, in the same order, in every sibling view table class. The
    /// literal, not the property name, is the lookup key, so renaming a property leaves its lookup
    /// unchanged.
    /// </summary>
    public CPartFieldInfo RowID { get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateTime { get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateUserID { get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateTime { get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateUserID { get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ProjectID { get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ViewID { get { return this["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo SeqID { get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupID { get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupName { get { return this["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Caption { get { return this["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Explanation { get { return this["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo StyleID { get { return this["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo StyleName { get { return this["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// ID and Name columns such as ImageID and ImageName, or ParentGroupID and ParentGroupName, are
    /// separate lookups, so reading both costs two indexer calls.
    /// </summary>
    public CPartFieldInfo ImageID { get { return this["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ImageName { get { return this["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Image { get { return this["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ParentGroupName { get { return this["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ParentGroupID { get { return this["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
