/*
 * Holds one group key, Type, valued like the other Type keys.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerWorkflows;

public class GroupNames
{
    public const string Type = "Type";
}
