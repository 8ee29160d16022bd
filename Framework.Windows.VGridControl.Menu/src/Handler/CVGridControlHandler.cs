using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraVerticalGrid.Blending;
using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.VGridControl.Menu;

namespace Framework.Windows.VGridControl.Handler
{
    /// <summary>
    /// The vertical grid's counterpart of CGridControlHandler and CTreeListHandler: the layout
    /// handler and the context menu of one grid, with the blending the menu switches.
    /// </summary>
    [ToolboxBitmap(typeof(CVGridControlHandler))]
    public class CVGridControlHandler : System.ComponentModel.Component
    {
        private DevExpress.XtraVerticalGrid.VGridControl FGridControl;
        private XtraVertGridBlending FGridBlending;
        private CVGridControlLayoutHandler FLayoutHandler;
        private CVGridControlContextMenu FContextMenu;

        /// <summary>
        /// Blending starts off, with the "Empty" alpha style already at 150 for when it is turned
        /// on from the menu.
        /// </summary>
        public CVGridControlHandler()
        {
            FGridBlending = new XtraVertGridBlending();
            FGridBlending.Enabled = false;
            FGridBlending.AlphaStyles["Empty"] = 150;
            FLayoutHandler = new CVGridControlLayoutHandler();
            FContextMenu = new CVGridControlContextMenu();
            FContextMenu.GridBlending = FGridBlending;
        }

        public CVGridControlHandler(DevExpress.XtraVerticalGrid.VGridControl GridControl)
            : this()
        {
            this.GridControl = GridControl;
        }

        /// <summary>
        /// The blending and the layout handler are disposed here; the context menu is not a
        /// component and needs no disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            FGridBlending.Dispose();
            FLayoutHandler.Dispose();
            base.Dispose(disposing);
        }

        [DefaultValue((string)null)]
        public DevExpress.XtraVerticalGrid.VGridControl GridControl
        {
            get { return FGridControl; }
            set
            {
                // The grid is passed on to the blending, the layout handler and the context menu,
                // so all of them always refer to the same grid; null detaches them all.
                FGridControl = value;
                GridBlending.VertGridControl = value;
                LayoutHandler.GridControl = value;
                ContextMenu.GridControl = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public XtraVertGridBlending GridBlending
        {
            get { return FGridBlending; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CVGridControlLayoutHandler LayoutHandler
        {
            get { return FLayoutHandler; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CVGridControlContextMenu ContextMenu
        {
            get { return FContextMenu; }
        }
    }
}
