/*
 * Wraps a rich edit control as a DevExpress editor whose EditValue holds the document text,
 * optionally as compressed bytes. Values flow both ways. The EditValue setter writes a new value
 * into the inner control through the project helper, and ChangingEditValue keeps the resulting
 * TextChanged from being fed back. User edits raise TextChanged, whose handler reads the text,
 * compresses it when CompressValue is set and assigns EditValue. Settings live on the
 * CRepositoryItemRichEditor properties, while focus, selection and tab stop are forwarded to the
 * inner control.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraRichEdit;
using Framework.Compression;
using Framework.Project.Info;
using Framework.Utils;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    public partial class CRichEditor : DevExpress.XtraEditors.BaseEdit
    {
        public RichEditControl Editor { get { return FEditor; } }
        protected override Control InnerControl { get { return this.Editor; } }

        private readonly RichEditControl FEditor;

        /// <summary>
        /// Set while EditValue is pushed into the inner editor, so that its text change is not
        /// taken for a user edit.
        /// </summary>
        protected bool ChangingEditValue { get; set; }

        /// <summary>
        /// The inner rich edit control fills the editor, and its text changes flow back into
        /// EditValue.
        /// </summary>
        public CRichEditor()
        {
            FEditor = new RichEditControl { Dock = DockStyle.Fill };
            FEditor.TextChanged += EditorTextChangedHandler;
            Controls.Add(FEditor);
        }

        /// <summary>
        /// These three properties only forward to Properties, so the editor and its repository item
        /// share one setting.
        /// </summary>
        public CRichEditorType EditorType
        {
            get { return this.Properties.EditorType; }
            set { this.Properties.EditorType = value; }
        }

        public bool AllowToGetRichTextWithEmptyPlainText
        {
            get { return this.Properties.AllowToGetRichTextWithEmptyPlainText; }
            set { this.Properties.AllowToGetRichTextWithEmptyPlainText = value; }
        }

        public bool CompressValue
        {
            get { return this.Properties.CompressValue; }
            set { this.Properties.CompressValue = value; }
        }

        public override string EditorTypeName { get { return CRepositoryItemRichEditor._EditorTypeName; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemRichEditor Properties { get { return base.Properties as CRepositoryItemRichEditor; } }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                var OldValue = base.EditValue;

                // A value is applied when compression is off, when the new or the old value is
                // null, or when both are byte arrays with different contents. With compression on,
                // an equal array such as old {1,2} and new {1,2} is skipped. So is any non-null
                // value that is not a byte array while the old value is non-null.
                if ((!this.CompressValue) || (CUtils.IsNull(value)) || (CUtils.IsNull(OldValue)) || ((value is byte[]) && (OldValue is byte[]) && (!System.Linq.Enumerable.SequenceEqual(value as byte[], OldValue as byte[]))))
                {
                    base.EditValue = value;

                    string S = null;

                    // With compression only byte arrays are decompressed, so any other value
                    // leaves S null; without compression the value's ToString is used.
                    if (value != null)
                        if (CompressValue)
                        {
                            if (value is byte[])
                                S = CCompression.DeCompressText(value as byte[]);
                        }
                        else
                            S = value.ToString();

                    // The flag is raised before the write so the text change it causes is ignored,
                    // and the finally clears it even if the write throws.
                    this.ChangingEditValue = true;
                    try
                    {
                        // The document is only rewritten when its current text differs, so
                        // assigning the text it already holds leaves it untouched.
                        if (S != CDefaultInstanceObject<CProjectWindowsHelper>.Default.GetRichEditorText(this.Editor, this.EditorType, this.AllowToGetRichTextWithEmptyPlainText))
                            CDefaultInstanceObject<CProjectWindowsHelper>.Default.SetRichEditorText(this.Editor, this.EditorType, S);
                    }
                    finally
                    {
                        this.ChangingEditValue = false;
                    }
                }
            }
        }
        public override bool TabStop
        {
            get { return base.TabStop; }
            set
            {
                base.TabStop = value;
                this.Editor.TabStop = value;
            }
        }

        public override void SelectAll()
        {
            base.SelectAll();
            this.Editor.SelectAll();
        }

        public override void DeselectAll()
        {
            base.DeselectAll();
            this.Editor.DeselectAll();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Focus moves on to the inner control so keyboard input reaches the document.
            this.Editor.Focus();
        }

        protected void EditorTextChangedHandler(object sender, EventArgs e)
        {
            if (!this.ChangingEditValue)
            {
                this.IsModified = true;

                string S = CDefaultInstanceObject<CProjectWindowsHelper>.Default.GetRichEditorText(this.Editor, this.EditorType, this.AllowToGetRichTextWithEmptyPlainText);

                if (this.CompressValue)
                    this.EditValue = CCompression.CompressText(S);
                else
                    this.EditValue = S;
            }
        }

        protected void EditorClickHandler(object sender, EventArgs e) { this.OnClick(e); }
        protected void EditorDoubleClickHandler(object sender, EventArgs e) { this.OnDoubleClick(e); }
    }
}
