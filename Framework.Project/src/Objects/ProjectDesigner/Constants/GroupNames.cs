/*
 * Holds one string constant, Type, whose value is its own identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Constants;

public class GroupNames
{
    public const string Type = "Type";
}
