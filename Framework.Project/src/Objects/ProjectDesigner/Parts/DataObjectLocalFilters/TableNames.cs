using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectLocalFilters
{
    /// <summary>
    /// DataObjectLocalFiltersPart Tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// DataObjectLocalFilters.
        /// </summary>
        public const String DataObjectLocalFilters = "DataObjectLocalFilters";
    }
}
