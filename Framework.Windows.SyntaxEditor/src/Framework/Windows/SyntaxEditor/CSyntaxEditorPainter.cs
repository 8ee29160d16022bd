using DevExpress.XtraEditors.Drawing;

namespace Framework.Windows.SyntaxEditor
{
    /// <summary>
    /// Painter registered for the inline syntax editors; in grid cells it draws the display text,
    /// from which the item strips the breakpoint marker.
    /// </summary>
    public class CSyntaxEditorPainter : TextEditPainter
    {
    }
}
