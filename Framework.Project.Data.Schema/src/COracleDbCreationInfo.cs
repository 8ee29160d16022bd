/*
 * Oracle creation settings with a data directory and an extra schema password. The parameterless
 * constructor defaults the user to SYS. The full constructor always passes false for the trusted
 * connection.
 */
using System.Xml.Serialization;

using Framework.Data.Sql;

namespace Framework.Project.Data.Schema
{
    public class COracleDbCreationInfo : CDbCreationInfoWithDataDirectory
    {
        public COracleDbCreationInfo()
        {
            this.UserName = "SYS";
        }

        public COracleDbCreationInfo(string ServerName, string UserName, string Password, string DatabaseName, string SchemaName, string SchemaPassword, string DatabaseDirectory)
            : base(CDatabaseType.Oracle, ServerName, false, UserName, Password, DatabaseName, SchemaName, DatabaseDirectory)
        {
            this.SchemaPassword = SchemaPassword;
        }

        /// <summary>
        /// Fixed at Oracle. Writes are ignored, and the value is not serialized.
        /// </summary>
        [XmlIgnore]
        public override Framework.Data.Sql.CDatabaseType DatabaseType
        {
            get
            {
                return CDatabaseType.Oracle;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set by the full constructor or directly; the parameterless constructor leaves it null.
        /// </summary>
        public string SchemaPassword
        {
            get;
            set;
        }
    }
}
