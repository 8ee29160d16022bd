namespace Framework.Project.Info
{
	/// <summary>
	/// Base of the generated part classes (CProjectDesigner_&lt;Container&gt;_Part) of the server and client sides. It
	/// holds one part (CServerPart / CClientPart) as Object; the generated properties look the part's tables up by
	/// name, and ContainerName names the part the class is written for.
	/// </summary>
	public abstract class CPartContainer<T> : CObjectContainer<T>, IDisposable where T : IContainerContainer, IDisposable, new()
	{
		/// <summary>
		/// Set by the part's ToObject when the container was made for it; then disposing the container disposes
		/// the part as well.
		/// </summary>
		public bool AllowDispose { get; set; }

		public void Dispose()
		{
			if ( AllowDispose && ( Object != null ) )
				Object.Dispose();
		}
	}
}
