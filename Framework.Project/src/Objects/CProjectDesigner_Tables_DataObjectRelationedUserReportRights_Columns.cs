/*
 * Exposes the columns of the DataObjectRelationedUserReportRights container as read-only
 * DataColumn properties backed by the inherited GetColumn. It offers the same set of column names
 * as the DataObjectRelationedReportRights container, declared in a different order, and differs in
 * the name ContainerName returns. No state is kept here; each property read performs its own
 * lookup.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 数据对象/关联用户报表
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns a fixed value, and this value is what separates this container from the
        /// report-rights one with the same columns.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // Must be spelled as the container is named; a mismatch is not caught at compile
                // time.
                return "DataObjectRelationedUserReportRights";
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
                // Each read passes the literal name to GetColumn and returns whatever comes back,
                // unchanged and uncached.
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
                // ObjectType is a lookup of its own; nothing here ties its value to ObjectID or
                // ObjectProjectID.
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
        /// 公司
        /// </summary>
        public System.Data.DataColumn CompanyID
        {
            get
            {
                // CompanyID and PeriodID come after the object columns here but before them in the
                // report-rights container; the order has no effect, because each getter passes a
                // name.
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
                // ReportID and ReportName resolve to two distinct columns by their strings alone.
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
                // ExportAccessible is independent of Accessible as far as this class is concerned;
                // each is fetched by its own name.
                return GetColumn("ExportAccessible");
            }
        }
#endregion
    }
}
