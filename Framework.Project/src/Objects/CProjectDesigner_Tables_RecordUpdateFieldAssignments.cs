using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// RecordUpdateFieldAssignments : 记录更新字段赋值表
	/// </summary>
	public class CProjectDesigner_Tables_RecordUpdateFieldAssignments : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// RecordUpdateFieldAssignments : 记录更新字段赋值表
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.RecordUpdateFieldAssignments.FieldNames {}
    	/// <summary>
    	/// TableName is a compile-time constant, so other assemblies keep their own copy of the
    	/// value. It has to match the stored table name exactly, since ContainerName returns it for
    	/// the lookup. A rename takes effect only after every dependent assembly is rebuilt.
    	/// </summary>
    	public const string TableName   = "RecordUpdateFieldAssignments";
		/// <summary>
		/// Each assignment row belongs to one record update through UpdateID and is ordered by
		/// SeqID. Fields come in pairs: Source, Target and Assignment fields for one side, and
		/// Opposite fields for the other, such as SourceValue and OppositeSourceValue. Code that
		/// adds a field on one side usually needs its Opposite partner too, or the pairs no longer
		/// match. Every accessor reads its field by literal name with ThrowExceptionIfNotFound.
		/// Both members of each pair must therefore exist in the definition, or reading the missing
		/// one raises an error. The literal names must also stay in step with the nested FieldNames
		/// class.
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
		/// UpdateID : 更新ID
		/// </summary>
		public CFieldInfo UpdateID                          { get { return Object["UpdateID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID : 序列ID
		/// </summary>
		public CFieldInfo SeqID                             { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateType : 更新类型
		/// </summary>
		public CFieldInfo UpdateType                        { get { return Object["UpdateType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateProjectID : 更新项目
		/// </summary>
		public CFieldInfo UpdateProjectID                   { get { return Object["UpdateProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateTableID : 更新表
		/// </summary>
		public CFieldInfo UpdateTableID                     { get { return Object["UpdateTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UpdateTableName : 更新表
		/// </summary>
		public CFieldInfo UpdateTableName                   { get { return Object["UpdateTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SourceValueType : 源值类型
		/// </summary>
		public CFieldInfo SourceValueType                   { get { return Object["SourceValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SourceValue : 源值
		/// </summary>
		public CFieldInfo SourceValue                       { get { return Object["SourceValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SourceFieldID : 源字段
		/// </summary>
		public CFieldInfo SourceFieldID                     { get { return Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SourceFieldName : 源字段
		/// </summary>
		public CFieldInfo SourceFieldName                   { get { return Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SourceFieldDataType : 源字段数据类型
		/// </summary>
		public CFieldInfo SourceFieldDataType               { get { return Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OppositeSourceValueType : 对方源值类型
		/// </summary>
		public CFieldInfo OppositeSourceValueType           { get { return Object["OppositeSourceValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OppositeSourceValue : 对方源值
		/// </summary>
		public CFieldInfo OppositeSourceValue               { get { return Object["OppositeSourceValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OppositeSourceFieldID : 对方源字段
		/// </summary>
		public CFieldInfo OppositeSourceFieldID             { get { return Object["OppositeSourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OppositeSourceFieldName : 对方源字段
		/// </summary>
		public CFieldInfo OppositeSourceFieldName           { get { return Object["OppositeSourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// TargetFieldID : 目标字段
		/// </summary>
		public CFieldInfo TargetFieldID                     { get { return Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// TargetFieldName : 目标字段
		/// </summary>
		public CFieldInfo TargetFieldName                   { get { return Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// AssignmentType : 赋值类型
		/// </summary>
		public CFieldInfo AssignmentType                    { get { return Object["AssignmentType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OppositeAssignmentType : 对方赋值类型
		/// </summary>
		public CFieldInfo OppositeAssignmentType            { get { return Object["OppositeAssignmentType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
 	}
}
