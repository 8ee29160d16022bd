/*
 * Side text is truncated from: none, right, left, or both.
 */
namespace Framework.Project.Info
{
	public enum CTruncateType
	{
		None,
		Right,
		Left,
		RightAndLeft
	}
}
