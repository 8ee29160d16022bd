/*
 * Paints an editor by drawing the base content first, then drawing the display text over the
 * content rectangle, centered and cut with an ellipsis. Subclasses override GetPlainText to change
 * the text drawn without touching layout.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Drawing;

namespace Framework.Windows.DevExpressHelper
{
    public class CTextBasedEditorPainter : BaseEditPainter
    {
        /// <summary>
        /// Returns the text unchanged.
        /// </summary>
        public virtual string GetPlainText(string Text)
        {
            return Text;
        }

        protected override void DrawContent(ControlGraphicsInfoArgs info)
        {
            base.DrawContent(info);
            info.Paint.DrawString(info.Cache, this.GetPlainText(info.ViewInfo.DisplayText),
                info.ViewInfo.PaintAppearance.Font, info.ViewInfo.PaintAppearance.GetForeBrush(info.Cache),
                info.ViewInfo.ContentRect, info.ViewInfo.PaintAppearance.GetStringFormat(TextOptions.DefaultOptionsCenteredWithEllipsis));
        }
    }
}
