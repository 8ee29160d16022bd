/*
 * Supplies nine string-constant keys, each matching its name, for a schedule appointment
 * dependency record: DependentID, ParentID and Type after the common row keys. Like
 * ScheduleAppointments and unlike the other sets here, it has no SeqID key.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ScheduleAppointmentDependencies
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string DependentID = "DependentID";
        public const string ParentID = "ParentID";
        public const string Type = "Type";
    }
}
