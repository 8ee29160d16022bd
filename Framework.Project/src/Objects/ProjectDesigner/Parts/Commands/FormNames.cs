/*
 * One form name constant whose value repeats its identifier exactly.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Commands
{
    public class FormNames
    {
        public const string Command = "Command";
    }
}
