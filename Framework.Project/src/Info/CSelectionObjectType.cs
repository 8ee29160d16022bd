/*
 * Kinds a selection object can be: a table, one of four view kinds, a part or a part manager.
 */
namespace Framework.Project.Info
{
	public enum CSelectionObjectType
	{
		Table,
		View,
		ManagedView,
		UnManagedView,
		UnitedView,
		Part,
		PartManager
	}
}
