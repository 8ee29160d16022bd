/*
 * Group text alignment: use parent options, align locally, auto or custom size, or align with
 * children.
 */
namespace Framework.Project.Info
{
	public enum CTextAlignModeGroup
	{
		UseParentOptions,
		AlignLocal,
		AutoSize,
        CustomSize,
        AlignWithChildren
	}
}
