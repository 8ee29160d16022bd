/*
 * Four command name strings, each spelled exactly as its identifier; the same values recur in the
 * sibling CommandNames classes.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Commands
{
    public class CommandNames
    {
        public const string EditHelpPage = "EditHelpPage";
        public const string ShowObject = "ShowObject";
        public const string ShowObjectRights = "ShowObjectRights";
        public const string CopyCommand = "CopyCommand";
    }
}
