using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// An object that can be hidden from the user interface.
	/// </summary>
	public interface IVisibleObject
	{
		bool Visible { get; }
	}
}
