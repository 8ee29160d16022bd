#region
using System;
#endregion

namespace Framework.Project.Objects {
    /// <summary>
    /// 项目-部件-命令
    /// </summary>
    public class CProjectDesigner_Tables_PartCommands_Entity {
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
        /// 命令ID
        /// </summary>
        public int? CommandID { get; set; }
        /// <summary>
        /// 命令名称
        /// </summary>
        public string CommandName { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Caption { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Explanation { get; set; }
        /// <summary>
        /// 命令类型
        /// </summary>
        public byte? CommandType { get; set; }
        /// <summary>
        /// 记录请求类型
        /// </summary>
        public byte? RecordRequireType { get; set; }
        /// <summary>
        /// 数据表ID
        /// </summary>
        public int? PartTableID { get; set; }
        /// <summary>
        /// 数据表名称
        /// </summary>
        public string PartTableName { get; set; }
        /// <summary>
        /// Windows程序集ID
        /// </summary>
        public int? WindowsAssemblyID { get; set; }
        /// <summary>
        /// Windows程序集名称
        /// </summary>
        public string WindowsAssemblyName { get; set; }
        /// <summary>
        /// Windows类型名称
        /// </summary>
        public string WindowsTypeName { get; set; }
        /// <summary>
        /// Windows属性
        /// </summary>
        public string WindowsProperties { get; set; }
        /// <summary>
        /// Web程序集ID
        /// </summary>
        public int? WebAssemblyID { get; set; }
        /// <summary>
        /// Web程序集名称
        /// </summary>
        public string WebAssemblyName { get; set; }
        /// <summary>
        /// Web类型名称
        /// </summary>
        public string WebTypeName { get; set; }
        /// <summary>
        /// Web属性
        /// </summary>
        public string WebProperties { get; set; }
        /// <summary>
        /// 服务器端程序集ID
        /// </summary>
        public int? ServerAssemblyID { get; set; }
        /// <summary>
        /// 服务器端程序集名称
        /// </summary>
        public string ServerAssemblyName { get; set; }
        /// <summary>
        /// 服务器端类型名称
        /// </summary>
        public string ServerTypeName { get; set; }
        /// <summary>
        /// 服务器端属性
        /// </summary>
        public string ServerProperties { get; set; }
    }
}
