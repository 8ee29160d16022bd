/*
 * One form name constant whose string value repeats its identifier.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.TableGroups
{
    public class FormNames
    {
        public const string TableGroup = "TableGroup";
    }
}
