using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Schedules></summary>
    public class CProjectDesigner_Parts_Schedules_Tables_Schedules_Columns : CProjectDesigner_Tables_Schedules_Columns
    {
    }

    ///<summary>Represents columns of table <ScheduleLabels></summary>
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleLabels_Columns : CProjectDesigner_Tables_ScheduleLabels_Columns
    {
    }

    ///<summary>Represents columns of table <ScheduleStatuses></summary>
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleStatuses_Columns : CProjectDesigner_Tables_ScheduleStatuses_Columns
    {
    }

    ///<summary>Represents columns of table <ScheduleAppointmentFields></summary>
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentFields_Columns : CProjectDesigner_Tables_ScheduleAppointmentFields_Columns
    {
    }

    ///<summary>Represents columns of table <ScheduleResourceFields></summary>
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleResourceFields_Columns : CProjectDesigner_Tables_ScheduleResourceFields_Columns
    {
    }

    ///<summary>Represents columns of table <ScheduleAppointmentDependencyFields></summary>
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentDependencyFields_Columns : CProjectDesigner_Tables_ScheduleAppointmentDependencyFields_Columns
    {
    }

    ///<summary>Represents columns of table <ScheduleAppointmentPartFieldRelations></summary>
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentPartFieldRelations_Columns : CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations_Columns
    {
    }
}
