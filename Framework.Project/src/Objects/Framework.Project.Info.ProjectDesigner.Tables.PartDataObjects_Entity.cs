#region
using System;
#endregion

namespace Framework.Project.Objects {
    /// <summary>
    /// 项目-部件-数据对象
    /// </summary>
    public class CProjectDesigner_Tables_PartDataObjects_Entity {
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
        /// 部件对象ID
        /// </summary>
        public int? PartObjectID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? SeqID { get; set; }
        /// <summary>
        /// 部件对象名称
        /// </summary>
        public string PartObjectName { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Caption { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Explanation { get; set; }
        /// <summary>
        /// 引用项目ID
        /// </summary>
        public int? ObjectProjectID { get; set; }
        /// <summary>
        /// 引用项目名称
        /// </summary>
        public string ObjectProjectName { get; set; }
        /// <summary>
        /// 引用类型
        /// </summary>
        public byte? ObjectType { get; set; }
        /// <summary>
        /// 为子部件
        /// </summary>
        public bool? ChildPart { get; set; }
        /// <summary>
        /// 引用ID
        /// </summary>
        public int? ObjectID { get; set; }
        /// <summary>
        /// 引用项目ID
        /// </summary>
        public int? ObjectProjectID2 { get; set; }
        /// <summary>
        /// 引用ID
        /// </summary>
        public int? ObjectID2 { get; set; }
        /// <summary>
        /// 引用名称
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// 数据表ID
        /// </summary>
        public int? PartTableID { get; set; }
        /// <summary>
        /// 数据表名称
        /// </summary>
        public string PartTableName { get; set; }
        /// <summary>
        /// 已选中的要显示数量
        /// </summary>
        public int? SelectionAmount { get; set; }
        /// <summary>
        /// 过滤条件
        /// </summary>
        public string Filter { get; set; }
        /// <summary>
        /// 条件表达式
        /// </summary>
        public string Condition { get; set; }
        /// <summary>
        /// 创建菜单
        /// </summary>
        public bool? CreateMenu { get; set; }
        /// <summary>
        /// 创建工具栏
        /// </summary>
        public bool? CreateToolbar { get; set; }
        /// <summary>
        /// 创建上下文菜单
        /// </summary>
        public bool? CreateContextMenu { get; set; }
        /// <summary>
        /// 创建状态栏
        /// </summary>
        public bool? CreateStatusbar { get; set; }
    }
}
