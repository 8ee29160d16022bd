/*
 * Exposes the field definitions of the PartTableExpressions table as CPartFieldInfo properties
 * fetched from the base container's Object indexer. All but one are keyed by a constant inherited
 * through the empty nested FieldNames class from ProjectDesigner.PartTableExpressions.FieldNames.
 * The class keeps no state of its own, and ContainerName forwards the TableName constant to the
 * base container.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// 组件表设计,组件表表达式
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Tables_PartTableExpressions : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Public const, so the table can be named without an instance; ContainerName returns this
        /// same value.
        /// </summary>
        public const string TableName = "PartTableExpressions";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
        }

        /// <summary>
        /// Each getter passes the name constant and the helper's ThrowExceptionIfNotFound value to
        /// the base indexer, and repeats the lookup on every read.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID { get => Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get => Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get => Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get => Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get => Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProjectID { get => Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PartID { get => Object[FieldNames.PartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PartTableID { get => Object[FieldNames.PartTableID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SeqID { get => Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// ExpressionID, ExpressionName and ExpressionTime each use their own FieldNames constant,
		/// so the compiler checks their spelling.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ExpressionID { get => Object[FieldNames.ExpressionID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ExpressionName { get => Object[FieldNames.ExpressionName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ExpressionTime { get => Object[FieldNames.ExpressionTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Keyed by the literal "Expression" instead of a FieldNames constant. The compiler does
		/// not check this string, and renaming the inherited constant leaves this lookup on the old
		/// name.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Expression { get => Object["Expression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// ErrorType, ErrorProcessType and ErrorMessage are separate keys, read independently of
		/// one another.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ErrorType { get => Object[FieldNames.ErrorType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ErrorProcessType { get => Object[FieldNames.ErrorProcessType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ErrorMessage { get => Object[FieldNames.ErrorMessage, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// FieldID and FieldName are plain field lookups in this container and do not go through
		/// the field-level containers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FieldID { get => Object[FieldNames.FieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo FieldName { get => Object[FieldNames.FieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Resolves through the nested FieldNames first, so a same-named constant added there would
		/// hide the inherited one and change this key.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Status { get => Object[FieldNames.Status, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }


		/// <summary>
        /// 字段名集合
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableExpressions.FieldNames
        {
        }
    }
}
