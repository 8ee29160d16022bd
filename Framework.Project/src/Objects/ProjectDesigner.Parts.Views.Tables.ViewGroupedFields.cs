/*
 * Provides typed CPartFieldInfo accessors for the ViewGroupedFields table through a
 * CPartTableObjectContainer whose ContainerName is TableName. Each property forwards its literal
 * column name and CProjectInfoHelper.ThrowExceptionIfNotFound to the base indexer on every read.
 */
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    using Framework.Globalization;
    public class CProjectDesigner_Parts_Views_Tables_ViewGroupedFields : CPartTableObjectContainer
    {
        /// <summary>
        /// Public const, so referencing assemblies embed the value and must be rebuilt if it
        /// changes.
        /// </summary>
        public const string TableName = "ViewGroupedFields";

        protected override string ContainerName => TableName;
        /// <summary>
        /// Hides the inherited FieldNames with the ProjectDesigner.ViewGroupedFields set.
        /// </summary>
        public new class FieldNames : ProjectDesigner.ViewGroupedFields.FieldNames { }

    public CPartFieldInfo RowID { get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateTime { get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateUserID { get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateTime { get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateUserID { get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ProjectID { get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ViewID { get { return this["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo SeqID { get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Two field references follow, FieldID with FieldName and DisplayFieldID with
    /// DisplayFieldName. Each pair is two independent columns and two lookups.
    /// </summary>
    public CPartFieldInfo FieldID { get { return this["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo FieldName { get { return this["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DisplayFieldID { get { return this["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DisplayFieldName { get { return this["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// GroupInterval, OrderType, OrderMode, Expanded and Visible end the class. OrderType also
    /// appears in ViewOrderedFields and Visible in ViewFields, but each class resolves the name
    /// through its own indexer.
    /// </summary>
    public CPartFieldInfo GroupInterval { get { return this["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo OrderType { get { return this["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo OrderMode { get { return this["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Expanded { get { return this["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Visible { get { return this["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
