#region
using System;
#endregion
namespace Framework.Project.Objects {
    /// <summary>
    /// 项目-部件-数据表-表达式
    /// </summary>
    public class CProjectDesigner_Tables_PartTableExpressions_Entity {
        /// <summary>
        /// Row id.
        /// </summary>
        public long? RowID { get; set; }
        /// <summary>
        /// Row create time.
        /// </summary>
        public DateTime? RowCreateTime { get; set; }
        /// <summary>
        /// Row create user id.
        /// </summary>
        public int? RowCreateUserID { get; set; }
        /// <summary>
        /// Row update time.
        /// </summary>
        public DateTime? RowUpdateTime { get; set; }
        /// <summary>
        /// Row update user id.
        /// </summary>
        public int? RowUpdateUserID { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public int? ProjectID { get; set; }
        /// <summary>
        /// 部件ID
        /// </summary>
        public int? PartID { get; set; }
        /// <summary>
        /// 数据表ID
        /// </summary>
        public int? PartTableID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? SeqID { get; set; }
        /// <summary>
        /// 表达式ID
        /// </summary>
        public int? ExpressionID { get; set; }
        /// <summary>
        /// 表达式名称
        /// </summary>
        public string ExpressionName { get; set; }
        /// <summary>
        /// 表达式时间
        /// </summary>
        public byte? ExpressionTime { get; set; }
        /// <summary>
        /// 表达式
        /// </summary>
        public string Expression { get; set; }
        /// <summary>
        /// 错误类型
        /// </summary>
        public byte? ErrorType { get; set; }
        /// <summary>
        /// 错误处理类型
        /// </summary>
        public byte? ErrorProcessType { get; set; }
        /// <summary>
        /// 错误消息
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// 字段ID
        /// </summary>
        public int? FieldID { get; set; }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public byte? Status { get; set; }
    }
}
