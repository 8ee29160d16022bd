/*
 * Holds eight group-name string constants, each equal to its name. Frequency and DailyFrequency
 * have the same text as the FieldNames constants of the same names in this namespace.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ScheduledObjects
{
    public class GroupNames
    {
        public const string Schedule = "Schedule";
        public const string Frequency = "Frequency";
        public const string Daily = "Daily";
        public const string Weekly = "Weekly";
        public const string Monthly = "Monthly";
        public const string DailyFrequency = "DailyFrequency";
        public const string Duration = "Duration";
        public const string Properties = "Properties";
    }
}
