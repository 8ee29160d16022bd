/*
 * Whether a selection field is a relation or a selection.
 */
namespace Framework.Project.Info
{
	public enum CSelectionFieldObjectType
	{
		Relation,
		Selection
	}
}
