using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// An object with its own appearance style; RealStyleInfo is the style that applies after
	/// falling back to the owner's.
	/// </summary>
	public interface IStyleContainer
	{
		CAppearanceStyleInfo StyleInfo { get; }

		CAppearanceStyleInfo RealStyleInfo { get; }
	}
}
