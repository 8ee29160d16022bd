using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// RecordUpdates : 记录更新表
	/// </summary>
	public class CProjectDesigner_Tables_RecordUpdates : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// RecordUpdates : 记录更新表
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.RecordUpdates.FieldNames {}
    	/// <summary>
    	/// TableName is a compile-time constant, so other assemblies keep their own copy of the
    	/// value. Change it only together with the stored table definition and a rebuild of every
    	/// caller. ContainerName returns it, and the container uses it to find this table.
    	/// </summary>
    	public const string TableName   = "RecordUpdates";
		/// <summary>
		/// The record update table carries both an ID and a name for the project, table and part it
		/// updates, such as UpdateProjectID beside UpdateProjectName. Every accessor reads its
		/// field by a literal name with ThrowExceptionIfNotFound. A definition that lacks any one
		/// of these fields raises an error as soon as that property is read. Nothing checks the
		/// fields in advance, so a missing Filter or Condition only shows up when that property is
		/// used.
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
		/// TableID : 表ID
		/// </summary>
		public CFieldInfo TableID                           { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID : 序列ID
		/// </summary>
		public CFieldInfo SeqID                             { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateID : 更新ID
		/// </summary>
		public CFieldInfo UpdateID                          { get { return Object["UpdateID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Explanation : 说明
		/// </summary>
		public CFieldInfo Explanation                       { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateType : 更新类型
		/// </summary>
		public CFieldInfo UpdateType                        { get { return Object["UpdateType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateProjectID : 更新项目
		/// </summary>
		public CFieldInfo UpdateProjectID                   { get { return Object["UpdateProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateProjectName : 更新项目
		/// </summary>
		public CFieldInfo UpdateProjectName                 { get { return Object["UpdateProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateTableID : 更新表
		/// </summary>
		public CFieldInfo UpdateTableID                     { get { return Object["UpdateTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateTableName : 更新表
		/// </summary>
		public CFieldInfo UpdateTableName                   { get { return Object["UpdateTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdatePartProjectID : 更新部件项目
		/// </summary>
		public CFieldInfo UpdatePartProjectID               { get { return Object["UpdatePartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdatePartProjectName : 更新部件项目
		/// </summary>
		public CFieldInfo UpdatePartProjectName             { get { return Object["UpdatePartProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdatePartID : 更新部件
		/// </summary>
		public CFieldInfo UpdatePartID                      { get { return Object["UpdatePartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdatePartName : 更新部件
		/// </summary>
		public CFieldInfo UpdatePartName                    { get { return Object["UpdatePartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateRowUpdateInfo : 更新行更新信息
		/// </summary>
		public CFieldInfo UpdateRowUpdateInfo               { get { return Object["UpdateRowUpdateInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Filter : 过滤条件
		/// </summary>
		public CFieldInfo Filter                            { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Condition : 匹配条件
		/// </summary>
		public CFieldInfo Condition                         { get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ControlType : 操作类型
		/// </summary>
		public CFieldInfo ControlType                       { get { return Object["ControlType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
 	}
}
