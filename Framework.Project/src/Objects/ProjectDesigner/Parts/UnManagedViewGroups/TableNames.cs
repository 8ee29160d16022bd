/*
 * One table name constant, the FormNames value plus s.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViewGroups
{
    public class TableNames
    {
        public const string UnManagedViewGroups = "UnManagedViewGroups";
    }
}
