/*
 * One table name constant, spelled as the FormNames value plus s.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Commands
{
    public class TableNames
    {
        public const string Commands = "Commands";
    }
}
