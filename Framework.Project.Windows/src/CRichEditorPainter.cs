/*
 * Converts rich-editor text to plain text by loading it into one static RichEditControl, shared by
 * every instance, and reading back its Text.
 */
using DevExpress.XtraRichEdit;
using Framework.Project.Info;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
    public class CRichEditorPainter : CTextBasedEditorPainter
    {
        public static readonly CRichEditorPainter Default;

        static CRichEditorPainter()
        {
            Default = new CRichEditorPainter();
            CommonEditor = new RichEditControl();
        }

        /// <summary>
        /// Gets a common richeditor used for data changing between grid values and editor values 
        /// </summary>
        public static RichEditControl CommonEditor { get; protected set; }

        public CRichEditorType EditorType { get; set; }

        public override string GetPlainText(string Text)
        {
            // Each call overwrites the shared editor's content, so the result reflects only the
            // latest text loaded.
            CDefaultInstanceObject<CProjectWindowsHelper>.Default.SetRichEditorText(CommonEditor, EditorType, Text);
            return CommonEditor. Text;
        }

        public string GetPlainText(string Text, CRichEditorType EditorType)
        {
            // Stores the type on the instance, so later single-argument calls keep using it.
            this.EditorType = EditorType;
            return GetPlainText(Text);
        }
    }
}
