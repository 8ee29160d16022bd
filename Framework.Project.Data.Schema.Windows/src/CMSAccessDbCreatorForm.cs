namespace Framework.Project.Data.Schema.Windows {
    using Framework.Project.Info;
    using Framework.Windows;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Creator dialog for Access: creates the database and the objects of DatabaseInfo in it.
    /// </summary>
    public class CMSAccessDbCreatorForm : CDbCreatorForm {
        #region Methods

        public CMSAccessDbCreatorForm() {
        }

        public CMSAccessDbCreatorForm(CMSAccessDbCreationInfo CreationInfo, CDatabaseInfo DatabaseInfo, CDbSchemaCreationOptions CreationOptions = null) : base(CreationInfo, DatabaseInfo, CreationOptions) {
        }

        /// <summary>
        /// Shows the dialog over the main form. True when the database was created and the
        /// entered values were copied back into CreationInfo; the commands run go to Log.
        /// </summary>
        public static bool Show(CMSAccessDbCreationInfo CreationInfo, CDatabaseInfo DatabaseInfo, CDbSchemaCreationOptions CreationOptions, StringBuilder Log) {
            using (CMSAccessDbCreatorForm form = new CMSAccessDbCreatorForm(CreationInfo, DatabaseInfo, CreationOptions)) {
                form.Log = Log;
                return form.ShowDialog(CBaseForm.MainForm) == DialogResult.OK;
            }
        }

        /// <summary>
        /// Runs on the values in the form, which reach CreationInfo only after a success.
        /// </summary>
        public override bool CreateDatabase() {
            CMSAccessDbCreationInfo creationInfo = new CMSAccessDbCreationInfo(this.txtServerAddress.Text.Trim(), this.txtUserName.Text.Trim(), this.txtPassword.Text.Trim(), this.txtDatabaseName.Text);
            CDbSchemaChanger.CreateMSAccessDatabase(creationInfo, creationInfo, this.DatabaseInfo, this.CreationOptions, this.Log);
            return true;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// The database file does not exist yet, so the browse button asks for a file to save.
        /// </summary>
        public override bool ShowSaveFileDialog {
            get { return true; }
        }

        #endregion Properties
    }
}
