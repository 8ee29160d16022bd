/*
 * Provides a connection dialog that also asks for a database name. On OK it validates the input,
 * runs CreateDatabase behind a wait marquee, and closes with DialogResult.OK only if creation
 * succeeds or is switched off. The creation info lives in the base class's ConnectionInfo and is
 * exposed through CreationInfo. Both constructors apply SetDefaultValues before callers can change
 * CanCreateDatabase or ShowSuccessMessage.
 */
namespace Framework.Project.Data.Schema.Windows {
    using Framework.Data;
    using Framework.Data.Sql;
    using Framework.Data.Windows;
    using Framework.Exception.Windows;
    using Framework.IO;
    using Framework.Project.Info;
    using Framework.Utils;
    using Framework.Windows.DevExpressHelper;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class CDbCreatorForm : CDbConnectionForm {
        #region Fields

        private Container components = null;

        #endregion Fields

        #region Methods

        public CDbCreatorForm() {
            this.InitializeComponent();
            this.SetDefaultValues();
        }

        public CDbCreatorForm(CDbCreationInfo CreationInfo, CDatabaseInfo DatabaseInfo, CDbSchemaCreationOptions CreationOptions = null) : base(CreationInfo, CreationInfo, false) {
            this.InitializeComponent();
            this.SetDefaultValues();
            this.CreationInfo = CreationInfo;
            this.DatabaseInfo = DatabaseInfo;
            this.CreationOptions = CreationOptions;

            // When creation options are given, the name box is overwritten with the name of the
            // database that owns the data files, unless CUtils.InvariantContains finds that name
            // already in it; without options the box keeps its text.
            if (CreationOptions != null && !CUtils.InvariantContains(this.txtDatabaseName.Text, DatabaseInfo.GetDataFileOwnerDatabase().Name)) {
                this.txtDatabaseName.Text = DatabaseInfo.GetDataFileOwnerDatabase().Name;
            }
        }

        #region Handlers

        /// <summary>
        /// The finally block hides the marquee on every path. When CanCreateDatabase is false,
        /// result stays true and no start time is taken, so the form closes at once with a success
        /// message that has no duration.
        /// </summary>
        protected override void btnOk_Click(object sender, EventArgs e) {
            if (!CheckValues()) {
                return;
            }

            CMarqueForm.Show(this, Properties.Resources.strCreatingDatabasePleaseWait, false, false);
            try {
                DateTime? startDateTime = null;
                bool result = true;
                try {
                    if (this.CanCreateDatabase) {
                        startDateTime = DateTime.Now;
                        result = this.CreateDatabase();
                    }
                }
                catch (System.Exception exc) {
                    // An exception from CreateDatabase is shown and counted as failure, which
                    // leaves the dialog open so values can be corrected and OK pressed again.
                    CExceptionWindowsHelper.Show(exc);
                    result = false;
                }

                if (result) {
                    if (this.ShowSuccessMessage) {
                        string message = Properties.Resources.strDatabaseCreatedSuccessfully;
                        if (startDateTime.HasValue) {
                            // Subtracting from a nullable DateTime gives a nullable TimeSpan, so a
                            // 65.5 second run reads "Duration = 00:01:05.5000000".
                            message = message + Environment.NewLine + Environment.NewLine + "Duration = " + (DateTime.Now - startDateTime).ToString();
                        }
                        MessageBox.Show(this, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // Values are read back only after success, so a failed attempt does not copy
                    // the typed name into CreationInfo.
                    GetFromView();
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            finally {
                CProgressFormBase.Hide();
            }
        }

        #endregion Handlers

        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDbCreatorForm));
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemaName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrustedConnection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbUser)).BeginInit();
            this.grbUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // CDbCreatorForm
            // 
            this.ClientSize = new System.Drawing.Size(335, 263);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CDbCreatorForm";
            this.Text = "Database Creator";
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemaName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrustedConnection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbUser)).EndInit();
            this.grbUser.ResumeLayout(false);
            this.grbUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Methods

        #region Properties

        public CDbCreationInfo CreationInfo {
            // The as cast yields null when ConnectionInfo holds something other than a
            // CDbCreationInfo.
            get { return this.ConnectionInfo as CDbCreationInfo; }
            set { this.ConnectionInfo = value; }
        }

        public CDatabaseInfo DatabaseInfo { get; set; }

        public CDbSchemaCreationOptions CreationOptions { get; set; }

        public StringBuilder Log { get; set; }

        public bool CanCreateDatabase { get; set; }

        public bool DeleteExistingDatabase { get; set; }

        public bool ShowSuccessMessage { get; set; }

        public override bool CanChangeDatabaseType {
            get { return false; }
        }

        #endregion Properties

        #region DataMethods

        protected void SetDefaultValues() {
            this.CanCreateDatabase = true;
            this.ShowSuccessMessage = true;
        }

        /// <summary>
        /// Base checks run first; the name is trimmed before the empty test, so a whitespace-only
        /// name is rejected and focus returns to the name box.
        /// </summary>
        public override bool CheckValues() {
            if (!base.CheckValues()) {
                return false;
            }

            if (string.IsNullOrEmpty(this.txtDatabaseName.Text.Trim())) {
                MessageBox.Show(this, Properties.Resources.strDatabaseNameCanNotBeEmpty, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtDatabaseName.Focus();
                return false;
            }
            return true;
        }

        public override void GetFromView() {
            base.GetFromView();
            // The text is stored as typed, not trimmed, so surrounding spaces that passed
            // CheckValues reach DatabaseName.
            CreationInfo.DatabaseName = this.txtDatabaseName.Text;
        }

        #endregion DataMethods

        #region Methods

        #region CreationMethods

        /// <summary>
        /// Returns false here, so with CanCreateDatabase true the OK handler never closes the
        /// dialog unless a derived class overrides this to return true after creating the database.
        /// </summary>
        public virtual bool CreateDatabase() {
            return false;
        }

        #endregion CreationMethods

        #endregion Methods
    }
}
