/*
 * Extends the DevExpress navigation bar so that each instance creates, at construction, a handler
 * bound to itself and exposes it as a read-only property.
 */
using System.ComponentModel;
using System.Drawing;
using Framework.Windows.NavBarControl.Handler;

namespace Framework.Windows.NavBarControl {
    [ToolboxBitmap(typeof(CNavBarControl))]
    public class CNavBarControl : DevExpress.XtraNavBar.NavBarControl {
        protected CNavBarControlHandler FHandler;

        public CNavBarControl() {
            FHandler = new CNavBarControlHandler(this);
        }

        /// <summary>
        /// Content visibility makes the designer serialize the handler's own property values
        /// instead of assigning a new handler object.
        /// </summary>
        [DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CNavBarControlHandler Handler => FHandler;
    }
}
