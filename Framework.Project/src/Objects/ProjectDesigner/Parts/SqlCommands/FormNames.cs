/*
 * Two form name strings; SQL is upper case here but Sql in TableNames.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.SqlCommands
{
    public class FormNames
    {
        public const string SQLCommand = "SQLCommand";
        public const string SQLCommandParameter = "SQLCommandParameter";
    }
}
