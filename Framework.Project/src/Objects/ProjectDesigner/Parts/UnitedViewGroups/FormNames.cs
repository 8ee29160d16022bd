/*
 * One form name constant whose string value repeats its identifier.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroups
{
    public class FormNames
    {
        public const string UnitedViewGroup = "UnitedViewGroup";
    }
}
