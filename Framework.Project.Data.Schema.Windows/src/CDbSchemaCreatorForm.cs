/*
 * Hosts the schema-creation step on top of the shared schema process form. Whenever the base form
 * prepares or the selected database definition changes, the creation options are rebuilt for the
 * current DatabaseInfo. The Options button edits those options in a dialog. The Process button
 * checks the selection and emptiness, then hands the definition, options and log to the creator
 * form for the configured database type. It saves the log file when that form reports success.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Data.Schema;
using Framework.Project.Data.Schema.Windows.Properties;
namespace Framework.Project.Data.Schema.Windows
{
  public class CDbSchemaCreatorForm : CDbSchemaProcessForm
  {
    private IContainer components;
    /// <summary>
    /// One options instance lives for the form's lifetime; the options dialog and every creator
    /// form receive this same object, so their edits carry over to later runs.
    /// </summary>
    public CDbSchemaCreationOptions CreationOptions = new CDbSchemaCreationOptions();

    #region public void CDbSchemaCreatorForm()
    public CDbSchemaCreatorForm()
    {
      InitializeComponent();
    }
    #endregion
    #region public void CDbSchemaCreatorForm(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, Int32 ProjectID)
    public CDbSchemaCreatorForm(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, Int32 ProjectID) : base(ConnectionInfo, AccessInfo, ProjectID)
    {
      InitializeComponent();
    }
    #endregion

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDbSchemaCreatorForm));
      ((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grbDatabaseChoices)).BeginInit();
      this.grbDatabaseChoices.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gbLog)).BeginInit();
      this.gbLog.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtLogFile.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkSaveLog.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseInfo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProjectInfo.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // lblDatabaseType
      // 
      resources.ApplyResources(this.lblDatabaseType, "lblDatabaseType");
      // 
      // grbDatabaseChoices
      // 
      resources.ApplyResources(this.grbDatabaseChoices, "grbDatabaseChoices");
      // 
      // btnClose
      // 
      resources.ApplyResources(this.btnClose, "btnClose");
      // 
      // btnProcess
      // 
      resources.ApplyResources(this.btnProcess, "btnProcess");
      // 
      // gbLog
      // 
      resources.ApplyResources(this.gbLog, "gbLog");
      // 
      // lblLogFile
      // 
      resources.ApplyResources(this.lblLogFile, "lblLogFile");
      // 
      // btnLogFile
      // 
      resources.ApplyResources(this.btnLogFile, "btnLogFile");
      // 
      // btnConnectionSettings
      // 
      resources.ApplyResources(this.btnConnectionSettings, "btnConnectionSettings");
      // 
      // lblDatabaseInfo
      // 
      resources.ApplyResources(this.lblDatabaseInfo, "lblDatabaseInfo");
      // 
      // btnDatabaseInfo
      // 
      resources.ApplyResources(this.btnDatabaseInfo, "btnDatabaseInfo");
      // 
      // btnProjectInfo
      // 
      resources.ApplyResources(this.btnProjectInfo, "btnProjectInfo");
      // 
      // lblProjectInfo
      // 
      resources.ApplyResources(this.lblProjectInfo, "lblProjectInfo");
      // 
      // btnOptions
      // 
      resources.ApplyResources(this.btnOptions, "btnOptions");
      // 
      // CDbSchemaCreatorForm
      // 
      resources.ApplyResources(this, "$this");
      this.Name = "CDbSchemaCreatorForm";
      ((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grbDatabaseChoices)).EndInit();
      this.grbDatabaseChoices.ResumeLayout(false);
      this.grbDatabaseChoices.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gbLog)).EndInit();
      this.gbLog.ResumeLayout(false);
      this.gbLog.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtLogFile.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkSaveLog.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseInfo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProjectInfo.Properties)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    protected override void btnOptions_Click(object sender, EventArgs e)
    {
      // Options are only edited once a database definition is selected, since they are prepared
      // from it.
      if(!ControlSelectedDatabase()) return;
      using(CDbSchemaCreationOptionsForm Frm = new CDbSchemaCreationOptionsForm(CreationOptions)) Frm.ShowDialog(this);
    }

    protected override void cmbDatabaseInfo_SelectedIndexChanged(Object sender, EventArgs e)
    {
      base.cmbDatabaseInfo_SelectedIndexChanged(sender, e);
      // The base handler runs first so DatabaseInfo already holds the new selection when the
      // options are rebuilt.
      PrepareCreationOptions();
    }

    protected override void btnProcess_Click(object sender, EventArgs e)
    {
      if(!ControlSelectedDatabase()) return;
      SetLogSettings();
      // A definition with no objects is rejected before any creator form opens, and focus returns
      // to the definition selector.
      if(DatabaseInfo.IsEmpty())
      {
        MessageBox.Show(this, Resources.strNoObjectDefinedInDatabase, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        cmbDatabaseInfo.Focus();
        return;
      }
      Boolean Done = false;
      // An unlisted database type leaves Done false, so nothing is created and no log file is
      // written.
      switch(Settings.DatabaseType)
      {
        case CDatabaseType.MSSqlServer: Done = CMSSqlServerDbCreatorForm.Show(Settings.MSSqlServerDbCreationInfo, DatabaseInfo, CreationOptions, Settings.Log.Log); break;
        case CDatabaseType.MSAccess: Done = CMSAccessDbCreatorForm.Show(Settings.MSAccessDbCreationInfo, DatabaseInfo, CreationOptions, Settings.Log.Log); break;
        case CDatabaseType.Oracle: Done = COracleDbCreatorForm.Show(Settings.OracleDbCreationInfo, DatabaseInfo, CreationOptions, Settings.Log.Log); break;
        case CDatabaseType.MySql: Done = CMySqlDbCreatorForm.Show(Settings.MySqlDbCreationInfo, DatabaseInfo, CreationOptions, Settings.Log.Log); break;
        case CDatabaseType.SQLite: Done = CSQLiteDbCreatorForm.Show(Settings.SQLiteDbCreationInfo, DatabaseInfo, CreationOptions, Settings.Log.Log); break;
        default: break;
      }
      if(Done) Settings.Log.SaveLogToFile();
    }

    protected override void Prepare()
    {
      base.Prepare();
      PrepareCreationOptions();
    }

    /// <summary>
    /// A null DatabaseInfo leaves the options as they were. Otherwise they are prepared against the
    /// definition and then loaded, in that order.
    /// </summary>
    public void PrepareCreationOptions()
    {
      if(DatabaseInfo != null)
      {
        CreationOptions.Prepare(DatabaseInfo);
        CreationOptions.Load();
      }
    }
  }
}
