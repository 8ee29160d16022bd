using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Logs
{
    /// <summary>
    /// LogsPart Formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// Log.
        /// </summary>
        public const String Log = "Log";
    }
}
