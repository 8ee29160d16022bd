/*
 * Choice between a UNION and a UNION ALL combination.
 */
namespace Framework.Project.Info
{
	public enum CUnionType
	{
		Union,
		UnionAll
	}
}
