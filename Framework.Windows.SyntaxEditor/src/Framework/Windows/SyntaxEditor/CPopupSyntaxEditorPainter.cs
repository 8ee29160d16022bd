using DevExpress.XtraEditors.Drawing;

namespace Framework.Windows.SyntaxEditor
{
    /// <summary>
    /// Painter registered for the popup syntax editors: the display text and the glyph button,
    /// as for the other popup container editors.
    /// </summary>
    public class CPopupSyntaxEditorPainter : ButtonEditPainter
    {
    }
}
