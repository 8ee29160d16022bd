namespace Framework.Project.Objects.ProjectDesigner.Parts.UpdateSolutionInfo
{
    /// <summary>
    /// UpdateSolutionInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// UpdateSolutionInfo.
        /// </summary>
        public const string UpdateSolutionInfo = "UpdateSolutionInfo";
    }
}
