namespace Framework.Project.Objects.ProjectDesigner.Parts.CreateSolutionInfo
{
    /// <summary>
    /// CreateSolutionInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// CreateSolutionInfo.
        /// </summary>
        public const string CreateSolutionInfo = "CreateSolutionInfo";
    }
}
