/*
 * Describes the columns of the ProcedureGroupedFields table as read-only CFieldInfo properties on
 * a CObjectContainer of CTableInfo. TableName feeds the ContainerName override. Each getter looks
 * its column up by string key through the inherited Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, once per read. The nested FieldNames class inherits
 * everything from its fully qualified base and adds nothing.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProcedureGroupedFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// Callers in other assemblies get this const baked in at compile time, so a rename needs
		/// them to be rebuilt as well.
		/// </summary>
		public const string TableName = "ProcedureGroupedFields";
		protected override string ContainerName { get { return TableName; } }

		#region Properties

		/// <summary>
		/// The eight keys from RowID through SeqID repeat those of the other procedure table
		/// classes unchanged.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID { get => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProjectID { get => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProcedureID { get => Object["ProcedureID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo SeqID { get => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo FieldID { get => Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo FieldName { get => Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// DisplayFieldID and DisplayFieldName are keys separate from FieldID and FieldName just
		/// above, so each pair of properties resolves its own column.
		/// </summary>
		public Framework.Project.Info.CFieldInfo DisplayFieldID { get => Object["DisplayFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo DisplayFieldName { get => Object["DisplayFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo GroupInterval { get => Object["GroupInterval", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// OrderType and OrderMode are two distinct keys. The getters return column descriptions,
		/// so any meaning given to their values lies outside this class.
		/// </summary>
		public Framework.Project.Info.CFieldInfo OrderType { get => Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo OrderMode { get => Object["OrderMode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Expanded { get => Object["Expanded", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Visible here is looked up in this table's own container, even though the ProcedureFields
		/// class also has a Visible key of the same name.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Visible { get => Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		#endregion
		
		/// <summary>
		/// Field Name definitions for table 'ProcedureGroupedFields'.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProcedureGroupedFields.FieldNames
		{
		}
	}
}
