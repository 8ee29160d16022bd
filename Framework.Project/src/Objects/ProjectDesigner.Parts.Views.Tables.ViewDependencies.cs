/*
 * Exposes the ViewDependencies table's column descriptors as typed properties on a
 * CPartTableObjectContainer: ContainerName returns TableName, and each property fetches one
 * column's CPartFieldInfo from the base indexer by its literal name, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument.
 */
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    using Framework.Globalization;
    public class CProjectDesigner_Parts_Views_Tables_ViewDependencies : CPartTableObjectContainer
    {
        /// <summary>
        /// Public const, so its value is compiled into every assembly that reads it, and changing
        /// it means rebuilding those callers too.
        /// </summary>
        public const string TableName = "ViewDependencies";

        protected override string ContainerName => TableName;
        /// <summary>
        /// The new modifier hides the base type's nested FieldNames, so
        /// CProjectDesigner_Parts_Views_Tables_ViewDependencies.FieldNames reaches the
        /// ProjectDesigner.ViewDependencies set instead.
        /// </summary>
        public new class FieldNames : ProjectDesigner.ViewDependencies.FieldNames { }

    public CPartFieldInfo RowID { get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateTime { get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateUserID { get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateTime { get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateUserID { get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ProjectID { get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ViewID { get { return this["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo SeqID { get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ObjectType { get { return this["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ObjectID { get { return this["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ObjectName { get { return this["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
