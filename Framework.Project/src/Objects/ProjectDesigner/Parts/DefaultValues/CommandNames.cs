using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.DefaultValues
{
    /// <summary>
    /// DefaultValuesPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// DefaultValues.
        /// </summary>
        public const String DefaultValues = "DefaultValues";
    }
}
