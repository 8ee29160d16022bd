/*
 * Exposes the columns of the UserDataObjectFilters container as read-only DataColumn properties,
 * each obtained by passing a fixed name to the inherited GetColumn. ContainerName is overridden
 * with the container's name, and the class holds no state. The columns identify a data object and
 * its main table and carry a filter column with a ShowFilter column beside it.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 用户数据对象/过滤器
    /// </summary>
    public class CProjectDesigner_Tables_UserDataObjectFilters_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Constant override; every instance reports the same container.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // It must match the container name exactly, since nothing here checks it.
                return "UserDataObjectFilters";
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
                // Every read repeats the GetColumn call; no field keeps the column.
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
                // SeqID is a plain named column; this class applies no ordering.
                return GetColumn("SeqID");
            }
        }

        /// <summary>
        /// 对象类型
        /// </summary>
        public System.Data.DataColumn ObjectType
        {
            get
            {
                // ObjectType is looked up apart from the object's project and ID columns.
                return GetColumn("ObjectType");
            }
        }

        /// <summary>
        /// 对象工程
        /// </summary>
        public System.Data.DataColumn ObjectProjectID
        {
            get
            {
                return GetColumn("ObjectProjectID");
            }
        }

        /// <summary>
        /// 对象工程
        /// </summary>
        public System.Data.DataColumn ObjectProjectName
        {
            get
            {
                // ObjectProjectName shares its summary with ObjectProjectID, but the two strings
                // differ, so the columns differ.
                return GetColumn("ObjectProjectName");
            }
        }

        /// <summary>
        /// 对象标识
        /// </summary>
        public System.Data.DataColumn ObjectID
        {
            get
            {
                return GetColumn("ObjectID");
            }
        }

        /// <summary>
        /// 对象名称
        /// </summary>
        public System.Data.DataColumn ObjectName
        {
            get
            {
                // ObjectID and ObjectName are independent lookups.
                return GetColumn("ObjectName");
            }
        }

        /// <summary>
        /// 主表工程
        /// </summary>
        public System.Data.DataColumn MainTableProjectID
        {
            get
            {
                // MainTableProjectID and MainTableID are two separate columns, each chosen by its
                // own string.
                return GetColumn("MainTableProjectID");
            }
        }

        /// <summary>
        /// 主表
        /// </summary>
        public System.Data.DataColumn MainTableID
        {
            get
            {
                return GetColumn("MainTableID");
            }
        }

        /// <summary>
        /// 筛选器
        /// </summary>
        public System.Data.DataColumn Filter
        {
            get
            {
                // Filter is returned as a column; its contents are not parsed or validated here.
                return GetColumn("Filter");
            }
        }

        /// <summary>
        /// 显示筛选器
        /// </summary>
        public System.Data.DataColumn ShowFilter
        {
            get
            {
                // ShowFilter and Filter are looked up independently; reading one does not consult
                // the other.
                return GetColumn("ShowFilter");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public System.Data.DataColumn Status
        {
            get
            {
                // Status is the last column; adding one means adding a property whose string
                // matches the column name.
                return GetColumn("Status");
            }
        }
#endregion
    }
}
