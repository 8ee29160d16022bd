/*
 * Drawing helpers that render an editor's text as a hyperlink when it can open its related object.
 * CanOpen needs both the project-wide CProjectHelper.HyperLinkObjectRelationEditorEnabled switch
 * and the CanOpen flag of the repository item behind the view info. DrawTextBoxArea and DrawString
 * take the base painter method as a delegate, so a painter override can call the helper and let it
 * decide when plain drawing is enough. The painter class repeats the same CanOpen check.
 */
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Project.Common;
using Framework.Project.Info;
using System;
using System.Drawing;

namespace Framework.Project.Windows {
    public class CObjectRelationComboBoxEditorPainter : ImageComboBoxEditPainter {
        protected bool CanOpen(ControlGraphicsInfoArgs info) {
            // The view info must be a TextEditViewInfo and its Item an IObjectRelationEditor; with
            // the as casts, anything else ends in a NullReferenceException rather than false.
            return CProjectHelper.HyperLinkObjectRelationEditorEnabled && ((info.ViewInfo as TextEditViewInfo).Item as IObjectRelationEditor).CanOpen;
        }
    }

    public static class CObjectRelationEditorPainterHelper {
        public static bool CanOpen(ControlGraphicsInfoArgs info) {
            return CProjectHelper.HyperLinkObjectRelationEditorEnabled && ((info.ViewInfo as TextEditViewInfo).Item as IObjectRelationEditor).CanOpen;
        }

        /// <summary>
        /// The base drawing always runs first; the extra fill only covers the strip of content area
        /// beside the mask box when the hyperlink style applies.
        /// </summary>
        public static void DrawTextBoxArea(ControlGraphicsInfoArgs info, Action<ControlGraphicsInfoArgs> baseMethod) {
            baseMethod(info);
            if(!CanOpen(info))
                return;
            var e = info.ViewInfo as ButtonEditViewInfo;
            // Nothing to fill when the background is not painted, the mask box covers the whole
            // content area, or the mask box is empty.
            if(!e.FillBackground || e.MaskBoxRect == e.ContentRect || e.MaskBoxRect.IsEmpty)
                return;
            // Example: ContentRect 2..100 and MaskBoxRect 10..100 give X 2 and width 8;
            // ContentRect 2..100 and MaskBoxRect 2..90 give X 90 and width 10.
            var rect = new Rectangle(e.ContentRect.Left, e.MaskBoxRect.Top, 0, e.MaskBoxRect.Height);
            if(e.MaskBoxRect.Left > e.ContentRect.Left)
                rect.Width = e.MaskBoxRect.Left - e.ContentRect.Left;
            else if(e.MaskBoxRect.Right < e.ContentRect.Right) {
                rect.Width = e.ContentRect.Right - e.MaskBoxRect.Right;
                rect.X = e.MaskBoxRect.Right;
            }
            // If the mask box touches both edges the width stays 0 and nothing is drawn.
            if(rect.Width > 0)
                info.Paint.FillRectangle(info.Graphics, e.PaintAppearance.GetBackBrush(info.Cache), rect);
        }

        public static void DrawString(ControlGraphicsInfoArgs info, Rectangle bounds, string text, AppearanceObject appearance, Action<ControlGraphicsInfoArgs, Rectangle, string, AppearanceObject> baseMethod) {
            var e = info.ViewInfo as ButtonEditViewInfo;
            // Default drawing is used when the view info has an OwnerEdit or the item cannot open;
            // only the remaining case gets the hyperlink style.
            if(e.OwnerEdit != null || !CanOpen(info))
                baseMethod(info, bounds, text, appearance);
            else {
                // Takes the skin's hyperlink text color, with RoyalBlue as the fallback when the
                // skin does not define it.
                Color color = EditorsSkins.GetSkin(DevExpress.LookAndFeel.UserLookAndFeel.Default).Colors.GetColor(EditorsSkins.SkinHyperlinkTextColor, Color.RoyalBlue);
                // A selected cell keeps the appearance's own fore color instead of the hyperlink
                // color.
                Brush brush = info.Cache.GetSolidBrush(e.IsCellSelected ? appearance.ForeColor : color);
                // Underline is added to the existing font style; the font comes from the shared
                // resource cache, not a new instance.
                Font font = ResourceCache.DefaultCache.GetFont(appearance.Font, appearance.Font.Style | FontStyle.Underline);
                appearance.DrawString(info.Cache, text, bounds, font, brush, appearance.GetStringFormat(info.ViewInfo.DefaultTextOptions));
            }
        }
    }
}
