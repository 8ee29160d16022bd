/*
 * SQLite creation settings. The parameterless constructor clears the server address and marks the
 * connection trusted, and the constructors pass no user name or schema. The file name comes from
 * the SQLite helper of CDbServerConnectionInfo. The database type is fixed and excluded from
 * serialization.
 */
using System.Xml.Serialization;

using Framework.Utils;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Cryptography;

namespace Framework.Project.Data.Schema
{
    public class CSQLiteDbCreationInfo : CDbCreationInfo
    {
        public CSQLiteDbCreationInfo()
        {
            this.ServerAddress = null;
            this.TrustedConnection = true;
        }

        /// <summary>
        /// Only a password can be given: the user name and schema are always null, and the trusted
        /// connection is always true.
        /// </summary>
        public CSQLiteDbCreationInfo(string ServerName, string Password, string DatabaseName)
            : base(CDatabaseType.SQLite, ServerName, true, null, Password, DatabaseName, null)
        {
        }

        public CSQLiteDbCreationInfo(string ServerName, string DatabaseName)
            : this(ServerName, null, DatabaseName)
        {
        }

        /// <summary>
        /// Always SQLite, and the empty setter discards assignments.
        /// </summary>
        [XmlIgnore]
        public override CDatabaseType DatabaseType
        {
            get
            {
                return CDatabaseType.SQLite;
            }
            set
            {
            }
        }

        /// <summary>
        /// Replaces the base file-name rule with the SQLite-specific rule from
        /// CDbServerConnectionInfo.
        /// </summary>
        public override string GetFileName(string ServerName, string DatabaseName)
        {
            return CDbServerConnectionInfo.GetSQLiteFileName(ServerName, DatabaseName);
        }

        /// <summary>
        /// The loaders fix the type argument and pass false as the extra argument to the base
        /// loaders, the same as the Access creation info.
        /// </summary>
        public static CSQLiteDbCreationInfo Load(string FileName)
        {
            return Load<CSQLiteDbCreationInfo>(FileName, false);
        }

        public static CSQLiteDbCreationInfo LoadFromDefaultPath(string FileName)
        {
            return LoadFromDefaultPath<CSQLiteDbCreationInfo>(FileName, false);
        }

        public static CSQLiteDbCreationInfo Load()
        {
            return Load<CSQLiteDbCreationInfo>(false);
        }
    }

}
