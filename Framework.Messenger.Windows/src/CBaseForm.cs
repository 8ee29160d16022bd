/*
 * Applies the base form's own resource-stored properties during construction; the components
 * container is disposed only when it exists and disposal is explicit.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using Framework.Windows.DevExpressHelper;

namespace Framework.Messenger.Windows
{
  /// <summary>
  /// <para>CBaseForm</para>
  /// </summary>
  public partial class CBaseForm : CBaseLayoutHandlerForm
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CBaseForm));
      this.SuspendLayout();
      // 
      // CBaseForm
      // 
      resources.ApplyResources(this, "$this");
      this.Name = "CBaseForm";
      this.ResumeLayout(false);
    }
  }
}
