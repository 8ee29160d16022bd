/*
 * Compares a project's database definition (DatabaseInfo) with the schema read from a live target
 * database and, after a series of confirmations, applies the differences. The constructor loads
 * SynchronizationOptions and runs the database-selection handler so Settings.TargetAccessInfo is
 * filled from the chosen DatabaseInfo before any button is used. The show-schema, show-differences
 * and process handlers each open TargetConnection, read the target schema through CDbSchemaReader,
 * and close the connection in a finally block. The last two compare it with DatabaseInfo through
 * CDbSchemaComparer and gate on CanSynchronize, and only the process handler calls
 * CDbSchemaSynchronizer.Synchronize. SynchronizationOptions is shared by the options dialog, the
 * difference filter and the synchronizer.
 */
namespace Framework.Project.Data.Schema.Windows {
    using DevExpress.XtraEditors;
    using Framework.Data;
    using Framework.Data.Sql;
    using Framework.Data.Windows;
    using Framework.Exception.Windows;
    using Framework.IO;
    using Framework.Project.Info;
    using Framework.Project.Info.Loader.Native;
    using Framework.Utils;
    using Framework.Windows.DevExpressHelper;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class CDbSchemaSynchronizerForm : CDbSchemaProcessForm {
        #region Fields

        private Container components = null;
        private SimpleButton btnShowDifferences;
        private SimpleButton btnShowTargetSchema;

        /// <summary>
        /// Starts as a default instance so the parameterless constructor has usable options; the
        /// working constructor replaces it with the loaded one.
        /// </summary>
        public CDbSchemaSynchronizationOptions SynchronizationOptions = new CDbSchemaSynchronizationOptions();
        public LabelControl lblConnectionInfo;
        public TextEdit txtConnectionInfo;
        public SimpleButton btnConnectionInfo;

        #endregion Fields

        #region Methods

        #region Constructors

        public CDbSchemaSynchronizerForm() {
            this.InitializeComponent();
        }

        public CDbSchemaSynchronizerForm(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, int ProjectID) : base(ConnectionInfo, AccessInfo, ProjectID) {
            this.InitializeComponent();
            this.SynchronizationOptions = CDbSchemaSynchronizationOptions.Load();
            this.SetConnectionInfoText();
            // Called directly with a null sender so the target access info and connection text
            // match the initial selection; the override acts only when DatabaseInfo is set.
            this.cmbDatabaseInfo_SelectedIndexChanged(null, EventArgs.Empty);
        }

        #endregion Constructors

        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDbSchemaSynchronizerForm));
            this.btnShowTargetSchema = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowDifferences = new DevExpress.XtraEditors.SimpleButton();
            this.lblConnectionInfo = new DevExpress.XtraEditors.LabelControl();
            this.txtConnectionInfo = new DevExpress.XtraEditors.TextEdit();
            this.btnConnectionInfo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbDatabaseChoices)).BeginInit();
            this.grbDatabaseChoices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbLog)).BeginInit();
            this.gbLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProjectInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConnectionInfo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grbDatabaseChoices
            // 
            this.grbDatabaseChoices.Controls.Add(this.btnConnectionInfo);
            this.grbDatabaseChoices.Controls.Add(this.txtConnectionInfo);
            this.grbDatabaseChoices.Controls.Add(this.lblConnectionInfo);
            this.grbDatabaseChoices.Controls.Add(this.btnShowTargetSchema);
            this.grbDatabaseChoices.Controls.Add(this.btnShowDifferences);
            resources.ApplyResources(this.grbDatabaseChoices, "grbDatabaseChoices");
            this.grbDatabaseChoices.Controls.SetChildIndex(this.lblDatabaseType, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.cmbDatabaseType, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.lblDatabaseInfo, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.cmbDatabaseInfo, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.btnShowDifferences, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.btnShowTargetSchema, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.btnOptions, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.btnDatabaseInfo, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.lblProjectInfo, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.cmbProjectInfo, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.btnProjectInfo, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.lblConnectionInfo, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.txtConnectionInfo, 0);
            this.grbDatabaseChoices.Controls.SetChildIndex(this.btnConnectionInfo, 0);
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
            // btnConnectionSettings
            // 
            resources.ApplyResources(this.btnConnectionSettings, "btnConnectionSettings");
            // 
            // btnOptions
            // 
            resources.ApplyResources(this.btnOptions, "btnOptions");
            // 
            // btnShowTargetSchema
            // 
            resources.ApplyResources(this.btnShowTargetSchema, "btnShowTargetSchema");
            this.btnShowTargetSchema.Name = "btnShowTargetSchema";
            this.btnShowTargetSchema.Click += new System.EventHandler(this.btnShowTargetSchema_Click);
            // 
            // btnShowDifferences
            // 
            resources.ApplyResources(this.btnShowDifferences, "btnShowDifferences");
            this.btnShowDifferences.Name = "btnShowDifferences";
            this.btnShowDifferences.Click += new System.EventHandler(this.btnShowDifferences_Click);
            // 
            // lblConnectionInfo
            // 
            resources.ApplyResources(this.lblConnectionInfo, "lblConnectionInfo");
            this.lblConnectionInfo.Name = "lblConnectionInfo";
            // 
            // txtConnectionInfo
            // 
            resources.ApplyResources(this.txtConnectionInfo, "txtConnectionInfo");
            this.txtConnectionInfo.Name = "txtConnectionInfo";
            this.txtConnectionInfo.Properties.ReadOnly = true;
            // 
            // btnConnectionInfo
            // 
            resources.ApplyResources(this.btnConnectionInfo, "btnConnectionInfo");
            this.btnConnectionInfo.Name = "btnConnectionInfo";
            this.btnConnectionInfo.Click += new System.EventHandler(this.btnConnectionInfo_Click);
            // 
            // CDbSchemaSynchronizerForm
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "CDbSchemaSynchronizerForm";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtConnectionInfo.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The options dialog is given the same SynchronizationOptions object that CanSynchronize
        /// and Synchronize use later, so what it sets there applies to the next comparison and run.
        /// </summary>
        protected override void btnOptions_Click(object sender, EventArgs e) {
            if (!this.ControlSelectedDatabase()) {
                return;
            }

            using (CDbSchemaSynchronizationOptionsForm synchronizerForm = new CDbSchemaSynchronizationOptionsForm(this.SynchronizationOptions)) {
                synchronizerForm.ShowDialog(this);
            }
        }

        protected override void cmbDatabaseInfo_SelectedIndexChanged(object sender, EventArgs e) {
            base.cmbDatabaseInfo_SelectedIndexChanged(sender, e);
            if (this.DatabaseInfo != null) {
                this.SetTargetAccessInfo();
                this.SetConnectionInfoText();
            }
        }

        /// <summary>
        /// A new database type changes the CDbAccessInfoList built in SetTargetAccessInfo, so the
        /// access info and the displayed connection string are rebuilt.
        /// </summary>
        protected override void cmbDatabaseType_SelectedIndexChanged(object sender, EventArgs e) {
            base.cmbDatabaseType_SelectedIndexChanged(sender, e);
            this.SetTargetAccessInfo();
            this.SetConnectionInfoText();
        }

        protected void btnConnectionInfo_Click(object sender, EventArgs e) {
            // The connection text is refreshed only when the connection dialog returns true.
            if (CDbConnectionForm.Show(this.Settings.TargetConnectionInfo, this.Settings.TargetAccessInfo, false)) {
                this.SetConnectionInfoText();
            }
        }

        protected void btnShowTargetSchema_Click(object sender, EventArgs e) {
            if (this.OpenTargetConnection()) {
                try {
                    CDatabaseInfo databaseInfo = null;
                    // The marquee is hidden in the inner finally, before the property dialog
                    // opens, even if reading fails; the outer finally closes the connection in
                    // every case.
                    CMarqueForm.Show(this, Properties.Resources.strReadingTargetDatabaseSchemaPleaseWait, false, false);
                    try {
                        databaseInfo = CDbSchemaReader.GetDatabaseSchema(this.TargetConnection, this.Settings.TargetAccessInfo, this.Settings.DatabaseType, null);
                    }
                    finally {
                        CProgressFormBase.Hide();
                    }

                    CPropertyForm.ShowDialog(databaseInfo, true);
                }
                catch (System.Exception ex) {
                    CExceptionWindowsHelper.Show(ex);
                }
                finally {
                    this.TargetConnection.Close();
                }
            }
        }

        protected void btnShowDifferences_Click(object sender, EventArgs e) {
            if (!this.ControlSelectedDatabase()) {
                return;
            }

            if (this.OpenTargetConnection()) {
                try {
                    CDbSchemaDifference difference = null;
                    CMarqueForm.Show(this, Properties.Resources.strGettingDatabaseSchemaDifferencesPleaseWait, false, false);
                    try {
                        // Returning here or after CanSynchronize still runs both finally blocks,
                        // so the marquee is hidden and the connection closed.
                        if (!this.ControlDatabaseName(this.Settings.TargetAccessInfo, this.Settings.DatabaseType)) {
                            return;
                        }
                        difference = CDbSchemaComparer.GetSchemaDifference(this.Settings.TargetAccessInfo, this.Settings.DatabaseType, this.DatabaseInfo, CDbSchemaReader.GetDatabaseSchema(this.TargetConnection, this.Settings.TargetAccessInfo, this.Settings.DatabaseType, this.DatabaseInfo));
                        // With Synchronizing false, CanSynchronize asks nothing about counts or
                        // data loss; it stops only when nothing differs or the user declines to go
                        // on with no modifiable changes.
                        if (!this.CanSynchronize(difference, false)) {
                            return;
                        }
                    }
                    finally {
                        CProgressFormBase.Hide();
                    }

                    CPropertyForm.ShowDialog(difference, true);
                }
                catch (System.Exception ex) {
                    CExceptionWindowsHelper.Show(ex);
                }
                finally {
                    this.TargetConnection.Close();
                }
            }
        }

        /// <summary>
        /// Order: selection check, a Yes/No question defaulting to No, log settings, then connect,
        /// compare, confirm and synchronize. Early returns leave the method before SaveLogToFile,
        /// so the log file is written only when the connection fails to open, synchronization
        /// completes, or an exception is shown.
        /// </summary>
        protected override void btnProcess_Click(object sender, EventArgs e) {
            if (!this.ControlSelectedDatabase()) {
                return;
            }

            if (MessageBox.Show(this, Properties.Resources.strWantToSynchronizeDatabaseSchema, Application.ProductName, MessageBoxButtons.YesNo,
                   MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) {
                return;
            }

            this.SetLogSettings();
            if (this.OpenTargetConnection()) {
                try {
                    DateTime? startDateTime = null;
                    CMarqueForm.Show(this, Properties.Resources.strSynchronizingDatabaseSchemaPleaseWait, false, false);
                    try {
                        if (!this.ControlDatabaseName(this.Settings.TargetAccessInfo, this.Settings.DatabaseType)) {
                            return;
                        }
                        CDbSchemaDifference difference = CDbSchemaComparer.GetSchemaDifference(this.Settings.TargetAccessInfo, this.Settings.DatabaseType, this.DatabaseInfo, CDbSchemaReader.GetDatabaseSchema(this.TargetConnection, this.Settings.TargetAccessInfo, this.Settings.DatabaseType, this.DatabaseInfo));
                        if (!this.CanSynchronize(difference, true)) {
                            return;
                        }
                        // The clock starts after reading and comparing, so the reported duration
                        // covers only the Synchronize call.
                        startDateTime = DateTime.Now;
                        CDbSchemaSynchronizer.Synchronize(this.TargetConnection, this.Settings.TargetAccessInfo, this.Settings.DatabaseType, this.DatabaseInfo, difference, this.SynchronizationOptions, this.Settings.Log.Log);
                    }
                    finally {
                        CProgressFormBase.Hide();
                    }

                    string message = Properties.Resources.strDatabaseSchemaSynchronizedSuccessfully;
                    if (startDateTime.HasValue) {
                        message = message + Environment.NewLine + Environment.NewLine + "Duration = " + (DateTime.Now - startDateTime).ToString();
                    }
                    MessageBox.Show(this, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (System.Exception ex) {
                    CExceptionWindowsHelper.Show(ex);
                }
                finally {
                    this.TargetConnection.Close();
                }
            }

            this.Settings.Log.SaveLogToFile();
        }

        /// <summary>
        /// The differences button follows the process button's enabled state; the null check skips
        /// this while the field is still unassigned, as it is until InitializeComponent runs.
        /// </summary>
        protected override void SetViewState() {
            base.SetViewState();
            if (this.btnShowDifferences != null) {
                this.btnShowDifferences.Enabled = this.btnProcess.Enabled;
            }
        }

        /// <summary>
        /// Does nothing until both the target access info and a selected DatabaseInfo exist.
        /// Otherwise it points the target at the selected definition: access infos come from the
        /// project list for the current database type, and the schema name is cleared.
        /// </summary>
        public void SetTargetAccessInfo() {
            if ((this.Settings.TargetAccessInfo == null) || (this.DatabaseInfo == null)) {
                return;
            }

            this.Settings.TargetAccessInfo.AccessInfos = new CDbAccessInfoList(this.DatabaseInfo.ProjectInfo.Projects, this.Settings.DatabaseType);
            this.Settings.TargetAccessInfo.DatabaseInfo = this.DatabaseInfo;
            // CDatabaseType has no PostgreSql value in this code base (CDbHelper checks its lists
            // against the enum's value count), so every type takes the database name branch.
            this.Settings.TargetAccessInfo.DatabaseName = this.DatabaseInfo.GetDataFileOwnerDatabase().Name;
            this.Settings.TargetAccessInfo.SchemaName = null;
        }

        /// <summary>
        /// Shows the connection string built for the target database name; skipped while the text
        /// box is not yet created.
        /// </summary>
        protected void SetConnectionInfoText() {
            if (this.txtConnectionInfo != null) {
                this.txtConnectionInfo.Text = this.Settings.TargetConnectionInfo.GetConnectionString(this.Settings.TargetAccessInfo.DatabaseName, true, false, null);
            }
        }

        /// <summary>
        /// Fills list with the object differences that SynchronizationOptions allows to be changed,
        /// then decides in steps. An empty difference ends with a message and false. If nothing is
        /// modifiable and there are no database-level differences, the user is asked whether to
        /// continue anyway. Otherwise, only while synchronizing, the user confirms the change
        /// count, gets a second warning at 10 or more, and a third when any change loses data.
        /// Example: 7 modifiable plus 3 database differences give 10, so the first two prompts
        /// appear; 6 plus 3 would skip the second.
        /// </summary>
        protected bool CanSynchronize(CDbSchemaDifference Differences, bool Synchronizing) {
            CDbObjectDifferenceList list = new CDbObjectDifferenceList();

            CDbSchemaSynchronizer.GetModifiableDifferences(Differences, list, this.SynchronizationOptions);

            if (Differences.IsEmpty()) {
                MessageBox.Show(this, Properties.Resources.strNoDatabaseSchemaDifference, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            if (!Differences.IsEmpty()) {
                if ((list.Count == 0) && (Differences.DatabaseDifferenceCount == 0)) {
                    if (MessageBox.Show(this, Properties.Resources.strNoDatabaseSchemaDifferenceToChangeWantToContinue, Application.ProductName, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) {
                        return false;
                    }
                } else {
                    if (Synchronizing && (MessageBox.Show(this, string.Format(Properties.Resources.strAppliableChangesFoundWantToContinue, list.Count + Differences.DatabaseDifferenceCount), Application.ProductName, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)) {
                        return false;
                    }

                    if (Synchronizing && (list.Count + Differences.DatabaseDifferenceCount >= 10) &&
                        MessageBox.Show(this, Properties.Resources.strTooManyChangesFoundSureSynchronizingCorrectDatabase, Application.ProductName, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No) {
                        return false;
                    }

                    if (Synchronizing && (list.GetDataLoseDifferenceCount() > 0) &&
                        MessageBox.Show(this, string.Format(Properties.Resources.strCausesDataLossChangesFoundWantToContinue, list.GetDataLoseDifferenceCount()), Application.ProductName, MessageBoxButtons.YesNo,
                           MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No) {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns false only when the owner database name of DatabaseInfo and the name AccessInfo
        /// gives for this database type differ under CUtils.InvariantCompare and the user answers
        /// No, the default. Matching names pass without a prompt; source "Sales" against target
        /// "SalesCopy" shows both names and asks first.
        /// </summary>
        public bool ControlDatabaseName(CDbAccessInfo AccessInfo, CDatabaseType DatabaseType) {
            string databaseNameToCheck = AccessInfo.GetDatabaseName(DatabaseType);
            if (!CUtils.InvariantCompare(this.DatabaseInfo.GetDataFileOwnerDatabase().Name, databaseNameToCheck) &&
                        (MessageBox.Show(this,
                            string.Format(Properties.Resources.strSourceDatabaseNameAndTargetDatabaseNameNotNatchWantToContinue + Environment.NewLine +
                            Properties.Resources.strSourceDatabaseName + " = {0}" + Environment.NewLine +
                            Properties.Resources.strTargetDatabaseName + " = {1}", this.DatabaseInfo.GetDataFileOwnerDatabase().Name, databaseNameToCheck), Application.ProductName, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)) {
                return false;
            }
            return true;
        }

        #endregion Methods
    }
}
