/*
 * Word wrap setting: default, no wrap or wrap.
 */
namespace Framework.Project.Info
{
	public enum CWordWrap
	{
		Default,
		NoWrap,
		Wrap
	}
}
