/*
 * One form name constant whose string value matches its identifier.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ProcedureGroups
{
    public class FormNames
    {
        public const string ProcedureGroup = "ProcedureGroup";
    }
}
