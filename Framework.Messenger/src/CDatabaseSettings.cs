/*
 * Holds an OLE DB connection string and a user lookup query. Both have built-in defaults and are
 * saved and loaded under the registry name "DatabaseSettings", the same way as the other settings
 * classes.
 */
using Framework.Registry;
using Framework.Cryptography;
using Framework.Serialization;

namespace Framework.Messenger
{
	public class CDatabaseSettings
	{
		#region Properties

		public string ConnectionString { get; set; } = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=G:\\Projects\\DotNet\\QuickShop 2.5\\QuickShop\\Data\\QuickShop.mdb;Jet OLEDB:Database Password=<password>";

        /// <summary>
        /// {0} and {1} are format placeholders. A row also matches when its stored [Password_] is
        /// NULL.
        /// </summary>
        public string QueryUserSql { get; set; } = "SELECT * FROM [Users] WHERE [UserName_] = {0} AND ([Password_] = {1} OR [Password_] IS NULL)";

        #endregion
        #region Functions

        public void Save()
		{
			CRegistryHelper.Serialize("DatabaseSettings", this);
		}

		public static CDatabaseSettings Load()
		{
			object Value = new CDatabaseSettings();
			CRegistryHelper.DeSerialize("DatabaseSettings", ref Value);
			return (CDatabaseSettings)Value;
		}

		#endregion
	}
}
