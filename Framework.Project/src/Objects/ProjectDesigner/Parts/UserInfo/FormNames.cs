namespace Framework.Project.Objects.ProjectDesigner.Parts.UserInfo
{
    /// <summary>
    /// UserInfo modeline ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// UserInfo.
        /// </summary>
        public const string UserInfo = "UserInfo";
    }
}
