namespace Framework.Project.Objects.ProjectDesigner.Parts.RunProjectInfo
{
    /// <summary>
    /// RunProjectInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// RunProjectInfo.
        /// </summary>
        public const string RunProjectInfo = "RunProjectInfo";
    }
}
