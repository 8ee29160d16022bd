/*
 * Icon shown for a syntax: none, C#, VB, JScript or SQL.
 */
namespace Framework.Project.Info
{
	public enum CSyntaxIcon
	{
		None,
		CSharp,
		VB,
		JScript,
        SQL
	}
}
