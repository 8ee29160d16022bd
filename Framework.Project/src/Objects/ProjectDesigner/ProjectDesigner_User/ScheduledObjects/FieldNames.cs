/*
 * Lists forty-five string constants, each equal to its identifier, that key a scheduled-object
 * record. The first twenty-one cover the scheduled object, the application and user, its
 * parameters, last run time and status. The twenty-four after the blank line cover timing, and
 * their names line up with the group names declared in GroupNames of this namespace.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ScheduledObjects
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string SeqID = "SeqID";
        public const string ScheduleID = "ScheduleID";
        public const string ObjectType = "ObjectType";
        public const string ObjectProjectID = "ObjectProjectID";
        public const string ObjectProjectName = "ObjectProjectName";
        public const string ObjectID = "ObjectID";
        public const string ObjectName = "ObjectName";
        public const string ApplicationType = "ApplicationType";
        public const string ApplicationID = "ApplicationID";
        public const string ApplicationName = "ApplicationName";
        public const string UserID = "UserID";
        public const string UserName = "UserName";
        public const string Parameters = "Parameters";
        public const string LastRunTime = "LastRunTime";
        public const string Status = "Status";

        /// <summary>
        /// ScheduleType and ScheduleTime open the timing keys. Frequency here has the same text as
        /// GroupNames.Frequency, so the two constants are equal strings even though one belongs to
        /// the field set and the other to the group set.
        /// </summary>
        public const string ScheduleType = "ScheduleType";
        public const string ScheduleTime = "ScheduleTime";
        public const string Frequency = "Frequency";
        public const string Interval = "Interval";
        /// <summary>
        /// Each weekday from Monday through Sunday has its own key, seven in all, rather than one
        /// combined key.
        /// </summary>
        public const string Monday = "Monday";
        public const string Tuesday = "Tuesday";
        public const string Wednesday = "Wednesday";
        public const string Thursday = "Thursday";
        public const string Friday = "Friday";
        public const string Saturday = "Saturday";
        public const string Sunday = "Sunday";
        /// <summary>
        /// DayOfMonth, WeekOfMonth and DayOfWeek are distinct keys. DayOfWeek has the same name as
        /// the System.DayOfWeek type but is only a string here.
        /// </summary>
        public const string MonthDayType = "MonthDayType";
        public const string DayOfMonth = "DayOfMonth";
        public const string WeekOfMonth = "WeekOfMonth";
        public const string DayOfWeek = "DayOfWeek";
        /// <summary>
        /// The Daily keys repeat ScheduleType, ScheduleTime, Frequency and Interval with a Daily
        /// prefix, then add DailyStartingTime and DailyEndingTime.
        /// </summary>
        public const string DailyScheduleType = "DailyScheduleType";
        public const string DailyScheduleTime = "DailyScheduleTime";
        public const string DailyFrequency = "DailyFrequency";
        public const string DailyInterval = "DailyInterval";
        public const string DailyStartingTime = "DailyStartingTime";
        public const string DailyEndingTime = "DailyEndingTime";
        public const string StartDate = "StartDate";
        public const string EndDate = "EndDate";
        public const string EndType = "EndType";
    }
}
