namespace Framework.Project.Info
{
	/// <summary>
	/// Common base of the loader, adapter and application configurations; the factories pick the
	/// loader or adapter by the concrete configuration type.
	/// </summary>
	public abstract class CConfigurationBase
	{
	}
}
