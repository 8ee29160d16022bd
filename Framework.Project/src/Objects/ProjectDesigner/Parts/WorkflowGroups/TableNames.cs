/*
 * One table name constant, the FormNames value plus s.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.WorkflowGroups
{
    public class TableNames
    {
        public const string WorkflowGroups = "WorkflowGroups";
    }
}
