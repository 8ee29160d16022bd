/*
 * Holds two group keys as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelations;

public class GroupNames
{
    public const string Relation = "Relation";
    public const string ProcessPart = "ProcessPart";
}
