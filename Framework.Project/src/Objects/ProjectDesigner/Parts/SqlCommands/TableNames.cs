/*
 * Two table name strings with Sql casing, values equal to identifiers.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.SqlCommands
{
    public class TableNames
    {
        public const string SqlCommands = "SqlCommands";
        public const string SqlCommandParameters = "SqlCommandParameters";
    }
}
