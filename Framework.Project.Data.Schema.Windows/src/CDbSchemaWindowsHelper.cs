/*
 * Opens the schema creator or the schema synchronizer as a modal dialog owned by
 * CWindowsHelper.MainForm, passing on the server connection, access info and project ID, and
 * disposes the form through using once the dialog closes.
 */
namespace Framework.Project.Data.Schema.Windows {
    using Framework.Data;
    using Framework.Data.Sql;
    using Framework.Data.Windows;
    using Framework.IO;
    using Framework.Project.Info;
    using Framework.Windows;

    public static class CDbSchemaWindowsHelper {
        #region Methods

        public static void ShowDbCreator(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, int ProjectID) {
            using (CDbSchemaCreatorForm dbCreator = new CDbSchemaCreatorForm(ConnectionInfo, AccessInfo, ProjectID)) {
                dbCreator.ShowDialog(CWindowsHelper.MainForm);
            }
        }

        public static void ShowDbSchemaSynchronizer(CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, int ProjectID) {
            // The synchronizer's constructor loads options and fills the target from the selected
            // database before the dialog appears.
            using (CDbSchemaSynchronizerForm schemaSynchronizer = new CDbSchemaSynchronizerForm(ConnectionInfo, AccessInfo, ProjectID)) {
                schemaSynchronizer.ShowDialog(CWindowsHelper.MainForm);
            }
        }

        #endregion Methods
    }
}
