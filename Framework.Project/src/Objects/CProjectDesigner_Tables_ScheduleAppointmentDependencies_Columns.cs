/*
 * Exposes the columns of the ScheduleAppointmentDependencies container as read-only DataColumn
 * properties, each resolved by passing a fixed name to the inherited GetColumn. ContainerName is
 * overridden with the container's name. Besides the shared row-tracking columns, it offers
 * DependentID, ParentID and Type.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 日程安排_依赖
    /// </summary>
    public class CProjectDesigner_Tables_ScheduleAppointmentDependencies_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Constant override, so every instance names the same container.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // Exact spelling matters, since this string is not checked against the schema
                // here.
                return "ScheduleAppointmentDependencies";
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
                // No field caches the column, so every read calls GetColumn again.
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
        /// 标识
        /// </summary>
        public System.Data.DataColumn DependentID
        {
            get
            {
                // DependentID and ParentID are separate lookups; this class does not relate their
                // values.
                return GetColumn("DependentID");
            }
        }

        /// <summary>
        /// 父标识
        /// </summary>
        public System.Data.DataColumn ParentID
        {
            get
            {
                // ParentID is fetched by name only; nothing here checks that it refers to an
                // existing row.
                return GetColumn("ParentID");
            }
        }

        /// <summary>
        /// 类型
        /// </summary>
        public System.Data.DataColumn Type
        {
            get
            {
                // The "Type" string alone selects this column; the class places no constraint on
                // its contents.
                return GetColumn("Type");
            }
        }
#endregion
    }
}
