/*
 * Typed wrappers for the UserConstants part. A table-list container exposes two typed tables,
 * UserConstants and UserConstantValues. The UserConstants table container resolves column metadata
 * by key. Each table property looks up its entry and wraps it with ToObject(true) on every read,
 * while the field properties do the same plain lookup without any conversion.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// Both table properties follow the same lookup-then-wrap pattern and differ only in key and
	/// target type.
	/// </summary>
	public class CProjectDesigner_Parts_UserConstants_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList> 
	{
		public CProjectDesigner_Parts_UserConstants_Tables_UserConstants UserConstants { get { return this.Object["UserConstants", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserConstants_Tables_UserConstants>(true); } }
		/// <summary>
		/// Looks up the entry keyed "UserConstantValues" and wraps it in the matching typed
		/// container type.
		/// </summary>
		public CProjectDesigner_Parts_UserConstants_Tables_UserConstantValues UserConstantValues { get { return this.Object["UserConstantValues", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserConstants_Tables_UserConstantValues>(true); } }
		//========================
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UserConstants.TableNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Column catalogue for the UserConstants table. Each property resolves its CPartFieldInfo by a
	/// literal key equal to the property name.
	/// </summary>
	public class CProjectDesigner_Parts_UserConstants_Tables_UserConstants : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> 
	{
		public const string TableName = "UserConstants";
		/// <summary>
		/// ContainerName mirrors TableName, so both stay equal.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		//========================
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProjectID { get { return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ConstantProjectID, ConstantProjectName, ConstantID and ConstantName are keys distinct
		/// from the table's own ProjectID, and each property reads only its own column.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ConstantProjectID { get { return this.Object["ConstantProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ConstantProjectName { get { return this.Object["ConstantProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ConstantID { get { return this.Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ConstantName { get { return this.Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Status is the last column exposed. Adding a column means adding a property with the same
		/// literal key.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Status { get { return this.Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserConstants.FieldNames { }
	}
}
