/*
 * Carries the result of compiling an ICompileableObject, either its assembly bytes or its failed
 * scripts and compiler errors, and turns a failure into a CCompileException.
 * CreateCompileException line-numbers a copy of each script before passing it on. The exception's
 * ToString then appends the non-warning errors and those scripts, joined by the project's split
 * comment.
 */
namespace Framework.Project.Info;

public class CCompileEventArgs
{
	public CCompileEventArgs(ICompileableObject Object, byte[] Assembly)
	{
		this.Object = Object;
		this.Assembly = Assembly;
	}
	public ICompileableObject Object { get; protected set; }
	public byte[] Assembly { get; protected set; }
}

public class CCompileErrorEventArgs
{
	public CCompileErrorEventArgs(ICompileableObject Object, string[] Scripts, CompilerErrorCollection Errors)
	{
		this.Object = Object;
		this.Scripts = Scripts;
		this.Errors = Errors;
	}
	public ICompileableObject Object { get; protected set; }
	public string[] Scripts { get; protected set; }
	public CompilerErrorCollection Errors { get; protected set; }
	public bool ThrowException { get; set; }
	public CCompileException CreateCompileException()
	{
		// Works on a copy so the event's own scripts stay unnumbered.
		string[] TempScripts = Scripts.Clone() as string[];
		for (int i = 0; i < TempScripts.Length; i++)
		{
			// Carriage returns are removed so both line endings split alike.
			string[] Scripts = TempScripts[i].Replace("\r", "").Split('\n');
			for (int x = 0; x < Scripts.Length; x++)
				Scripts[x] = (x + 1).ToString(new string('0', Scripts.Length.ToString().Length)) + ". " + Scripts[x];
			// Lines are rejoined with the platform newline, so the numbered script can differ in
			// line endings from the source.
			TempScripts[i] = string.Join(Environment.NewLine, Scripts);
		}
		// The message embeds Object through its string conversion.
		return new CCompileException(Properties.Resources.strErrorOccuredWhenCompilingSourceCode + Environment.NewLine +
			"Object = " + Object, Object, TempScripts, Errors);
	}
}

[Serializable]
public class CCompileException : CProjectException
{
	public CCompileException() { }
	public CCompileException(string message, ICompileableObject Object, string[] Scripts, CompilerErrorCollection Errors) : base(message) { this.Object = Object; this.Scripts = Scripts; this.Errors = Errors; }
	/// <summary>
	/// Only the object is restored here; scripts and errors are not.
	/// </summary>
	protected CCompileException(ICompileableObject Object, SerializationInfo info, StreamingContext context) : base(info, context) => this.Object = Object;
	public CCompileException(string message, ICompileableObject Object, string[] Scripts, CompilerErrorCollection Errors, System.Exception innerException) : base(message, innerException) { this.Object = Object; this.Scripts = Scripts; this.Errors = Errors; }
	public ICompileableObject Object { get; protected set; }
	public string[] Scripts { get; protected set; }
	public CompilerErrorCollection Errors { get; protected set; }
	public override string ToString()
	{
		string S = "";
		// Only errors are listed; warnings are left out.
		if (Errors != null)
			foreach (CompilerError Item in Errors)
				if (!Item.IsWarning)
				{
					// A newline goes only between errors, so the list has no leading or trailing
					// break.
					if (!string.IsNullOrEmpty(S))
						S += Environment.NewLine;
					// Each error is added through its own string form.
					S += Item;
				}
		// Needs Object whenever Scripts is non-empty, to get the separator placed between scripts.
		return base.ToString() + (!string.IsNullOrEmpty(S) ? Environment.NewLine + Environment.NewLine + S : "") + (!CUtils.IsNullOrEmpty(Scripts) ? Environment.NewLine + Environment.NewLine + "Script = " + Environment.NewLine + string.Join(Object.ProjectInfo.GetSplitCommentScript(), Scripts) : "");
	}
}
