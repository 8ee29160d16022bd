using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Helps
{
    /// <summary>
    /// HelpsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// Helps.
        /// </summary>
        public const String Helps = "Helps";
    }
}
