namespace Framework.Project.Objects.ProjectDesigner.Parts.ScheduleResources
{
    /// <summary>
    /// ScheduleResources formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// ScheduleResource.
        /// </summary>
        public const string ScheduleResource = "ScheduleResource";
    }
}
