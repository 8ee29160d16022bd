namespace Framework.Project.Objects.ProjectDesigner.Parts.ScheduledObjects
{
    /// <summary>
    /// ScheduledObjectsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// ScheduledObjects.
        /// </summary>
        public const string ScheduledObjects = "ScheduledObjects";
    }
}
