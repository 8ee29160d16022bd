#region
using System;
#endregion

namespace Framework.Project.Objects {
    /// <summary>
    /// 项目-部件-关联对象
    /// </summary>
    public class CProjectDesigner_Tables_PartRelationedObjects_Entity {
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
        /// 序号
        /// </summary>
        public int? SeqID { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public int? ItemID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string ItemName { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Caption { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Explanation { get; set; }
        /// <summary>
        /// 关联对象类型
        /// </summary>
        public byte? RelationedObjectType { get; set; }
        /// <summary>
        /// 数据表ID
        /// </summary>
        public int? PartTableID { get; set; }
        /// <summary>
        /// 数据表名称
        /// </summary>
        public string PartTableName { get; set; }
        /// <summary>
        /// 引用类型
        /// </summary>
        public byte? ObjectType { get; set; }
        /// <summary>
        /// 引用项目ID
        /// </summary>
        public int? ObjectProjectID { get; set; }
        /// <summary>
        /// 引用项目名称
        /// </summary>
        public string ObjectProjectName { get; set; }
        /// <summary>
        /// 引用ID
        /// </summary>
        public int? ObjectID { get; set; }
        /// <summary>
        /// 引用名称
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// 条件表达式
        /// </summary>
        public string Condition { get; set; }
        /// <summary>
        /// 过滤表达式
        /// </summary>
        public string Filter { get; set; }
    }
}
