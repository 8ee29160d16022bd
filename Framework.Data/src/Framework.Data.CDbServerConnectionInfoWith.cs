/*
 * Connection info that redeclares DatabaseType as a plain pass-through override, without the base
 * declaration's XmlIgnore attribute. It hides the copy and load helpers with versions typed to
 * this class.
 */
using System.Xml.Serialization;
using Framework.Cryptography;
using Framework.Data.Sql;
using Framework.Utils;

namespace Framework.Data
{
	public class CDbServerConnectionInfoWithDatabaseType : CDbServerConnectionInfo
	{
		public override CDatabaseType DatabaseType
		{
			get => base.DatabaseType;
			set => base.DatabaseType = value;
		}

		/// <summary>
		/// CopyTo fills a fresh instance of this type, so the copy keeps the derived type.
		/// </summary>
		public new CDbServerConnectionInfoWithDatabaseType Copy() => CopyTo(new CDbServerConnectionInfoWithDatabaseType());

		public static new CDbServerConnectionInfoWithDatabaseType Load(string FileName, bool IfExists = false) => Load<CDbServerConnectionInfoWithDatabaseType>(FileName, IfExists);

		public static new CDbServerConnectionInfoWithDatabaseType LoadFromDefaultPath(string FileName, bool IfExists = false) => LoadFromDefaultPath<CDbServerConnectionInfoWithDatabaseType>(FileName, IfExists);

		public static new CDbServerConnectionInfoWithDatabaseType Load(bool IfExists = false) => Load<CDbServerConnectionInfoWithDatabaseType>(IfExists);
	}
}
