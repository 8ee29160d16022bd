/*
 * Opens spreadsheet documents from a file path or an in-memory buffer inside a form parented to
 * the main window. It picks a load format from the file extension and keeps the caption in step
 * with the document's name and unsaved state. On close it offers to save, which goes through an
 * overridable save handler, and derived forms can also switch on the data panels.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.Spreadsheet
{
    public partial class CSpreadsheetForm : CBaseLayoutHandlerForm
    {
        public static void Show(string FileName)
        {
            CSpreadsheetForm Form = new CSpreadsheetForm(FileName);
            Form.MdiParent = CWindowsHelper.GetMainForm();
            Form.Show();
        }

        public static void Show(byte[] Buffer, string Name)
        {
            CSpreadsheetForm Form = new CSpreadsheetForm(Buffer, Name);
            Form.MdiParent = CWindowsHelper.GetMainForm();
            Form.Show();
        }

        /// <summary>
        /// Extensions and Formats are matched by index, so entry i of one pairs with entry i of the
        /// other; the comparison ignores case, so ".XLSX" and ".xlsx" match, and an unmatched or
        /// empty extension gives Undefined.
        /// </summary>
        public static DocumentFormat GetFormat(string Extension)
        {
            for (int i = 0; i < Extensions.Length; i++)
            {
                if (Extension.Equals(Extensions[i], StringComparison.InvariantCultureIgnoreCase))
                    return Formats[i];
            }

            return DocumentFormat.Undefined;
        }

        public static bool IsSuitableExtension(string Extension)
        {
            return GetFormat(Extension) != DocumentFormat.Undefined;
        }

        public CSpreadsheetForm()
        {
            InitializeComponent();

            // The designer caption is kept before any title update, because SetText rebuilds Text
            // from it each time.
            OriginalText = Text;
            SetIcon(Properties.Resources.Excel);

            // The base form returns false here, so the field list and parameters panels stay
            // hidden unless a derived form enables data.
            if (!DataEnabled)
            {
                dpFieldList.Hide();
                dpParameters.Hide();

                if (dpFieldList.ParentPanel != null)
                    dpFieldList.ParentPanel.Hide();
            }
        }

        public CSpreadsheetForm(string FileName)
            : this()
        {
            scSpreadsheet.LoadDocument(FileName);
        }

        public CSpreadsheetForm(byte[] Buffer, string Name)
            : this()
        {
            // A buffer carries no path, so the name is stored first to give the caption something
            // to show.
            OriginalName = Name;
            using (MemoryStream MS = new MemoryStream(Buffer))
                scSpreadsheet.LoadDocument(MS, GetFormat(Path.GetExtension(Name)));
        }

        public string OriginalText { get; set; }

        public string OriginalName { get; set; }

        protected virtual bool DataEnabled => false;

        protected void SetText(string Name, bool Modified = false)
        {
            // With OriginalText "Sheet", Name "a.xlsx" and Modified true, the caption becomes "*
            // Sheet - [a.xlsx]"; with no name the bracketed part is dropped.
            Text = ((Modified) ? "* " : null) + OriginalText + ((!string.IsNullOrEmpty(Name)) ? " - [" + Name + "]" : null);
        }

        protected virtual void SetText()
        {
            // A saved or file-loaded document's path takes precedence; otherwise the buffer name
            // is used.
            SetText((!string.IsNullOrEmpty(scSpreadsheet.Document.Path)) ? scSpreadsheet.Document.Path : OriginalName, scSpreadsheet.Modified);
        }

        protected virtual void FormClosingHandler(object sender, FormClosingEventArgs e)
        {
            if (scSpreadsheet.Modified)
            {
                DialogResult R = MessageBox.Show(this, Properties.Resources.strChangesMadeWantToSaveChanges, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (R == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (R == DialogResult.Yes)
                    bbiFileSave_ItemClick(null, null);
            }
        }

        protected void scSpreadsheet_ModifiedChanged(object sender, EventArgs e)
        {
            SetText();
        }

        protected void scSpreadsheet_DocumentLoaded(object sender, EventArgs e)
        {
            SetText();
        }

        protected void scSpreadsheet_EmptyDocumentCreated(object sender, EventArgs e)
        {
            // Clears the previous buffer name so a new blank document shows no stale name.
            OriginalName = null;
            SetText();
        }

        protected void scSpreadsheet_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a plain Ctrl+S triggers this; adding Shift or Alt lets the key pass through to
            // the control.
            if ((e.Control) && (!e.Shift) && (!e.Alt) && (e.KeyCode == Keys.S))
            {
                bbiFileSave.PerformClick();
                e.Handled = true;
            }
        }

        protected virtual void bbiFileSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
