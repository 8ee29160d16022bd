/*
 * Provides a named list of users whose Load also loads every user it contains.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CUserInfoList : CNamedObjectList<CUserInfo>
    {
        public CUserInfoList()
        {
        }

        public CUserInfoList(IEnumerable<CUserInfo> collection) : base(collection)
        {
        }

        public CUserInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CUserInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        /// <summary>
        /// The list loads first, and then each user is loaded in list order. An exception from one
        /// user stops the users after it.
        /// </summary>
        public override void Load()
        {
            base.Load();
            foreach (CUserInfo User in this)
                User.Load();
        }
    }
}
