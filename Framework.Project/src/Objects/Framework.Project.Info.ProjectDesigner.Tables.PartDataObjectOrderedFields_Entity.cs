#region
using System;
#endregion

namespace Framework.Project.Objects {
    /// <summary>
    /// 项目-部件-数据对象-排序字段
    /// </summary>
    public class CProjectDesigner_Tables_PartDataObjectOrderedFields_Entity {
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
        /// 引用项目ID
        /// </summary>
        public int? ObjectProjectID { get; set; }
        /// <summary>
        /// 引用类型
        /// </summary>
        public byte? ObjectType { get; set; }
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
        /// 字段ID
        /// </summary>
        public int? FieldID { get; set; }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// 排序类型
        /// </summary>
        public byte? OrderType { get; set; }
    }
}
