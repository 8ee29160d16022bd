/*
 * One table name constant; its value is the FormNames value plus s.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.CommandGroups
{
    public class TableNames
    {
        public const string CommandGroups = "CommandGroups";
    }
}
