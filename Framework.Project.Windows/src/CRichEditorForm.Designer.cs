namespace Framework.Project.Windows
{
    partial class CRichEditorForm
    {
        private System.ComponentModel.IContainer components;
        private CRichEditor reEditor;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reEditor = new CRichEditor();
            this.SuspendLayout();
            // 
            // reEditor
            // 
            this.reEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reEditor.Location = new System.Drawing.Point(0, 0);
            this.reEditor.Name = "reEditor";
            this.reEditor.Size = new System.Drawing.Size(784, 561);
            this.reEditor.TabIndex = 0;
            this.reEditor.Editor.ModifiedChanged += new System.EventHandler(this.Editor_ModifiedChanged);
            this.reEditor.Editor.DocumentLoaded += new System.EventHandler(this.Editor_DocumentLoaded);
            this.reEditor.Editor.EmptyDocumentCreated += new System.EventHandler(this.Editor_EmptyDocumentCreated);
            // 
            // CRichEditorForm
            // 
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.reEditor);
            this.Name = "CRichEditorForm";
            this.Text = "Rich Editor";
            this.ResumeLayout(false);
        }
    }
}
