/*
 * Scopes of a special right: user, group, company, period or part.
 */
namespace Framework.Project.Info
{
	public enum CSpecialRightType
	{
		User,
		Group,
		Company,
		Period,
		Part
	}
}
