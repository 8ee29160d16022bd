/*
 * Exposes the column metadata of the ProcedureConditionalAppearanceStyles table as typed
 * properties on a CObjectContainer of CTableInfo. The container name comes from the TableName
 * constant through the ContainerName override. Each property reads one CFieldInfo by passing its
 * column name, together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited Object
 * indexer. Nothing is cached here, so every property read repeats that lookup. The nested
 * FieldNames class declares no members and only re-exposes those of its base class under this
 * container's name.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProcedureConditionalAppearanceStyles : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// A const string is copied into every assembly that compiles against it, so a change here
		/// reaches those callers only after they are rebuilt.
		/// </summary>
		public const string TableName = "ProcedureConditionalAppearanceStyles";
		/// <summary>
		/// Returning TableName instead of a second literal keeps the name handed to the base class
		/// identical to the public constant.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		#region Properties

		/// <summary>
		/// The getters below differ only in their string key, and the key alone is what the indexer
		/// matches. The key must therefore match the column name exactly as the table info holds
		/// it, whatever the property is called.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID { get => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProjectID { get => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProcedureID { get => Object["ProcedureID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo SeqID { get => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo StyleID { get => Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Type { get => Object["Type", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ApplyType { get => Object["ApplyType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo AppearanceStyleID { get => Object["AppearanceStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo AppearanceStyleName { get => Object["AppearanceStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo FieldID { get => Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo FieldName { get => Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo GroupID { get => Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo GroupName { get => Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// The key is "FieldNames" but the property carries a trailing underscore, because C#
		/// forbids a member with the same name as the nested FieldNames class declared in this
		/// class.
		/// </summary>
		public Framework.Project.Info.CFieldInfo FieldNames_ { get => Object["FieldNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// GroupNames needs no underscore here because this class declares no nested type of that
		/// name.
		/// </summary>
		public Framework.Project.Info.CFieldInfo GroupNames { get => Object["GroupNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Condition { get => Object["Condition", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Preferred { get => Object["Preferred", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Explanation { get => Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Status { get => Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		#endregion
		
		/// <summary>
		/// Field Name definitions for table 'ProcedureConditionalAppearanceStyles'.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProcedureConditionalAppearanceStyles.FieldNames
		{
		}
	}
}
