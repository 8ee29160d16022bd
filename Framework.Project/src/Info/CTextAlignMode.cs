/*
 * Text alignment: across the layout control, within groups, auto size or custom size.
 */
namespace Framework.Project.Info
{
	public enum CTextAlignMode
	{
		AlignInLayoutControl,
		AlignInGroups,
		AutoSize,
		CustomSize
	}
}
