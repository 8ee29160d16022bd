namespace Framework.Project.Data.Schema.Windows {
    using Framework.Project.Info;
    using Framework.Windows;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Creator dialog for MySql: creates the database and the objects of DatabaseInfo in it.
    /// </summary>
    public class CMySqlDbCreatorForm : CDbCreatorForm {
        #region Methods

        public CMySqlDbCreatorForm() {
        }

        public CMySqlDbCreatorForm(CMySqlDbCreationInfo CreationInfo, CDatabaseInfo DatabaseInfo, CDbSchemaCreationOptions CreationOptions = null) : base(CreationInfo, DatabaseInfo, CreationOptions) {
        }

        /// <summary>
        /// Shows the dialog over the main form. True when the database was created and the
        /// entered values were copied back into CreationInfo; the commands run go to Log.
        /// </summary>
        public static bool Show(CMySqlDbCreationInfo CreationInfo, CDatabaseInfo DatabaseInfo, CDbSchemaCreationOptions CreationOptions, StringBuilder Log) {
            using (CMySqlDbCreatorForm form = new CMySqlDbCreatorForm(CreationInfo, DatabaseInfo, CreationOptions)) {
                form.Log = Log;
                return form.ShowDialog(CBaseForm.MainForm) == DialogResult.OK;
            }
        }

        /// <summary>
        /// Runs on the values in the form, which reach CreationInfo only after a success.
        /// </summary>
        public override bool CreateDatabase() {
            CMySqlDbCreationInfo creationInfo = new CMySqlDbCreationInfo(this.txtServerAddress.Text.Trim(), this.chkTrustedConnection.Checked, this.txtUserName.Text.Trim(), this.txtPassword.Text.Trim(), this.txtDatabaseName.Text);
            CDbSchemaChanger.CreateMySqlDatabase(creationInfo, creationInfo, this.DatabaseInfo, this.CreationOptions, this.Log);
            return true;
        }

        #endregion Methods
    }
}
