/*
 * The four view kinds, in the same order as in CSelectionObjectType, though here View is 0 rather
 * than 1.
 */
namespace Framework.Project.Info
{
	public enum CViewType
	{
		View,
		ManagedView,
		UnManagedView,
		UnitedView
	}
}
