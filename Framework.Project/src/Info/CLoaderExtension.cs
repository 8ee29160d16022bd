namespace Framework.Project.Info
{
	/// <summary>
	/// Lets callers write Loader.ExistsAndInitialized() on a loader reference that may be null.
	/// </summary>
	public static class CLoaderExtension
	{
		public static bool ExistsAndInitialized(this CLoaderBase Loader)
		{
			return CLoaderBase.ExistsAndInitialized(Loader);
		}
	}
}
