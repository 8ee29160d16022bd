using Framework.Utils;

namespace Framework.Project.Common
{
	/// <summary>
	/// Asks whether a process on e.Object may go on; the handler sets e.Cancel to stop it.
	/// </summary>
	public delegate void CObjectCancelEventHandler<T>( object sender, CObjectCancelEventArgs<T> e );
}
