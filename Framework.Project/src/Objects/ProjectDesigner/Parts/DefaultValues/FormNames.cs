using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.DefaultValues
{
    /// <summary>
    /// DefaultValuesPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// DefaultValue.
        /// </summary>
        public const String DefaultValue = "DefaultValue";
    }
}
