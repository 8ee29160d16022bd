using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// TableExpressions : 表达式信息表
	/// </summary>
	public class CProjectDesigner_Tables_TableExpressions : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// TableExpressions : 表达式信息表
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.TableExpressions.FieldNames {}
    	/// <summary>
    	/// TableName is a compile-time constant, so any assembly that reads it keeps a copy of the
    	/// value from its own build. Renaming it means rebuilding every caller. The value must
    	/// match the stored table name exactly, because ContainerName returns it and the container
    	/// resolves this table by that name.
    	/// </summary>
    	public const string TableName   = "TableExpressions";
		/// <summary>
		/// ContainerName is tied to TableName so the two cannot drift apart. Each field accessor
		/// below looks up its field by a string literal and passes ThrowExceptionIfNotFound. If a
		/// field is renamed or dropped in the definition, reading that property raises an error
		/// instead of returning nothing. The literals must stay in step with the definition and
		/// with the FieldNames class nested above.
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
		/// ExpressionID : 表达式ID
		/// </summary>
		public CFieldInfo ExpressionID                      { get { return Object["ExpressionID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ExpressionName : 表达式名称
		/// </summary>
		public CFieldInfo ExpressionName                    { get { return Object["ExpressionName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ExpressionTime : 表达式时间
		/// </summary>
		public CFieldInfo ExpressionTime                    { get { return Object["ExpressionTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Expression : 表达式
		/// </summary>
		public CFieldInfo Expression                        { get { return Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ErrorType : 错误类型
		/// </summary>
		public CFieldInfo ErrorType                         { get { return Object["ErrorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ErrorProcessType : 错误处理类型
		/// </summary>
		public CFieldInfo ErrorProcessType                  { get { return Object["ErrorProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ErrorMessage : 错误消息
		/// </summary>
		public CFieldInfo ErrorMessage                      { get { return Object["ErrorMessage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FieldID : 字段ID
		/// </summary>
		public CFieldInfo FieldID                           { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FieldName : 字段名称
		/// </summary>
		public CFieldInfo FieldName                         { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Status : 状态
		/// </summary>
		public CFieldInfo Status                            { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
 	}
}
