#region
using System;
#endregion

namespace Framework.Project.Objects {
    /// <summary>
    /// 项目-部件-数据表-条件格式样式
    /// </summary>
    public class CProjectDesigner_Tables_PartTableConditionalAppearanceStyles_Entity {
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
        /// 引用项目ID
        /// </summary>
        public int? TableProjectID { get; set; }
        /// <summary>
        /// 引用ID
        /// </summary>
        public int? TableID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? SeqID { get; set; }
        /// <summary>
        /// 格式样式ID
        /// </summary>
        public int? StyleID { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public byte? Type { get; set; }
        /// <summary>
        /// 应用类型
        /// </summary>
        public byte? ApplyType { get; set; }
        /// <summary>
        /// 外观样式ID
        /// </summary>
        public int? AppearanceStyleID { get; set; }
        /// <summary>
        /// 外观样式名称
        /// </summary>
        public string AppearanceStyleName { get; set; }
        /// <summary>
        /// 字段ID
        /// </summary>
        public int? FieldID { get; set; }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// 字段分组ID
        /// </summary>
        public int? GroupID { get; set; }
        /// <summary>
        /// 字段分组名称
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 字段名称列表
        /// </summary>
        public string FieldNames { get; set; }
        /// <summary>
        /// 字段分组名称列表
        /// </summary>
        public string GroupNames { get; set; }
        /// <summary>
        /// 条件表达式
        /// </summary>
        public string Condition { get; set; }
        /// <summary>
        /// 首选
        /// </summary>
        public bool? Preferred { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Explanation { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public byte? Status { get; set; }
    }
}
