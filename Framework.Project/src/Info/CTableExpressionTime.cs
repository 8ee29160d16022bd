/*
 * When a table expression applies: on create, update, both, or delete.
 */
namespace Framework.Project.Info
{
	public enum CTableExpressionTime
	{
		OnCreate,
		OnUpdate,
		OnCreateAndOnUpdate,
		OnDelete
	}
}
