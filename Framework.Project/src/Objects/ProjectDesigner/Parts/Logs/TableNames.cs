using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Logs
{
    /// <summary>
    /// LogsPart Tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// Logs.
        /// </summary>
        public const String Logs = "Logs";
    }
}
