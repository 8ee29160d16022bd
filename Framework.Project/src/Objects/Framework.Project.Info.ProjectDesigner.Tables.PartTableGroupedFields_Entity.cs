#region
using System;
#endregion

namespace Framework.Project.Objects {
    /// <summary>
    /// 项目-部件-数据表-分组字段
    /// </summary>
    public class CProjectDesigner_Tables_PartTableGroupedFields_Entity {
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
        /// 字段ID
        /// </summary>
        public int? FieldID { get; set; }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// 显示字段ID
        /// </summary>
        public int? DisplayFieldID { get; set; }
        /// <summary>
        /// 显示字段名称
        /// </summary>
        public string DisplayFieldName { get; set; }
        /// <summary>
        /// 分组间隔
        /// </summary>
        public byte? GroupInterval { get; set; }
        /// <summary>
        /// 排序类型
        /// </summary>
        public byte? OrderType { get; set; }
        /// <summary>
        /// 排序模式
        /// </summary>
        public byte? OrderMode { get; set; }
        /// <summary>
        /// 扩展
        /// </summary>
        public bool? Expanded { get; set; }
        /// <summary>
        /// 可见
        /// </summary>
        public bool? Visible { get; set; }
    }
}
