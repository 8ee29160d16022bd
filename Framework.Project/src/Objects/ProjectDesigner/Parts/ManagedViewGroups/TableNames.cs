/*
 * One table name constant, the FormNames value with s appended.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ManagedViewGroups
{
    public class TableNames
    {
        public const string ManagedViewGroups = "ManagedViewGroups";
    }
}
