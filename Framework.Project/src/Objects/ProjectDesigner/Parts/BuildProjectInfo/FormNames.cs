namespace Framework.Project.Objects.ProjectDesigner.Parts.BuildProjectInfo
{
    /// <summary>
    /// BuildProjectInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// BuildProjectInfo.
        /// </summary>
        public const string BuildProjectInfo = "BuildProjectInfo";
    }
}
