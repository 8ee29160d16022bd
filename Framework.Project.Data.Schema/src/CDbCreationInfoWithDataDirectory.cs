/*
 * Abstract base that adds a database directory to the creation settings of CDbCreationInfo. The
 * full constructor passes the other seven values to the base and stores only the directory itself.
 */
using Framework.Data;
using Framework.Data.Sql;

namespace Framework.Project.Data.Schema
{
    public abstract class CDbCreationInfoWithDataDirectory : CDbCreationInfo
    {
        /// <summary>
        /// Leaves DatabaseDirectory null, and subclasses set their own defaults.
        /// </summary>
        public CDbCreationInfoWithDataDirectory()
        {
        }

        public CDbCreationInfoWithDataDirectory(CDatabaseType DatabaseType, string ServerName, bool TrustedConnection, string UserName, string Password, string DatabaseName, string SchemaName, string DatabaseDirectory)
            : base(DatabaseType, ServerName, TrustedConnection, UserName, Password, DatabaseName, SchemaName)
        {
            this.DatabaseDirectory = DatabaseDirectory;
        }

        public string DatabaseDirectory
        {
            get;
            set;
        }
    }
}
