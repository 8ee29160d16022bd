/*
 * Pairs a navigation bar with a layout handler that it creates and owns; setting the bar forwards
 * it to the layout handler, and disposal releases the layout handler first.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraNavBar;
using Framework.Windows.LayoutHandler.DevExpress;

namespace Framework.Windows.NavBarControl.Handler {
    [ToolboxBitmap(typeof(CNavBarControlHandler))]
    public class CNavBarControlHandler : Component {
        private DevExpress.XtraNavBar.NavBarControl FNavBar;
        private CNavBarControlLayoutHandler FLayoutHandler;

        public CNavBarControlHandler() {
            FLayoutHandler = new CNavBarControlLayoutHandler();
        }

        /// <summary>
        /// Chaining to the parameterless constructor creates the layout handler before the NavBar
        /// setter runs, which dereferences it.
        /// </summary>
        public CNavBarControlHandler(DevExpress.XtraNavBar.NavBarControl NavBar) : this() {
            this.NavBar = NavBar;
        }

        protected override void Dispose(bool disposing) {
            // The layout handler is created by this component and never replaced, so it is
            // released here.
            FLayoutHandler.Dispose();
            base.Dispose(disposing);
        }

        [DefaultValue(null)]
        public DevExpress.XtraNavBar.NavBarControl NavBar {
            get => FNavBar;
            set {
                FNavBar = value;
                // Assigning through this setter keeps the layout handler pointed at the same bar.
                LayoutHandler.NavBar = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CNavBarControlLayoutHandler LayoutHandler => FLayoutHandler;
    }
}
