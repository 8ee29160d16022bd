/*
 * Opens a modal memo editor over a byte array, converting between UTF-8 text and bytes and
 * optionally passing them through CCompression.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Compression;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
    /// <summary>
    /// Shows stored bytes as UTF-8 text for editing.
    /// </summary>
    public class CTextEditorForm : CBaseForm
    {
        public MemoEdit txtText;
        public SimpleButton btnOk;
        public SimpleButton btnCancel;

        public CTextEditorForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edits Data as text, decompressing it first and compressing it again when Compressed is
        /// set. Data is replaced and true returned only when the user confirms with OK.
        /// </summary>
        public static bool Show(ref byte[] Data, bool Compressed)
        {
            using (CTextEditorForm LForm = new CTextEditorForm())
            {
                // A null Data opens an empty editor; after OK, Data becomes the bytes of whatever
                // was typed, even empty text.
                if (Data != null)
                    LForm.txtText.Text = Encoding.UTF8.GetString(Compressed ? CCompression.DeCompress(Data) : Data);

                // Any close other than OK, including the window's close box, returns false and
                // leaves Data unchanged.
                if (LForm.ShowDialog(MainForm) != DialogResult.OK)
                    return false;

                byte[]
                    LData = Encoding.UTF8.GetBytes(LForm.txtText.Text);

                // Data is replaced even when the text was not edited, so the compressed output may
                // differ from the bytes passed in.
                Data = Compressed ? CCompression.Compress(LData, 1) : LData;
                return true;
            }
        }

        private void InitializeComponent()
        {
            this.txtText = new MemoEdit();
            this.btnOk = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            // 
            // txtText
            // 
            this.txtText.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtText.Location = new System.Drawing.Point(8, 8);
            this.txtText.Name = "txtText";
            this.txtText.Size = new System.Drawing.Size(624, 392);
            this.txtText.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(476, 408);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(557, 408);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // CTextEditorForm
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 439);
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Name = "CTextEditorForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Text";
            this.ResumeLayout(false);
        }
    }
}
