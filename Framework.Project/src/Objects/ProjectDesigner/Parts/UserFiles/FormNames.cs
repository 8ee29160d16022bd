namespace Framework.Project.Objects.ProjectDesigner.Parts.UserFiles
{
    /// <summary>
    /// UserFilesPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// UserFile.
        /// </summary>
        public const string UserFile = "UserFile";
    }
}
