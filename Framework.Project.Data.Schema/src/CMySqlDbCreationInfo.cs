/*
 * MySQL creation settings: the parameterless constructor defaults the user name to root, and the
 * full constructor passes a null schema name to the base.
 */
using Framework.Data.Sql;
using System.Xml.Serialization;
using System.Data.Common;

namespace Framework.Project.Data.Schema
{
    public class CMySqlDbCreationInfo : CDbCreationInfo
    {
        public CMySqlDbCreationInfo()
        {
            this.UserName = "root";
        }

        public CMySqlDbCreationInfo(string ServerName, bool TrustedConnection, string UserName, string Password, string DatabaseName)
            : base(CDatabaseType.MySql, ServerName, TrustedConnection, UserName, Password, DatabaseName, null)
        {
        }

        /// <summary>
        /// Fixed at MySql. The setter discards values, and XmlIgnore leaves the property out of
        /// serialized output.
        /// </summary>
        [XmlIgnore()]
        public override CDatabaseType DatabaseType
        {
            get
            {
                return CDatabaseType.MySql;
            }
            set
            {
            }
        }
    }

}
