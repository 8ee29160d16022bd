/*
 * Languages a project script can be written in: VB.NET, C# or JScript.
 */
namespace Framework.Project.Info
{
	public enum CScriptLanguage
	{
		VBNet,
		CSharp,
		JScript
	}
}
