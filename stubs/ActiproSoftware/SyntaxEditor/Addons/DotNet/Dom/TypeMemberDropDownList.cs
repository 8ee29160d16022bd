// Stand-in for the commercial syntax-editor control whose ActiproSoftware.SyntaxEditor API this code base calls;
// written from the calls in this code base only and built on a plain WinForms RichTextBox.
namespace ActiproSoftware.SyntaxEditor.Addons.DotNet.Dom
{
	using System.Windows.Forms;

	/// <summary>The drop-down list of types and members above an editor. The stand-in parses no code, so the
	/// list stays empty.</summary>
	public class TypeMemberDropDownList : ComboBox
	{
		public TypeMemberDropDownList()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
		}

		/// <summary>The editor whose code the list shows.</summary>
		public SyntaxEditor SyntaxEditor { get; set; }
	}
}
