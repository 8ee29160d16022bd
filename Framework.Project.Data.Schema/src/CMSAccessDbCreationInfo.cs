/*
 * Creation settings for an MS Access database. The parameterless constructor clears the server
 * address and defaults to a trusted connection with user Admin. The file name is built by the
 * Access helper of CDbServerConnectionInfo. The database type is fixed and is not serialized.
 */
using System.Xml.Serialization;

using Framework.Utils;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Cryptography;

namespace Framework.Project.Data.Schema
{
    public class CMSAccessDbCreationInfo : CDbCreationInfo
    {
        public CMSAccessDbCreationInfo()
        {
            this.ServerAddress = null;
            this.UserName = "Admin";
            this.TrustedConnection = true;
        }

        /// <summary>
        /// Always passes a trusted connection and no schema name, and the two-argument form also
        /// passes no user name or password.
        /// </summary>
        public CMSAccessDbCreationInfo(string ServerName, string UserName, string Password, string DatabaseName)
            : base(CDatabaseType.MSAccess, ServerName, true, UserName, Password, DatabaseName, null)
        {
        }

        public CMSAccessDbCreationInfo(string ServerName, string DatabaseName)
            : this(ServerName, null, null, DatabaseName)
        {
        }

        /// <summary>
        /// The getter always returns MSAccess and the setter ignores any value, so the type cannot
        /// change. XmlIgnore keeps it out of the saved settings.
        /// </summary>
        [XmlIgnore]
        public override CDatabaseType DatabaseType
        {
            get
            {
                return CDatabaseType.MSAccess;
            }
            set
            {
            }
        }

        /// <summary>
        /// Replaces the base file-name rule with the Access-specific rule from
        /// CDbServerConnectionInfo.
        /// </summary>
        public override string GetFileName(string ServerName, string DatabaseName)
        {
            return CDbServerConnectionInfo.GetMSAccessFileName(ServerName, DatabaseName);
        }

        /// <summary>
        /// The loaders fix the type argument and pass false as the extra argument to the base
        /// class's loaders.
        /// </summary>
        public static CMSAccessDbCreationInfo Load(string FileName)
        {
            return Load<CMSAccessDbCreationInfo>(FileName, false);
        }

        public static CMSAccessDbCreationInfo LoadFromDefaultPath(string FileName)
        {
            return LoadFromDefaultPath<CMSAccessDbCreationInfo>(FileName, false);
        }

        public static CMSAccessDbCreationInfo Load()
        {
            return Load<CMSAccessDbCreationInfo>(false);
        }
    }
}
