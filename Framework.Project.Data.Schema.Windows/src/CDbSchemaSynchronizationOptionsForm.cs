/*
 * Lets the user edit synchronization options in a property grid without touching the caller's
 * object until OK. The grid shows a private copy. Default swaps in a fresh instance, OK writes the
 * copy back into the caller's object and saves it, and Cancel simply closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Framework.Data.Windows;
using Framework.Windows;
namespace Framework.Project.Data.Schema.Windows
{
  public class CDbSchemaSynchronizationOptionsForm : CBaseForm
  {
    private IContainer components;
    private SimpleButton btnOk;
    private SimpleButton btnCancel;
    private SimpleButton btnDefault;
    private PropertyGrid pgProperty;

    private CDbSchemaSynchronizationOptions Options;
    /// <summary>
    /// The caller's object; it is written to only when OK is pressed.
    /// </summary>
    private CDbSchemaSynchronizationOptions OriginalOptions;

    protected override void Dispose(bool disposing)
    {
      if(disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    { 
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDbSchemaSynchronizationOptionsForm));
      this.btnOk = new DevExpress.XtraEditors.SimpleButton();
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.btnDefault = new DevExpress.XtraEditors.SimpleButton();
      this.pgProperty = new System.Windows.Forms.PropertyGrid();
      this.SuspendLayout();
      // 
      // btnOk
      // 
      resources.ApplyResources(this.btnOk, "btnOk");
      this.btnOk.Name = "btnOk";
      this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
      // 
      // btnCancel
      // 
      resources.ApplyResources(this.btnCancel, "btnCancel");
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // btnDefault
      // 
      resources.ApplyResources(this.btnDefault, "btnDefault");
      this.btnDefault.Name = "btnDefault";
      this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
      // 
      // pgProperty
      // 
      resources.ApplyResources(this.pgProperty, "pgProperty");
      this.pgProperty.Name = "pgProperty";
      this.pgProperty.PropertySort = System.Windows.Forms.PropertySort.Alphabetical;
      this.pgProperty.ToolbarVisible = false;
      // 
      // CDbSchemaSynchronizationOptionsForm
      // 
      this.AcceptButton = this.btnOk;
      resources.ApplyResources(this, "$this");
      this.CancelButton = this.btnCancel;
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.pgProperty);
      this.Controls.Add(this.btnDefault);
      this.Controls.Add(this.btnOk);
      this.MinimizeBox = false;
      this.Name = "CDbSchemaSynchronizationOptionsForm";
      this.ResumeLayout(false);

    }
    #endregion

    #region public void CDbSchemaSynchronizationOptionsForm(CDbSchemaSynchronizationOptions Options)
    public CDbSchemaSynchronizationOptionsForm(CDbSchemaSynchronizationOptions Options)
    {
      InitializeComponent();
      OriginalOptions = Options;
      // Editing a copy lets Cancel or closing the window discard changes without restoring
      // anything.
      this.Options = Options.Copy();
      pgProperty.SelectedObject = this.Options;
    }
    #endregion

    private void btnDefault_Click(object sender, EventArgs e)
    {
      // Default resets only the working copy, so the caller's options stay unchanged until OK.
      Options = new CDbSchemaSynchronizationOptions();
      pgProperty.SelectedObject = Options;
    }

    private void btnOk_Click(object sender, EventArgs e)
    {
      // The values are copied into the existing object rather than replacing it, so the caller's
      // reference sees the edits.
      Options.CopyTo(OriginalOptions);
      Options.Save();
      this.DialogResult = DialogResult.OK;
      Close();
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
      Close();
    }
  }
}
