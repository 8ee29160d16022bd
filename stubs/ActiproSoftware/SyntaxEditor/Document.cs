// Stand-in for the commercial syntax-editor control whose ActiproSoftware.SyntaxEditor API this code base calls;
// written from the calls in this code base only and built on a plain WinForms RichTextBox.
namespace ActiproSoftware.SyntaxEditor
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using System.Xml;

	/// <summary>The code shown by a SyntaxEditor: its text, read-only state and language.</summary>
	public class Document
	{
		readonly RichTextBox textBox;

		internal Document( RichTextBox textBox )
		{
			this.textBox = textBox;
		}

		/// <summary>The language the code is in; null for plain text. The stand-in only stores it and does not
		/// colour the text.</summary>
		public SyntaxLanguage Language { get; set; }

		public bool ReadOnly
		{
			get { return textBox.ReadOnly; }
			set { textBox.ReadOnly = value; }
		}

		/// <summary>Whether keyword case is corrected while typing (stored only).</summary>
		public bool AutoCaseCorrectEnabled { get; set; }

		public string Text
		{
			get { return textBox.Text; }
			set { textBox.Text = value ?? string.Empty; }
		}

		/// <summary>Loads a language definition from an XML file; the language keeps the definition.</summary>
		public void LoadLanguageFromXml( string path, int options )
		{
			XmlDocument definition = new XmlDocument();
			definition.Load( path );
			Language = new DynamicSyntaxLanguage( definition );
		}

		/// <summary>Loads a language definition from an XML stream. No definition files come with the stand-in,
		/// so a missing (null) stream leaves plain text.</summary>
		public void LoadLanguageFromXml( Stream stream, int options )
		{
			if( stream == null )
			{
				ResetLanguage();
				return;
			}
			XmlDocument definition = new XmlDocument();
			definition.Load( stream );
			Language = new DynamicSyntaxLanguage( definition );
		}

		/// <summary>Back to plain text.</summary>
		public void ResetLanguage()
		{
			Language = null;
		}
	}
}
