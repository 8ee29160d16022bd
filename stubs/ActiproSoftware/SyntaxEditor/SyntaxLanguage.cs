// Stand-in for the commercial syntax-editor control whose ActiproSoftware.SyntaxEditor API this code base calls;
// written from the calls in this code base only and built on a plain WinForms RichTextBox.
namespace ActiproSoftware.SyntaxEditor
{
	using System.Xml;

	/// <summary>Base of the languages a document can be in; language add-ons derive from it.</summary>
	public abstract class SyntaxLanguage
	{
	}

	/// <summary>A language loaded from an XML definition; it keeps the definition.</summary>
	internal sealed class DynamicSyntaxLanguage : SyntaxLanguage
	{
		internal DynamicSyntaxLanguage( XmlDocument definition )
		{
			Definition = definition;
		}

		internal XmlDocument Definition { get; }
	}
}
