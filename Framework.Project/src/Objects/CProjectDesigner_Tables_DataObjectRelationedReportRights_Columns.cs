/*
 * Exposes the columns of the DataObjectRelationedReportRights container as read-only DataColumn
 * properties that pass fixed names to the inherited GetColumn. ContainerName is overridden with
 * the container name, and no state lives in this class. The column set pairs an object
 * (ObjectProjectID, ObjectType, ObjectID) with a report (ReportID, ReportName), plus the
 * Accessible and ExportAccessible columns.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 数据对象/关联报表
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns a constant, so the container identity never varies between instances.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // Must equal the container's name exactly; the user-report variant of this class
                // uses a different string.
                return "DataObjectRelationedReportRights";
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
                // Repeats the lookup on every read, because no field caches the returned column.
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
        /// 服务器
        /// </summary>
        public System.Data.DataColumn GroupID
        {
            get
            {
                return GetColumn("GroupID");
            }
        }

        /// <summary>
        /// 公司
        /// </summary>
        public System.Data.DataColumn CompanyID
        {
            get
            {
                return GetColumn("CompanyID");
            }
        }

        /// <summary>
        /// 会计期间
        /// </summary>
        public System.Data.DataColumn PeriodID
        {
            get
            {
                return GetColumn("PeriodID");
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
        /// 对象类型
        /// </summary>
        public System.Data.DataColumn ObjectType
        {
            get
            {
                // ObjectType, ObjectProjectID and ObjectID are three independent lookups; this
                // class does not require them to be read together.
                return GetColumn("ObjectType");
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
        /// 报表标识
        /// </summary>
        public System.Data.DataColumn ReportID
        {
            get
            {
                // ReportID and ReportName are distinct columns, chosen only by the string each
                // getter passes.
                return GetColumn("ReportID");
            }
        }

        /// <summary>
        /// 报表
        /// </summary>
        public System.Data.DataColumn ReportName
        {
            get
            {
                return GetColumn("ReportName");
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public System.Data.DataColumn Caption
        {
            get
            {
                return GetColumn("Caption");
            }
        }

        /// <summary>
        /// 可访问
        /// </summary>
        public System.Data.DataColumn Accessible
        {
            get
            {
                // Accessible and ExportAccessible are separate columns; reading one never consults
                // the other.
                return GetColumn("Accessible");
            }
        }

        /// <summary>
        /// 可导出
        /// </summary>
        public System.Data.DataColumn ExportAccessible
        {
            get
            {
                // The last exposed column; declaration order does not matter to lookup, since each
                // getter passes a name.
                return GetColumn("ExportAccessible");
            }
        }
#endregion
    }
}
