/*
 * Opens PDF documents, from a file path or a byte buffer, in a modeless MDI child of MainForm
 * built on PdfViewer, and keeps the window title in step with the loaded document.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPdfViewer;
using System.IO;
using Framework.Windows;

namespace Framework.Project.Windows
{
    public partial class CPdfViewerForm : CBaseForm
    {
        public static void Show(string FileName)
        {
            CPdfViewerForm Form = new CPdfViewerForm(FileName);
            Form.MdiParent = MainForm;
            Form.Show();
        }

        public static void Show(byte[] Buffer, string Name)
        {
            CPdfViewerForm Form = new CPdfViewerForm(Buffer, Name);
            Form.MdiParent = MainForm;
            Form.Show();
        }

        public static bool IsSuitableExtension(string Extension)
        {
            // The extension must include its leading dot: ".PDF" matches, "pdf" does not.
            return Extension.Equals(".pdf", StringComparison.InvariantCultureIgnoreCase);
        }

        public CPdfViewerForm()
        {
            InitializeComponent();
            // Captures the designer title before any document changes it. DocumentChanged is
            // hooked before the other constructors call LoadDocument, so the first load already
            // sets the title.
            OriginalText = Text;
            SetIcon(Properties.Resources.Pdf);
            pvViewer.DocumentChanged += PvViewer_DocumentChanged;
            pvViewer.CreateBars();
        }

        public CPdfViewerForm(string FileName)
            : this()
        {
            pvViewer.LoadDocument(FileName);
        }
        
        public CPdfViewerForm(byte[] Buffer, string Name)
            : this()
        {
            // This is set before loading because a stream has no file path, and the title then
            // falls back to this name.
            OriginalName = Name;
            MemoryStream Stream = new MemoryStream(Buffer);
            pvViewer.LoadDocument(Stream);
        }

        public string OriginalText { get; set; }
        public string OriginalName { get; set; }

        protected void SetText(string Name)
        {
            // For example, "Pdf Viewer" with "a.pdf" gives "Pdf Viewer - [a.pdf]"; an empty name
            // leaves the plain title.
            Text = OriginalText + (!String.IsNullOrEmpty(Name) ? " - [" + Name + "]" : null);
        }

        protected void PvViewer_DocumentChanged(object sender, PdfDocumentChangedEventArgs e)
        {
            SetText(!string.IsNullOrEmpty(e.DocumentFilePath) ? e.DocumentFilePath : OriginalName);
        }
    }
}
