/*
 * A named list of user groups. Load first runs the base list load and then calls Load on every
 * group, so each group's own rights are loaded in the same call. The constructors only forward an
 * initial collection or a load callback to the base class.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
	public class CUserGroupInfoList : CNamedObjectList<CUserGroupInfo>
	{
		public CUserGroupInfoList()
			: base()
		{
		}

		public CUserGroupInfoList(IEnumerable<CUserGroupInfo> collection)
			: base(collection)
		{
		}

		public CUserGroupInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		public CUserGroupInfoList(Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		/// <summary>
		/// İçindeki bütün kullanıcı gruplarını load ediyor
		/// </summary>
		public override void Load()
		{
			base.Load();

			foreach (CUserGroupInfo GroupInfo in this)
				GroupInfo.Load();
		}
	}
}
