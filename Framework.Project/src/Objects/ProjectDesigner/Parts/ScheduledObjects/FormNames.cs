namespace Framework.Project.Objects.ProjectDesigner.Parts.ScheduledObjects
{
    /// <summary>
    /// ScheduledObjectsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// ScheduledObject.
        /// </summary>
        public const string ScheduledObject = "ScheduledObject";
    }
}
