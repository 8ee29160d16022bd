/*
 * Opens text and word-processing documents in a modeless MDI child of MainForm hosting
 * CRichEditor, loading from a path or from a byte buffer whose format is picked from the name's
 * extension. The window title shows the current file name, falling back to the buffer's name, and
 * gets a leading asterisk while the document is modified. Editor events wired in the designer call
 * SetText to keep the title current.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors.Controls;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Project.Windows
{
	//---------------------------------------------------------------------------
	public partial class CRichEditorForm : CBaseForm
	{
        /// <summary>
        /// Parallel to Formats: entry i of one pairs with entry i of the other, so both arrays must
        /// keep the same length and order. Both .htm and .html map to Html.
        /// </summary>
        public static readonly string[] Extensions = new string[]
        {
            ".txt", ".rtf", ".doc", ".docx", ".htm", ".html", ".mht", ".xml", ".odt", ".epub"
        };

        public static readonly DocumentFormat[] Formats = new DocumentFormat[]
        {
            DocumentFormat.PlainText, DocumentFormat.Rtf, DocumentFormat.Doc, DocumentFormat.OpenXml, DocumentFormat.Html, DocumentFormat.Html, DocumentFormat.Mht, DocumentFormat.WordML, DocumentFormat.OpenDocument, DocumentFormat.ePub
        };

        public static void Show(string FileName)
		{
			CRichEditorForm Form = new CRichEditorForm(FileName);
            Form.MdiParent = MainForm;
			Form.Show();
		}

		public static void Show(byte[] Buffer, string Name)
		{
            CRichEditorForm Form = new CRichEditorForm(Buffer, Name);
            Form.MdiParent = MainForm;
            Form.Show();
		}

        public static DocumentFormat GetFormat(string Extension)
        {
            // A linear, case-insensitive scan; the extension must include its dot, and anything
            // unlisted, such as ".pdf", gives Undefined.
            for (int i = 0; i < Extensions.Length; i++)
                if (Extension.Equals(Extensions[i], StringComparison.InvariantCultureIgnoreCase))
                    return Formats[i];
            return DocumentFormat.Undefined;
        }

        public static bool IsSuitableExtension(string Extension)
        {
            return GetFormat(Extension) != DocumentFormat.Undefined;
        }

        public CRichEditorForm()
        {
            InitializeComponent();
            OriginalText = Text;
            SetIcon(Properties.Resources.Word);
        }

        public CRichEditorForm(string FileName)
            : this()
        {
            reEditor.Editor.LoadDocument(FileName);
        }
        
        public CRichEditorForm(byte[] Buffer, string Name)
            : this()
        {
            OriginalName = Name;
            using (MemoryStream Stream = new MemoryStream(Buffer))
                reEditor.Editor.LoadDocument(Stream, GetFormat(Path.GetExtension(Name)));
        }

        public string OriginalText { get; set; }
        public string OriginalName { get; set; }

        public string GetCurrentFileName()
        {
            // Fetches the editor's DocumentModel by property name through
            // CUtils.GetObjectProperty, and returns null when that does not yield a DocumentModel.
            DocumentModel documentModel = CUtils.GetObjectProperty(reEditor.Editor, "DocumentModel") as DocumentModel;
            if (documentModel == null)
                return null;
            return documentModel.DocumentSaveOptions.CurrentFileName;
        }

        protected void SetText(string Name, bool Modified = false)
        {
            // For example, a modified "a.rtf" gives "* Rich Editor - [a.rtf]".
            Text = (Modified ? "* " : null) + OriginalText + (!String.IsNullOrEmpty(Name) ? " - [" + Name + "]" : null);
        }

        protected virtual void SetText()
        {
            string currentFile = GetCurrentFileName();
            SetText(!string.IsNullOrEmpty(currentFile) ? currentFile : OriginalName, reEditor.Editor.Modified);
        }

        protected void Editor_ModifiedChanged(object sender, EventArgs e)
        {
            SetText();
        }

        protected void Editor_DocumentLoaded(object sender, EventArgs e)
        {
            SetText();
        }

        protected void Editor_EmptyDocumentCreated(object sender, EventArgs e)
        {
            // Clearing the buffer's name keeps a new empty document from showing it in the title.
            OriginalName = null;
            SetText();
        }
    }
	//---------------------------------------------------------------------------
}
