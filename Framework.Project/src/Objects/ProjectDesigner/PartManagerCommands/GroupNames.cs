/*
 * Holds a single group key, Type, valued as its own identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerCommands;

public class GroupNames
{
    public const string Type = "Type";
}
