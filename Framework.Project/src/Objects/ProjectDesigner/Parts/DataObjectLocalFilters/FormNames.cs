using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectLocalFilters
{
    /// <summary>
    /// DataObjectLocalFiltersPart Formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// DataObjectLocalFilter.
        /// </summary>
        public const String DataObjectLocalFilter = "DataObjectLocalFilter";
    }
}
