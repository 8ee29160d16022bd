using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.DefaultValues
{
    /// <summary>
    /// DefaultValuesPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// DefaultValues.
        /// </summary>
        public const String DefaultValues = "DefaultValues";
        /// <summary>
        /// DefaultValueDetails.
        /// </summary>
        public const String DefaultValueDetails = "DefaultValueDetails";
    }
}
