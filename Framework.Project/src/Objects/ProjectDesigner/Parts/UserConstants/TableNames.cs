namespace Framework.Project.Objects.ProjectDesigner.Parts.UserConstants
{
    /// <summary>
    /// UserConstantsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// UserConstants.
        /// </summary>
        public const string UserConstants = "UserConstants";
        /// <summary>
        /// UserConstantValues.
        /// </summary>
        public const string UserConstantValues = "UserConstantValues";
    }
}
