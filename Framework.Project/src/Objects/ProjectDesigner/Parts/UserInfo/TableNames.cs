namespace Framework.Project.Objects.ProjectDesigner.Parts.UserInfo
{
    /// <summary>
    /// UserInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// UserInfo.
        /// </summary>
        public const string UserInfo = "UserInfo";
    }
}
