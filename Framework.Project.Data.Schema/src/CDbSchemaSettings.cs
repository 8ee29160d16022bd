/*
 * Holds the settings for working with a database schema. These are a default connection and access
 * info, creation settings for each of five database kinds, a server connection per kind, the
 * selected database type, a target access info and log settings. Each per-kind connection setter
 * stamps the matching database type onto the object it receives. TargetConnectionInfo picks one of
 * those five connections by the current DatabaseType. The static loaders read the settings through
 * the generic loaders of CSettingsBase.
 */
using System.Xml.Serialization;

using Framework.Utils;
using Framework.IO;
using Framework.Cryptography;
using Framework.Data.Sql;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Data.Schema
{
    public class CDbSchemaSettings : CSettingsBase
    {
        /// <summary>
        /// Backing fields for the five per-kind connection properties, whose setters do more than
        /// store the value.
        /// </summary>
        protected CDbServerConnectionInfo FMSSqlServerConnectionInfo;
        protected CDbServerConnectionInfo FMSAccessConnectionInfo;
        protected CDbServerConnectionInfo FOracleConnectionInfo;
        protected CDbServerConnectionInfo FMySqlConnectionInfo;
        protected CDbServerConnectionInfo FSQLiteConnectionInfo;

        public CDbSchemaSettings()
        {
            // The default connection and access info come from CProjectInfoHelper's
            // project-designer defaults.
            this.ConnectionInfo = CProjectInfoHelper.CreateProjectDesignerDefaultConnectionInfo();
            this.AccessInfo = CProjectInfoHelper.CreateProjectDesignerDefaultAccessInfo();
            // Each kind gets its own creation info, whose parameterless constructor sets
            // kind-specific defaults, such as the user name where one is set.
            this.MSSqlServerDbCreationInfo = new CMSSqlServerDbCreationInfo();
            this.MSAccessDbCreationInfo = new CMSAccessDbCreationInfo();
            this.OracleDbCreationInfo = new COracleDbCreationInfo();
            this.MySqlDbCreationInfo = new CMySqlDbCreationInfo();
            this.SQLiteDbCreationInfo = new CSQLiteDbCreationInfo();
            
            // Assigning through the properties rather than the fields makes each setter stamp the
            // right DatabaseType on the new object.
            this.MSSqlServerConnectionInfo = new CDbServerConnectionInfo();
            this.MSAccessConnectionInfo = new CDbServerConnectionInfo();
            this.OracleConnectionInfo = new CDbServerConnectionInfo();
            this.MySqlConnectionInfo = new CDbServerConnectionInfo();
            this.SQLiteConnectionInfo = new CDbServerConnectionInfo();
            
            // SQL Server is the initial selection, so TargetConnectionInfo returns
            // MSSqlServerConnectionInfo until DatabaseType changes.
            this.DatabaseType = CDatabaseType.MSSqlServer;
            this.TargetAccessInfo = new CDbAccessInfo();
            this.Log = new CDbSchemaLogSettings();
        }

        public CDbServerConnectionInfo ConnectionInfo
        {
            get;
            set;
        }

        public CDbAccessInfo AccessInfo
        {
            get;
            set;
        }

        public CMSSqlServerDbCreationInfo MSSqlServerDbCreationInfo
        {
            get;
            set;
        }

        public CMSAccessDbCreationInfo MSAccessDbCreationInfo
        {
            get;
            set;
        }

        public COracleDbCreationInfo OracleDbCreationInfo
        {
            get;
            set;
        }

        public CMySqlDbCreationInfo MySqlDbCreationInfo
        {
            get;
            set;
        }

        public CSQLiteDbCreationInfo SQLiteDbCreationInfo
        {
            get;
            set;
        }

        public CDbServerConnectionInfo MSSqlServerConnectionInfo
        {
            get
            {
                return this.FMSSqlServerConnectionInfo;
            }
            set
            {
                // The value is stored first and then stamped, so any object assigned here is
                // changed in place to report SQL Server, whatever type it held before. A null
                // value is stored without stamping.
                this.FMSSqlServerConnectionInfo = value;
                if (value != null)
                    value.DatabaseType = CDatabaseType.MSSqlServer;
            }
        }

        public CDbServerConnectionInfo MSAccessConnectionInfo
        {
            get
            {
                return this.FMSAccessConnectionInfo;
            }
            set
            {
                // Same pattern as the SQL Server setter, stamping MSAccess.
                this.FMSAccessConnectionInfo = value;
                if (value != null)
                    value.DatabaseType = CDatabaseType.MSAccess;
            }
        }

        public CDbServerConnectionInfo OracleConnectionInfo
        {
            get
            {
                return this.FOracleConnectionInfo;
            }
            set
            {
                // Same pattern, stamping Oracle.
                this.FOracleConnectionInfo = value;
                if (value != null)
                    value.DatabaseType = CDatabaseType.Oracle;
            }
        }

        public CDbServerConnectionInfo MySqlConnectionInfo
        {
            get
            {
                return this.FMySqlConnectionInfo;
            }
            set
            {
                // Same pattern, stamping MySql.
                this.FMySqlConnectionInfo = value;
                if (value != null)
                    value.DatabaseType = CDatabaseType.MySql;
            }
        }

        public CDbServerConnectionInfo SQLiteConnectionInfo
        {
            get
            {
                return this.FSQLiteConnectionInfo;
            }
            set
            {
                // Same pattern, stamping SQLite.
                this.FSQLiteConnectionInfo = value;
                if (value != null)
                    value.DatabaseType = CDatabaseType.SQLite;
            }
        }

        /// <summary>
        /// Read-only selector that maps DatabaseType to the matching per-kind connection. For
        /// example, DatabaseType Oracle returns OracleConnectionInfo, which is itself null if it
        /// was set to null. A type outside the five cases gives null, so callers must check the
        /// result.
        /// </summary>
        public CDbServerConnectionInfo TargetConnectionInfo
        {
            get
            {
                switch (this.DatabaseType)
                {
                    case CDatabaseType.MSSqlServer:
                        return this.MSSqlServerConnectionInfo;
                    case CDatabaseType.MSAccess:
                        return this.MSAccessConnectionInfo;
                    case CDatabaseType.Oracle:
                        return this.OracleConnectionInfo;
                    case CDatabaseType.MySql:
                        return this.MySqlConnectionInfo;
                    case CDatabaseType.SQLite:
                        return this.SQLiteConnectionInfo;
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Unlike TargetConnectionInfo, this is a stored value and is not chosen by DatabaseType.
        /// </summary>
        public CDbAccessInfo TargetAccessInfo
        {
            get;
            set;
        }

        public CDatabaseType DatabaseType
        {
            get;
            set;
        }

        public CDbSchemaLogSettings Log
        {
            get;
            set;
        }

        /// <summary>
        /// These three loaders only fix the type argument of the generic CSettingsBase loaders, so
        /// the result is typed as CDbSchemaSettings.
        /// </summary>
        public static CDbSchemaSettings Load(string FileName)
        {
            return Load<CDbSchemaSettings>(FileName);
        }

        public static CDbSchemaSettings LoadFromDefaultPath(string FileName)
        {
            return LoadFromDefaultPath<CDbSchemaSettings>(FileName);
        }

        public static CDbSchemaSettings Load()
        {
            return Load<CDbSchemaSettings>();
        }
    }
}
