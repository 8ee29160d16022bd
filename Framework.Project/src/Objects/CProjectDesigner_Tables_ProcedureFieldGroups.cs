/*
 * Maps the ProcedureFieldGroups table to a CObjectContainer of CTableInfo whose properties each
 * return one column's CFieldInfo. The table name flows from TableName through the ContainerName
 * override. Each property performs its own lookup through the inherited Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, so a column is looked up only when its property is
 * read. The nested FieldNames class inherits its members and declares none.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProcedureFieldGroups : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// This value is compiled into callers as a literal, so renaming the table means updating
		/// it here and rebuilding any code that references it.
		/// </summary>
		public const string TableName = "ProcedureFieldGroups";
		/// <summary>
		/// Overriding with the constant keeps a single spelling of the table name for both the base
		/// class and outside code.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		#region Properties

		/// <summary>
		/// The first eight keys, RowID through SeqID, appear unchanged in each of the procedure
		/// table classes alongside this one.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID { get => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProjectID { get => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProcedureID { get => Object["ProcedureID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo SeqID { get => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo GroupID { get => Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo GroupName { get => Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Caption { get => Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo Explanation { get => Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo StyleID { get => Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo StyleName { get => Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ImageID { get => Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ImageName { get => Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Image is a key distinct from ImageID and ImageName. Keep the three strings apart when
		/// editing, since a copied key would make two properties return the same CFieldInfo.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Image { get => Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ParentGroupID { get => Object["ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// ParentGroupID and ParentGroupName are separate lookups from GroupID and GroupName, even
		/// though they share the Group stem.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ParentGroupName { get => Object["ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		#endregion
		
		/// <summary>
		/// Field Name definitions for table 'ProcedureFieldGroups'.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProcedureFieldGroups.FieldNames
		{
		}
	}
}
