namespace Framework.Windows.TreeList.Settings
{

#region using Directives

using Framework.Windows.DevExpressHelper;
using Framework.Windows.TreeList.Settings;

#endregion

#region partial class CBaseForm
partial class CBaseForm
  {
#region private System.ComponentModel.IContainer components
  private System.ComponentModel.IContainer components = null;
  #endregion

  #region protected override void Dispose(bool disposing)

  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (this.components != null))
    {
      this.components.Dispose();
    }
    base.Dispose(disposing);
  }

  #endregion

  #region private void InitializeComponent()

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CBaseForm));
    this.SuspendLayout();
    // 
    // CBaseForm
    // 
    this.ClientSize = new System.Drawing.Size(292, 273);
    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    this.Name = "CBaseForm";
    this.ResumeLayout(false);

  }

  #endregion
  }

#endregion

}
