/*
 * Typed, name-based access to the ScheduleResources part. The table-list container turns its
 * ScheduleResources entry into a table container, which resolves each column's CPartFieldInfo by
 * key, and a forms container exposes the part's one form. All properties are getter-only, and each
 * one repeats its lookup every time it is read.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// Table list holding the part's tables; only ScheduleResources is given a typed property here.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleResources_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList> 
	{
		/// <summary>
		/// Converts the looked-up table info with ToObject(true) into the typed table container
		/// declared below.
		/// </summary>
		public CProjectDesigner_Parts_ScheduleResources_Tables_ScheduleResources ScheduleResources { get { return this.Object["ScheduleResources", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ScheduleResources_Tables_ScheduleResources>(true); } }
		//========================
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.ScheduleResources.TableNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Columns of the ScheduleResources table. It shares the Row-prefixed keys, ProjectID and SeqID
	/// with the UserConstants table container.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleResources_Tables_ScheduleResources : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> 
	{
		public const string TableName = "ScheduleResources";
		/// <summary>
		/// Reports the TableName constant as the container name.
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
		public Framework.Project.Info.CPartFieldInfo ResourceID { get { return this.Object["ResourceID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Resource { get { return this.Object["Resource", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Color { get { return this.Object["Color", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Image { get { return this.Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ImageSize { get { return this.Object["ImageSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ParentID and Parent are two separate keys on this same table; nothing in this class
		/// relates one row to another.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ParentID { get { return this.Object["ParentID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Parent { get { return this.Object["Parent", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ScheduleResources.FieldNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Forms container with one form keyed "ScheduleResource".
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleResources_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList> 
	{
		public Framework.Project.Info.CPartFormInfo ScheduleResource { get { return this.Object["ScheduleResource", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.ScheduleResources.FormNames { }
	}
}
