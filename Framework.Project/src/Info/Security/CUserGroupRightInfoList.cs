/*
 * Provides a named list of user group rights whose loading also loads each group, and which can
 * tell whether any usable group is a system user group.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CUserGroupRightInfoList : CNamedObjectList<CUserGroupRightInfo>
    {
        public CUserGroupRightInfoList()
        {
        }

        public CUserGroupRightInfoList(IEnumerable<CUserGroupRightInfo> collection) : base(collection)
        {
        }

        public CUserGroupRightInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CUserGroupRightInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        /// <summary>
        /// The list's own items load first. Only then is each entry's GroupInfo loaded, so every
        /// GroupInfo must be non-null by this point.
        /// </summary>
        public override void Load()
        {
            base.Load();
            foreach (CUserGroupRightInfo UserGroupRightInfo in this)
                UserGroupRightInfo.GroupInfo.Load();
        }

        /// <summary>
        /// Stops at the first group that is both usable and a system user group. An empty list
        /// returns false.
        /// </summary>
        public bool HasSystemUserGroup()
        {
            foreach (CUserGroupRightInfo UserGroupRightInfo in this)
                if (UserGroupRightInfo.GroupInfo.IsUseable && UserGroupRightInfo.GroupInfo.IsSystemUserGroup())
                    return true;
            return false;
        }
    }
}
