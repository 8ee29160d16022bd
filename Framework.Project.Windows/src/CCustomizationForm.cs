/*
 * Extends the DevExpress layout customization form so that each instance carries a
 * CFormLayoutHandler bound to it.
 */
using System.Windows.Forms;
using Framework.Utils;
using Framework.Windows.LayoutHandler;
using DevExpress.XtraLayout.Customization;

namespace Framework.Project.Windows
{
    public class CCustomizationForm : CustomizationForm
    {
        #region Declare Variables

        public CFormLayoutHandler FormLayoutHandler;

        #endregion

        #region Constructors

        public CCustomizationForm()
        {
            this.FormLayoutHandler = new CFormLayoutHandler();
            this.FormLayoutHandler.Form = this;
            // Location handling is switched off for this form.
            this.FormLayoutHandler.HandleFormLocation = false;
        }

        #endregion

        #region Overrides

        protected override void OnResize(System.EventArgs e)
        {            
            base.OnResize(e);
        }

        #endregion
    }
}
