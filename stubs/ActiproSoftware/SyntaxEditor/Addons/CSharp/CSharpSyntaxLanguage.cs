// Stand-in for the commercial syntax-editor control whose ActiproSoftware.SyntaxEditor API this code base calls;
// written from the calls in this code base only and built on a plain WinForms RichTextBox.
namespace ActiproSoftware.SyntaxEditor.Addons.CSharp
{
	/// <summary>The CSharp language add-on (no colouring in the stand-in).</summary>
	public class CSharpSyntaxLanguage : SyntaxLanguage
	{
	}
}
