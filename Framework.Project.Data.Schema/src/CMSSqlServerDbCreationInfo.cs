/*
 * SQL Server creation settings with a data directory. The parameterless constructor defaults the
 * user name to sa, and the full constructor forwards every value with the type fixed to
 * MSSqlServer.
 */
using System.Xml.Serialization;

using Framework.Data.Sql;

namespace Framework.Project.Data.Schema
{
    public class CMSSqlServerDbCreationInfo : CDbCreationInfoWithDataDirectory
    {
        public CMSSqlServerDbCreationInfo()
        {
            this.UserName = "sa";
        }

        public CMSSqlServerDbCreationInfo(string ServerName, bool TrustedConnection, string UserName, string Password, string DatabaseName, string SchemaName, string DatabaseDirectory)
            : base(CDatabaseType.MSSqlServer, ServerName, TrustedConnection, UserName, Password, DatabaseName, SchemaName, DatabaseDirectory)
        {
        }

        /// <summary>
        /// Always reports MSSqlServer. Assignments are ignored, and the property is not serialized.
        /// </summary>
        [XmlIgnore()]
        public override CDatabaseType DatabaseType
        {
            get
            {
                return CDatabaseType.MSSqlServer;
            }
            set
            {
            }
        }
    }

}
