namespace Framework.Project.Objects.ProjectDesigner.Parts.RunProjectInfo
{
    /// <summary>
    /// RunProjectInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// RunProject.
        /// </summary>
        public const string RunProject = "RunProject";
    }
}
