/*
 * Table synchronization choice: none, create, synchronize, or create and synchronize.
 */
namespace Framework.Project.Info
{
	public enum CTableSynchronizationType
	{
		None,
		Create,
		Synchronize,
		CreateSynchronize
	}
}
