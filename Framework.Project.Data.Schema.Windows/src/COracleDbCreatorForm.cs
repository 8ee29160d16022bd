namespace Framework.Project.Data.Schema.Windows {
    using Framework.Project.Info;
    using Framework.Windows;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Creator dialog for Oracle: creates the database and the objects of DatabaseInfo in it.
    /// </summary>
    public class COracleDbCreatorForm : CDbCreatorForm {
        #region Methods

        public COracleDbCreatorForm() {
        }

        public COracleDbCreatorForm(COracleDbCreationInfo CreationInfo, CDatabaseInfo DatabaseInfo, CDbSchemaCreationOptions CreationOptions = null) : base(CreationInfo, DatabaseInfo, CreationOptions) {
        }

        /// <summary>
        /// Shows the dialog over the main form. True when the database was created and the
        /// entered values were copied back into CreationInfo; the commands run go to Log.
        /// </summary>
        public static bool Show(COracleDbCreationInfo CreationInfo, CDatabaseInfo DatabaseInfo, CDbSchemaCreationOptions CreationOptions, StringBuilder Log) {
            using (COracleDbCreatorForm form = new COracleDbCreatorForm(CreationInfo, DatabaseInfo, CreationOptions)) {
                form.Log = Log;
                return form.ShowDialog(CBaseForm.MainForm) == DialogResult.OK;
            }
        }

        /// <summary>
        /// Runs on the values in the form, which reach CreationInfo only after a success.
        /// </summary>
        public override bool CreateDatabase() {
            // The schema password and the data directory are not shown on the form, so the ones
            // from CreationInfo are used.
            COracleDbCreationInfo creationInfo = new COracleDbCreationInfo(this.txtServerAddress.Text.Trim(), this.txtUserName.Text.Trim(), this.txtPassword.Text.Trim(), this.txtDatabaseName.Text, this.txtSchemaName.Text, ((COracleDbCreationInfo)this.CreationInfo).SchemaPassword, ((COracleDbCreationInfo)this.CreationInfo).DatabaseDirectory);
            CDbSchemaChanger.CreateOracleDatabase(creationInfo, creationInfo, creationInfo.SchemaPassword, creationInfo.DatabaseDirectory, this.DatabaseInfo, this.CreationOptions, this.Log);
            return true;
        }

        #endregion Methods
    }
}
