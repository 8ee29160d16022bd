/*
 * Hosts buttons in a flowing, double-buffered, transparent panel and supplies a BarManager for
 * them.
 */
namespace Framework.Project.Windows
{
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraBars;

    public class CButtonPanel : FlowLayoutPanel
    {
        #region Variables

        protected BarManager FManager;

        #endregion

        #region Constructors

        public CButtonPanel()
        {
            this.DoubleBuffered = true;
            this.BackColor = Color.Transparent;
        }

        #endregion
       
        #region Properties

        public BarManager Manager
        {
            // The manager is created on first access and bound to this panel, so every later call
            // returns the same manager.
            get
            {
                if (FManager == null)
                {
                    FManager = new BarManager();
                    FManager.Form = this;
                }
                return FManager;
            }
        }

        #endregion
    }
}
