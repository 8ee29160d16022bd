/*
 * Wraps one table's info and gives each listed column a named property. Every getter looks up its
 * column by a literal name in the wrapped table, passing the not-found flag, and returns that
 * field info directly without caching. The table name is both a public constant and the container
 * name the base class sees, so the two hold one value.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_ViewGroupedFields_Tables_ViewGroupedFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// Being const, this value is compiled into any caller that reads it, so changing it also
		/// means rebuilding those callers.
		/// </summary>
		public const string TableName = "ViewGroupedFields";
		/// <summary>
		/// Returns the constant rather than a second literal, so renaming the table changes both
		/// the constant and the container name at once.
		/// </summary>
		protected override string ContainerName { get { return TableName; }}

        /// <summary>
        /// Each column appears twice, once as the property name and once as the lookup key. The
        /// property can be renamed freely, but the string key must stay equal to the column's name
        /// in the table info, or the lookup will not find it.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo ViewID { get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo FieldID { get { return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo FieldName { get { return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo DisplayFieldID { get { return Object["DisplayFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo DisplayFieldName { get { return Object["DisplayFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo GroupInterval { get { return Object["GroupInterval", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo OrderType { get { return Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo OrderMode { get { return Object["OrderMode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo Expanded { get { return Object["Expanded", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
        public Framework.Project.Info.CPartFieldInfo Visible { get { return Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

		/// <summary>
		/// Declares no members of its own, so it carries only the names inherited from the
		/// ViewGroupedFields base, scoped inside this table class.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ViewGroupedFields.FieldNames
		{
		}
	}

}
