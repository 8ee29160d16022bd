/*
 * Exposes the columns of the UserConstants container as read-only DataColumn properties, each
 * obtained by passing a fixed name to the inherited GetColumn. ContainerName is overridden with
 * the container's name, and the class keeps no state of its own. Constant identity appears as
 * ID-and-name pairs for both the constant project and the constant.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 用户常量
    /// </summary>
    public class CProjectDesigner_Tables_UserConstants_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Constant override; all instances report one container name.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // This string must match the container name exactly; nothing here checks it.
                return "UserConstants";
            }
        }

#region 字段 

        /// <summary>
        /// 序号
        /// </summary>
        public System.Data.DataColumn RowID
        {
            get
            {
                // Each read repeats the GetColumn call, since no field stores the column.
                return GetColumn("RowID");
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.Data.DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public System.Data.DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public System.Data.DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public System.Data.DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }

        /// <summary>
        /// 工程标识
        /// </summary>
        public System.Data.DataColumn ProjectID
        {
            get
            {
                return GetColumn("ProjectID");
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public System.Data.DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }

        /// <summary>
        /// 常量工程
        /// </summary>
        public System.Data.DataColumn ConstantProjectID
        {
            get
            {
                // ConstantProjectID and ConstantProjectName share a summary but pass different
                // strings, so they return different columns.
                return GetColumn("ConstantProjectID");
            }
        }

        /// <summary>
        /// 常量工程
        /// </summary>
        public System.Data.DataColumn ConstantProjectName
        {
            get
            {
                return GetColumn("ConstantProjectName");
            }
        }

        /// <summary>
        /// 常量
        /// </summary>
        public System.Data.DataColumn ConstantID
        {
            get
            {
                // ConstantID and ConstantName are resolved independently by their own names.
                return GetColumn("ConstantID");
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public System.Data.DataColumn ConstantName
        {
            get
            {
                return GetColumn("ConstantName");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public System.Data.DataColumn Status
        {
            get
            {
                // Status is fetched like the rest, by its literal name on each read.
                return GetColumn("Status");
            }
        }
#endregion
    }
}
