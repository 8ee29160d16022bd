/*
 * Holds an event script with its parameter list and return type, and keeps the script text inside
 * an expression object.
 */
namespace Framework.Project.Info;

public class CEventScript : CObjectBase
{
	/// <summary>
	/// The expression is created up front because Script reads and writes through it.
	/// </summary>
	public CEventScript() => Expression = new CExpressionInfo();
	public CEventScript(string Parameters, string ReturnType, string Script) : this()
	{
		this.Parameters = Parameters;
		this.ReturnType = ReturnType;
		this.Script = Script;
	}
	public string Parameters { get; set; }
	public string ReturnType { get; set; }
	[XmlIgnore]
	public CExpressionInfo Expression { get; protected set; }
	public string Script { get => Expression.Expression; set => Expression.Expression = value; }
	/// <summary>
	/// Empty parameter or return-type parts are left out, so a script with only Script set gives
	/// "(Script = ...)".
	/// </summary>
	public override string InternalToString() => "(" +
		(string.IsNullOrEmpty(Parameters) ? null : "Parameters = " + Parameters + ", ") +
		(string.IsNullOrEmpty(ReturnType) ? null : "ReturnType = " + ReturnType + ", ") +
		"Script = " + CUtils.GetValueWithoutBreakpoint(Script) + ")";
}
