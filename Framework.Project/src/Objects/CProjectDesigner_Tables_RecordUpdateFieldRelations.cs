using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// RecordUpdateFieldRelations : 记录更新字段关系表
	/// </summary>
	public class CProjectDesigner_Tables_RecordUpdateFieldRelations : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// RecordUpdateFieldRelations : 记录更新字段关系表
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.RecordUpdateFieldRelations.FieldNames {}
    	/// <summary>
    	/// TableName is a compile-time constant, so callers in other assemblies keep their own copy
    	/// of the value. It must equal the stored table name, because ContainerName returns it to
    	/// locate this table. Renaming it without rebuilding those callers leaves them pointing at
    	/// the old name.
    	/// </summary>
    	public const string TableName   = "RecordUpdateFieldRelations";
		/// <summary>
		/// Each relation row is keyed by UpdateID together with SeqID, which places it under a row
		/// of the record update table. The Relationed fields describe the side being matched, and
		/// the Relation fields name the field it is matched against. Accessors look fields up by
		/// literal name with ThrowExceptionIfNotFound. A definition missing, say,
		/// RelationedFieldDataType raises an error when that property is read, not when the
		/// container is created.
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
		/// RelationID : 关系ID
		/// </summary>
		public CFieldInfo RelationID                        { get { return Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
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
		/// RelationedValueType : 被关联值类型
		/// </summary>
		public CFieldInfo RelationedValueType               { get { return Object["RelationedValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RelationedValue : 被关联值
		/// </summary>
		public CFieldInfo RelationedValue                   { get { return Object["RelationedValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RelationedFieldID : 被关联字段
		/// </summary>
		public CFieldInfo RelationedFieldID                 { get { return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RelationedFieldName : 被关联字段
		/// </summary>
		public CFieldInfo RelationedFieldName               { get { return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RelationedFieldDataType : 被关联字段数据类型
		/// </summary>
		public CFieldInfo RelationedFieldDataType           { get { return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RelationFieldID : 关联字段
		/// </summary>
		public CFieldInfo RelationFieldID                   { get { return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RelationFieldName : 关联字段
		/// </summary>
		public CFieldInfo RelationFieldName                 { get { return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
 	}
}
