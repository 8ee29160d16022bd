/*
 * Button-edit painter that adds a check for whether the editor being drawn may open its related
 * object, combining a global hyperlink switch with the editor's own state.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    // CObjectRelationEditorPainter
    //
    public class CObjectRelationEditorPainter : ButtonEditPainter
    {
        // Utilities
        //
        protected bool CanOpen(ControlGraphicsInfoArgs info)
        {
            // The global flag is tested first, so the editor item is only cast and asked when
            // hyperlink opening is enabled.
            return CProjectHelper.HyperLinkObjectRelationEditorEnabled && ((info.ViewInfo as TextEditViewInfo).Item as IObjectRelationEditor).CanOpen;
        }
    }
}
