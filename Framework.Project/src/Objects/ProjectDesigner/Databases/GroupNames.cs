namespace Framework.Project.Objects.ProjectDesigner.Databases
{
    /// <summary>
    /// Group names for database settings. Summary gathers the counts and Commands gathers the
    /// command references.
    /// </summary>
    public class GroupNames
    {
        public const string Summary = "Summary";
        public const string Commands = "Commands";
    }
}
