/*
 * Exposes the columns of the ScheduleAppointments container as typed, read-only DataColumn
 * properties that pass fixed names to the inherited GetColumn. ContainerName is overridden with
 * the container's name, and the class holds no state. Several concepts appear as an ID column
 * beside a text column (StatusID/Status, LabelID/Label, ResourceID/Resource), and each of these is
 * looked up separately.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 日程安排
    /// </summary>
    public class CProjectDesigner_Tables_ScheduleAppointments_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns a constant, so all instances report the same container.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // It must match the container name exactly; nothing here validates it.
                return "ScheduleAppointments";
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
                // Every read repeats the GetColumn call with the literal name, since nothing is
                // cached.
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
        public System.Data.DataColumn AppointmentID
        {
            get
            {
                // AppointmentID is reached only by name; uniqueness or key status is not set here.
                return GetColumn("AppointmentID");
            }
        }

        /// <summary>
        /// 类型
        /// </summary>
        public System.Data.DataColumn Type
        {
            get
            {
                // Type is a plain column lookup; this class attaches no meaning or allowed values
                // to it.
                return GetColumn("Type");
            }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public System.Data.DataColumn Start
        {
            get
            {
                // Start and End are separate columns, and this class does not check that one
                // precedes the other.
                return GetColumn("Start");
            }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public System.Data.DataColumn End
        {
            get
            {
                // The string "End" picks this column; the property name and the string happen to
                // match, and only the string matters to the lookup.
                return GetColumn("End");
            }
        }

        /// <summary>
        /// 全天
        /// </summary>
        public System.Data.DataColumn AllDay
        {
            get
            {
                // AllDay is fetched like any other column; nothing here adjusts Start or End based
                // on it.
                return GetColumn("AllDay");
            }
        }

        /// <summary>
        /// 主题
        /// </summary>
        public System.Data.DataColumn Subject
        {
            get
            {
                return GetColumn("Subject");
            }
        }

        /// <summary>
        /// 位置
        /// </summary>
        public System.Data.DataColumn Location
        {
            get
            {
                return GetColumn("Location");
            }
        }

        /// <summary>
        /// 详情
        /// </summary>
        public System.Data.DataColumn Description
        {
            get
            {
                return GetColumn("Description");
            }
        }

        /// <summary>
        /// 状态标识
        /// </summary>
        public System.Data.DataColumn StatusID
        {
            get
            {
                // StatusID and Status are two independent columns; reading one does not read or
                // update the other.
                return GetColumn("StatusID");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public System.Data.DataColumn Status
        {
            get
            {
                return GetColumn("Status");
            }
        }

        /// <summary>
        /// 标签标识
        /// </summary>
        public System.Data.DataColumn LabelID
        {
            get
            {
                // LabelID and Label follow the same ID-beside-text shape as StatusID and Status.
                return GetColumn("LabelID");
            }
        }

        /// <summary>
        /// 标签
        /// </summary>
        public System.Data.DataColumn Label
        {
            get
            {
                return GetColumn("Label");
            }
        }

        /// <summary>
        /// 完成率
        /// </summary>
        public System.Data.DataColumn PercentComplete
        {
            get
            {
                // PercentComplete is exposed by name only; no range is enforced by this class.
                return GetColumn("PercentComplete");
            }
        }

        /// <summary>
        /// 资源标识
        /// </summary>
        public System.Data.DataColumn ResourceID
        {
            get
            {
                // The names "ResourceID" and "Resource" also appear in the ScheduleResources
                // container, but this class only passes the strings and does not link the two
                // containers.
                return GetColumn("ResourceID");
            }
        }

        /// <summary>
        /// 资源
        /// </summary>
        public System.Data.DataColumn Resource
        {
            get
            {
                return GetColumn("Resource");
            }
        }

        /// <summary>
        /// 提醒信息
        /// </summary>
        public System.Data.DataColumn ReminderInfo
        {
            get
            {
                // ReminderInfo is returned as a column; how its contents are formatted or parsed
                // lies outside this class.
                return GetColumn("ReminderInfo");
            }
        }

        /// <summary>
        /// 反复设置信息
        /// </summary>
        public System.Data.DataColumn RecurrenceInfo
        {
            get
            {
                // RecurrenceInfo is likewise exposed only as a column, with no parsing here.
                return GetColumn("RecurrenceInfo");
            }
        }

        /// <summary>
        /// 时区标识
        /// </summary>
        public System.Data.DataColumn TimeZoneID
        {
            get
            {
                // TimeZoneID is the last column exposed; declaration order does not affect lookup,
                // because each getter passes a name.
                return GetColumn("TimeZoneID");
            }
        }
#endregion
    }
}
