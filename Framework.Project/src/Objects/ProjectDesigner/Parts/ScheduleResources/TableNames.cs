namespace Framework.Project.Objects.ProjectDesigner.Parts.ScheduleResources
{
    /// <summary>
    /// ScheduleResources tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// ScheduleResources.
        /// </summary>
        public const string ScheduleResources = "ScheduleResources";
    }
}
