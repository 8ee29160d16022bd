/*
 * One form name constant whose string value equals its identifier.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ManagedViewGroups
{
    public class FormNames
    {
        public const string ManagedViewGroup = "ManagedViewGroup";
    }
}
