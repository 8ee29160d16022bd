/*
 * Script text tagged with object-group flags. Scripts concatenate with +, where null acts as
 * empty, and strings convert to scripts implicitly.
 */
namespace Framework.Project.Info;

public class CScript
{
	public CScript() { }
	public CScript(CScriptObjectGroup Group, string Script) : this() { this.Group = Group; this.Script = Script; }
	public CScript(string Script) : this(CScriptObjectGroup.None, Script) { }
	public CScriptObjectGroup Group { get; set; }
	public string Script { get; set; }
	public static CScript operator +(CScript a, CScript b)
	{
		// Joining two scripts ORs their groups and appends their texts. If one side is null, the
		// other is returned as the same instance.
		if (a != null && b != null)
			return new CScript(a.Group | b.Group, a.Script + b.Script);
		else if (a != null)
			return a;
		else if (b != null)
			return b;
		else
			return null;
	}
	/// <summary>
	/// A null or empty string becomes a null script, which + then skips.
	/// </summary>
	public static implicit operator CScript(string a) => !string.IsNullOrEmpty(a) ? new CScript(a) : null;
	public static CScript Combine(CScript[] Scripts, string Separator)
	{
		if (Scripts == null)
			return null;
		CScript Result = null;
		foreach (CScript Script in Scripts)
		{
			// The separator is added only after a non-null result exists. For example, scripts "a"
			// and "b" with "," give "a,b", while a leading null entry adds nothing. An empty array
			// returns null.
			if (Result != null)
				Result += Separator;
			Result += Script;
		}
		return Result;
	}
	public static string[] GetScripts(CScript[] Scripts)
	{
		// Null or empty input gives null rather than an empty array.
		if (Scripts == null || Scripts.Length == 0)
			return null;
		List<string> Result = [];
		foreach (CScript Script in Scripts)
			Result.Add(Script.Script);
		return Result.ToArray();
	}
}
