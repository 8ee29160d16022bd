namespace Framework.Project.Objects.ProjectDesigner.Parts.ScheduledObjectLogs
{
    /// <summary>
    /// ScheduledObjectLogs tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// ScheduledObjectLogs.
        /// </summary>
        public const string Logs = "Logs";
    }
}
