/*
 * Dialog that edits a CLogSettings object through one check box per flag. OnLoad copies the flags
 * into the check boxes. OK copies them back, calls Settings.Save and closes with DialogResult.OK.
 * Cancel closes without touching the object.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Framework.Messenger.Windows
  {
  public class CLogSettingsForm : CBaseForm
    {
    IContainer components;
    SimpleButton btnOk;
    SimpleButton btnCancel;
    CheckEdit chkLogUserManager;
    CheckEdit chkLogMessageManager;
    CheckEdit chkLogDataransferManager;
    CheckEdit chkLogDatabaseNotificationManager;
    CheckEdit chkAutoLogToFile;
    CheckEdit chkLogLicenseManager;
    CheckEdit chkLogPacketManager;

    /// <summary>
    /// Must be set before the form loads: the parameterless constructor leaves it null and OnLoad
    /// reads it directly.
    /// </summary>
    CLogSettings Settings { get; set; }

    public CLogSettingsForm()
      {
      InitializeComponent();
      }

    public CLogSettingsForm(CLogSettings Settings)
      : this()
      {
      this.Settings = Settings;
      }


    protected override void OnLoad(EventArgs e)
      {
      base.OnLoad(e);

      chkAutoLogToFile.Checked = Settings.AutoLogToFile;
      chkLogPacketManager.Checked = Settings.LogPacketManager;
      chkLogUserManager.Checked = Settings.LogUserManager;
      chkLogMessageManager.Checked = Settings.LogMessageManager;
      chkLogDataransferManager.Checked = Settings.LogDataTransferManager;
      chkLogDatabaseNotificationManager.Checked = Settings.LogDatabaseNotificationManager;
      chkLogLicenseManager.Checked = Settings.LogLicenseManager;
      }


    /// <summary>
    /// Writes every check box back before saving, so unchanged boxes rewrite their current values.
    /// </summary>
    void btnOk_Click(object sender, EventArgs e)
      {
      Settings.AutoLogToFile = chkAutoLogToFile.Checked;
      Settings.LogPacketManager = chkLogPacketManager.Checked;
      Settings.LogUserManager = chkLogUserManager.Checked;
      Settings.LogMessageManager = chkLogMessageManager.Checked;
      Settings.LogDataTransferManager = chkLogDataransferManager.Checked;
      Settings.LogDatabaseNotificationManager = chkLogDatabaseNotificationManager.Checked;
      Settings.LogLicenseManager = chkLogLicenseManager.Checked;

      Settings.Save();

      DialogResult = System.Windows.Forms.DialogResult.OK;
      Close();
      }

    /// <summary>
    /// Sets the result explicitly, matching the DialogResult the designer already gives the button.
    /// </summary>
    void btnCancel_Click(object sender, EventArgs e)
      {
      DialogResult = System.Windows.Forms.DialogResult.Cancel;
      Close();
      }


    protected override void Dispose(bool disposing)
      {
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
      }

    /// <summary>
    /// AcceptButton and CancelButton map Enter to OK and Escape to Cancel.
    /// </summary>
    void InitializeComponent()
      {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CLogSettingsForm));
      btnOk = new SimpleButton();
      btnCancel = new SimpleButton();
      chkLogUserManager = new CheckEdit();
      chkLogMessageManager = new CheckEdit();
      chkLogDataransferManager = new CheckEdit();
      chkLogDatabaseNotificationManager = new CheckEdit();
      chkAutoLogToFile = new CheckEdit();
      chkLogLicenseManager = new CheckEdit();
      chkLogPacketManager = new CheckEdit();
      ((ISupportInitialize)chkLogUserManager.Properties).BeginInit();
      ((ISupportInitialize)chkLogMessageManager.Properties).BeginInit();
      ((ISupportInitialize)chkLogDataransferManager.Properties).BeginInit();
      ((ISupportInitialize)chkLogDatabaseNotificationManager.Properties).BeginInit();
      ((ISupportInitialize)chkAutoLogToFile.Properties).BeginInit();
      ((ISupportInitialize)chkLogLicenseManager.Properties).BeginInit();
      ((ISupportInitialize)chkLogPacketManager.Properties).BeginInit();
      SuspendLayout();

      resources.ApplyResources(btnOk, "btnOk");
      btnOk.Name = "btnOk";
      btnOk.Click += btnOk_Click;

      resources.ApplyResources(btnCancel, "btnCancel");
      btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      btnCancel.Name = "btnCancel";
      btnCancel.Click += btnCancel_Click;

      resources.ApplyResources(chkLogUserManager, "chkLogUserManager");
      chkLogUserManager.Name = "chkLogUserManager";
      chkLogUserManager.Properties.Caption = resources.GetString("chkLogUserManager.Properties.Caption");

      resources.ApplyResources(chkLogMessageManager, "chkLogMessageManager");
      chkLogMessageManager.Name = "chkLogMessageManager";
      chkLogMessageManager.Properties.Caption = resources.GetString("chkLogMessageManager.Properties.Caption");

      resources.ApplyResources(chkLogDataransferManager, "chkLogDataransferManager");
      chkLogDataransferManager.Name = "chkLogDataransferManager";
      chkLogDataransferManager.Properties.Caption = resources.GetString("chkLogDataransferManager.Properties.Caption");

      resources.ApplyResources(chkLogDatabaseNotificationManager, "chkLogDatabaseNotificationManager");
      chkLogDatabaseNotificationManager.Name = "chkLogDatabaseNotificationManager";
      chkLogDatabaseNotificationManager.Properties.Caption = resources.GetString("chkLogDatabaseNotificationManager.Properties.Caption");

      resources.ApplyResources(chkAutoLogToFile, "chkAutoLogToFile");
      chkAutoLogToFile.Name = "chkAutoLogToFile";
      chkAutoLogToFile.Properties.Caption = resources.GetString("chkAutoLogToFile.Properties.Caption");

      resources.ApplyResources(chkLogLicenseManager, "chkLogLicenseManager");
      chkLogLicenseManager.Name = "chkLogLicenseManager";
      chkLogLicenseManager.Properties.Caption = resources.GetString("chkLogLicenseManager.Properties.Caption");

      resources.ApplyResources(chkLogPacketManager, "chkLogPacketManager");
      chkLogPacketManager.Name = "chkLogPacketManager";
      chkLogPacketManager.Properties.Caption = resources.GetString("chkLogPacketManager.Properties.Caption");

      AcceptButton = btnOk;
      CancelButton = btnCancel;
      resources.ApplyResources(this, "$this");
      Controls.Add(chkLogPacketManager);
      Controls.Add(chkLogLicenseManager);
      Controls.Add(chkAutoLogToFile);
      Controls.Add(chkLogDatabaseNotificationManager);
      Controls.Add(chkLogDataransferManager);
      Controls.Add(chkLogMessageManager);
      Controls.Add(chkLogUserManager);
      Controls.Add(btnCancel);
      Controls.Add(btnOk);
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "CLogSettingsForm";
      ((ISupportInitialize)chkLogUserManager.Properties).EndInit();
      ((ISupportInitialize)chkLogMessageManager.Properties).EndInit();
      ((ISupportInitialize)chkLogDataransferManager.Properties).EndInit();
      ((ISupportInitialize)chkLogDatabaseNotificationManager.Properties).EndInit();
      ((ISupportInitialize)chkAutoLogToFile.Properties).EndInit();
      ((ISupportInitialize)chkLogLicenseManager.Properties).EndInit();
      ((ISupportInitialize)chkLogPacketManager.Properties).EndInit();
      ResumeLayout(false);
      }
    }
  }
