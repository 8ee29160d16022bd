/*
 * A designer component that ties one DevExpress GridControl to three helpers: an XtraGridBlending,
 * a CGridControlLayoutHandler and a CGridControlContextMenu. The constructor creates all three and
 * gives the one blending instance to both the layout handler and the context menu, so they share
 * it. Assigning GridControl then pushes the same grid into each helper. The helpers are exposed
 * read-only with Content serialization, so the designer writes their inner settings instead of
 * replacing the objects.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Blending;
using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.GridControl.Menu;

namespace Framework.Windows.GridControl.Handler
{
    [ToolboxBitmap(typeof(CGridControlHandler))]
    public class CGridControlHandler : System.ComponentModel.Component
    {
        private DevExpress.XtraGrid.GridControl FGridControl;
        private XtraGridBlending FGridBlending;
        private CGridControlLayoutHandler FLayoutHandler;
        private CGridControlContextMenu FContextMenu;

        public CGridControlHandler()
        {
            FGridBlending = new XtraGridBlending();
            // Blending starts switched off; the alpha entry set on the next line stays in place
            // for when a consumer enables it.
            FGridBlending.Enabled = false;
            FGridBlending.AlphaStyles["Empty"] = 150;
            FLayoutHandler = new CGridControlLayoutHandler();
            FContextMenu = new CGridControlContextMenu();
            // Both helpers receive this exact instance, so a blending change made through either
            // one is seen by the other and by GridBlending.
            FLayoutHandler.GridBlending = FGridBlending;
            FContextMenu.GridBlending = FGridBlending;
        }

        public CGridControlHandler(DevExpress.XtraGrid.GridControl GridControl)
            : this()
        {
            this.GridControl = GridControl;
        }

        /// <summary>
        /// Releases the blending object and the layout handler this component created, then lets
        /// the base component finish disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            FGridBlending.Dispose();
            FLayoutHandler.Dispose();
            base.Dispose(disposing);
        }

        [DefaultValue((string)null)]
        public DevExpress.XtraGrid.GridControl GridControl
        {
            get { return FGridControl; }
            set
            {
                // The field is stored first, then the same value, null included, is forwarded to
                // each helper in turn.
                FGridControl = value;
                GridBlending.GridControl = value;
                LayoutHandler.GridControl = value;
                ContextMenu.GridControl = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public XtraGridBlending GridBlending
        {
            get { return FGridBlending; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CGridControlLayoutHandler LayoutHandler
        {
            get { return FLayoutHandler; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CGridControlContextMenu ContextMenu
        {
            get { return FContextMenu; }
        }
    }
}
