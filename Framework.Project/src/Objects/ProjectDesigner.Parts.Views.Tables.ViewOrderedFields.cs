/*
 * Exposes the ViewOrderedFields table's columns as CPartFieldInfo properties on a
 * CPartTableObjectContainer keyed by TableName through ContainerName. It is the narrowest of these
 * view tables, adding only FieldID, FieldName and OrderType after the common columns.
 */
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    using Framework.Globalization;
    public class CProjectDesigner_Parts_Views_Tables_ViewOrderedFields : CPartTableObjectContainer
    {
        /// <summary>
        /// A compile-time constant, copied into callers; ContainerName reuses it, so the key is
        /// written once.
        /// </summary>
        public const string TableName = "ViewOrderedFields";

        protected override string ContainerName => TableName;
        /// <summary>
        /// The new modifier hides the inherited nested FieldNames with the
        /// ProjectDesigner.ViewOrderedFields set.
        /// </summary>
        public new class FieldNames : ProjectDesigner.ViewOrderedFields.FieldNames { }

    public CPartFieldInfo RowID { get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateTime { get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateUserID { get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateTime { get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateUserID { get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ProjectID { get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ViewID { get { return this["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo SeqID { get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo FieldID { get { return this["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo FieldName { get { return this["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// OrderType is the last column. Adding a column means adding a property whose literal matches
    /// the column name exactly.
    /// </summary>
    public CPartFieldInfo OrderType { get { return this["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
