using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ActiveUsers
{
    /// <summary>
    /// ActiveUserPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// ActiveUser.
        /// </summary>
        public const String ActiveUser = "ActiveUser";
        /// <summary>
        /// ActiveRecord.
        /// </summary>
        public const String ActiveRecord = "ActiveRecord";
    }
}
