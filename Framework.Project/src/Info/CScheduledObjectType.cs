/*
 * Kinds of project object a schedule can target, from tables to commands.
 */
namespace Framework.Project.Info
{
	public enum CScheduledObjectType
	{
		Table,
		View,
		ManagedView,
		UnManagedView,
		UnitedView,
		Part,
		PartManager,
		Schedule,
		Report,
		UserReport,
		Workflow,
		Command
	}
}
