/*
 * Names five group keys as string constants, each valued as its own identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerAccessTreeItems;

public class GroupNames
{
    public const string Ribbon = "Ribbon";
    public const string Appearance = "Appearance";
    public const string Image = "Image";
    public const string Object = "Object";
    public const string Expression = "Expression";
}
