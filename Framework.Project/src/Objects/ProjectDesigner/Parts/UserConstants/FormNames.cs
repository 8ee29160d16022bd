namespace Framework.Project.Objects.ProjectDesigner.Parts.UserConstants
{
    /// <summary>
    /// UserConstantsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// UserConstant.
        /// </summary>
        public const string UserConstant = "UserConstant";
        /// <summary>
        /// UserConstantValue.
        /// </summary>
        public const string UserConstantValue = "UserConstantValue";
    }
}
