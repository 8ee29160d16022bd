/*
 * Holds one form name constant whose string value repeats its identifier.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.CommandGroups
{
    public class FormNames
    {
        public const string CommandGroup = "CommandGroup";
    }
}
