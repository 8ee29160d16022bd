using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Helps
{
    /// <summary>
    /// HelpsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// Help.
        /// </summary>
        public const String Help = "Help";
    }
}
