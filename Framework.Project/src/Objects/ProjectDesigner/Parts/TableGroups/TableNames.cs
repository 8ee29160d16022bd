/*
 * One table name constant, the FormNames value with s added.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.TableGroups
{
    public class TableNames
    {
        public const string TableGroups = "TableGroups";
    }
}
