/*
 * A popup container control that carries a CFormLayoutHandler with control, location and
 * sizable-form handling all switched off.
 */
using Framework.Windows;
using Framework.Windows.LayoutHandler;
using DevExpress.XtraEditors;

namespace Framework.Windows.DevExpressHelper
{
  public class CPopupContainerControl : PopupContainerControl
  {
    public CFormLayoutHandler FormLayoutHandler;

    public CPopupContainerControl()
    {
      InitializeComponent();
    }
    
    private void InitializeComponent()
    {
      this.FormLayoutHandler = new Framework.Windows.LayoutHandler.CFormLayoutHandler();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      this.SuspendLayout();
      // 
      // FormLayoutHandler
      // 
      this.FormLayoutHandler.HandleControls = false;
      this.FormLayoutHandler.HandleFormLocation = false;
      this.FormLayoutHandler.HandleSizableForm = false;
      // 
      // CPopupContainerControl
      // 
      this.Name = "CPopupContainerControl";
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
