/*
 * Five command name strings for SQL commands, values equal to identifiers; ShowObject and the
 * parameter setters repeat names from other CommandNames classes.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.SqlCommands
{
    public class CommandNames
    {
        public const string ExecuteSqlCommand = "ExecuteSqlCommand";
        public const string ShowObject = "ShowObject";
        public const string CreateAbsentParameters = "CreateAbsentParameters";
        public const string SetParameterCaptions = "SetParameterCaptions";
        public const string SetParameterExplanations = "SetParameterExplanations";
    }
}
