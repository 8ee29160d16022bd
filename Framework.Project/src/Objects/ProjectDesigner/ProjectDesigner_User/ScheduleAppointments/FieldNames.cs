/*
 * Declares twenty-four string constants, each equal to its identifier, that key a schedule
 * appointment record. They cover its start and end, subject and text, status, label, resource,
 * completion, reminder, recurrence and time zone. Status, Label and Resource each pair with an ID
 * key, so the identifier and the text each have their own key. There is no SeqID; AppointmentID
 * follows ProjectID instead.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ScheduleAppointments
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string AppointmentID = "AppointmentID";
        public const string Type = "Type";
        public const string Start = "Start";
        public const string End = "End";
        public const string AllDay = "AllDay";
        public const string Subject = "Subject";
        public const string Location = "Location";
        public const string Description = "Description";
        public const string StatusID = "StatusID";
        public const string Status = "Status";
        public const string LabelID = "LabelID";
        public const string Label = "Label";
        public const string PercentComplete = "PercentComplete";
        public const string ResourceID = "ResourceID";
        public const string Resource = "Resource";
        public const string ReminderInfo = "ReminderInfo";
        public const string RecurrenceInfo = "RecurrenceInfo";
        public const string TimeZoneID = "TimeZoneID";
    }
}
