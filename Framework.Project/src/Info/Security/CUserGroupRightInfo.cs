using Framework.Utils;

namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Right entry that wraps a user group; its identity fields are read through GroupInfo, so one
	/// right and one group share an ID.
	/// </summary>
	public class CUserGroupRightInfo : CNamedObject
	{
		/// <summary>
		/// Kullanıcı grubu bilgisi
		/// </summary>
		public CUserGroupInfo GroupInfo { get; set; }

		/// <summary>
		/// CNamedObject alanları CUserGroupInfo üzerinden okunuyor.
		/// </summary>
		public override int ID
		{
			get
			{
				if (GroupInfo == null) return 0;
				return GroupInfo.ID;
			}
			// Setter ignores writes so the ID cannot drift from GroupInfo; with no group the ID
			// reads as 0.
			set { }
		}

		/// <summary>
		/// CNamedObject alanları CUserGroupInfo üzerinden okunuyor.
		/// </summary>
		public override string Name
		{
			get
			{
				if (GroupInfo == null) return null;
				return GroupInfo.Name;
			}
			// Writes are ignored; with no group the name reads as null.
			set { }
		}

		/// <summary>
		/// CNamedObject alanları CUserGroupInfo üzerinden okunuyor.
		/// </summary>
		public override string Caption
		{
			get
			{
				if (GroupInfo == null) return null;
				return GroupInfo.Caption;
			}
			// Writes are ignored; with no group the caption reads as null.
			set { }
		}

		/// <summary>
		/// Grubun tercih edilen grup olup olmadığını belirtir.
		/// </summary>
		public bool Preferred { get; set; }
	}
}
