using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// TableGroups : 分组信息表
	/// </summary>
	public class CProjectDesigner_Tables_TableGroups : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// TableGroups : 分组信息表
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.TableGroups.FieldNames {}
    	/// <summary>
    	/// TableName is a compile-time constant, so other assemblies keep their own copy of the
    	/// value. It must match the stored table name, because ContainerName returns it to find
    	/// this table. Changing it requires rebuilding every caller.
    	/// </summary>
    	public const string TableName   = "TableGroups";
		/// <summary>
		/// Unlike the other tables in this set, this one has no TableID accessor, because groups
		/// are scoped by ProjectID alone. ParentGroupID lets groups nest. Nothing here checks for
		/// cycles or for a missing parent, so code that walks the tree has to handle both.
		/// Accessors look up fields by literal name with ThrowExceptionIfNotFound, so a missing
		/// field raises an error when its property is read.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// RowID : 行ID
		/// </summary>
		public CFieldInfo RowID                             { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RowCreateTime : 行创建时间
		/// </summary>
		public CFieldInfo RowCreateTime                     { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RowCreateUserID : 行创建用户ID
		/// </summary>
		public CFieldInfo RowCreateUserID                   { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RowUpdateTime : 行更新时间
		/// </summary>
		public CFieldInfo RowUpdateTime                     { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RowUpdateUserID : 行更新用户ID
		/// </summary>
		public CFieldInfo RowUpdateUserID                   { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ProjectID : 项目ID
		/// </summary>
		public CFieldInfo ProjectID                         { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID : 序列ID
		/// </summary>
		public CFieldInfo SeqID                             { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// GroupID : 分组ID
		/// </summary>
		public CFieldInfo GroupID                           { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// GroupName : 分组名称
		/// </summary>
		public CFieldInfo GroupName                         { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Caption : 标题
		/// </summary>
		public CFieldInfo Caption                           { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Explanation : 说明
		/// </summary>
		public CFieldInfo Explanation                       { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// StyleID : 样式ID
		/// </summary>
		public CFieldInfo StyleID                           { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// StyleName : 样式
		/// </summary>
		public CFieldInfo StyleName                         { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ImageID : 图像ID
		/// </summary>
		public CFieldInfo ImageID                           { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ImageName : 图像
		/// </summary>
		public CFieldInfo ImageName                         { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Image : 图像
		/// </summary>
		public CFieldInfo Image                             { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ParentGroupID : 父分组ID
		/// </summary>
		public CFieldInfo ParentGroupID                     { get { return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ParentGroupName : 父分组名称
		/// </summary>
		public CFieldInfo ParentGroupName                   { get { return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
 	}
}
