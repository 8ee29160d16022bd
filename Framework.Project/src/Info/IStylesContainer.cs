using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// An object that carries the caption styles for its items and groups; the Real styles are
	/// the ones that apply after falling back to the owner's.
	/// </summary>
	public interface IStylesContainer
	{
		CAppearanceStyleInfo RealCaptionStyleInfo { get; }

		CAppearanceStyleInfo RealGroupCaptionStyleInfo { get; }
	}
}
