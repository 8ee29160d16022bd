using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ActiveUsers
{
    /// <summary>
    /// ActiveUserPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// ActiveUsers.
        /// </summary>
        public const String ActiveUsers = "ActiveUsers";
        /// <summary>
        /// ActiveRecords.
        /// </summary>
        public const String ActiveRecords = "ActiveRecords";
    }
}
