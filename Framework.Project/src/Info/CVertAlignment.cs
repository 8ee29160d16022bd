/*
 * Vertical alignment choices, with Default as value 0.
 */
namespace Framework.Project.Info
{
	public enum CVertAlignment
	{
		Default,
		Top,
		Center,
		Bottom
	}
}
