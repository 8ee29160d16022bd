/*
 * One form name constant whose value equals its identifier.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ViewGroups
{
    public class FormNames
    {
        public const string ViewGroup = "ViewGroup";
    }
}
