/*
 * Provides a list of roles that can be wrapped into a container object and can test role
 * membership under included or excluded rules.
 */
using System;
using System.Collections.Generic;

using Framework.Utils;
using System.Linq;

namespace Framework.Project.Info.Security
{
    public class CRoleInfoList : CContainerNamedObjectList<CRoleInfo>
    {
        public CRoleInfoList()
        {
        }

        public CRoleInfoList(IEnumerable<CRoleInfo> collection) : base(collection)
        {
        }

        public CRoleInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CRoleInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        public TObject ToObject<TObject>(bool CheckName = true)
            where TObject : CObjectContainer<CRoleInfoList>, new()
        {
            // Delegates to CProjectInfoHelper, passing this list and the CheckName flag through
            // unchanged.
            return CProjectInfoHelper.ToObject<CRoleInfoList, TObject>(this, CheckName);
        }

        /// <summary>
        /// Returns true if the role is in the list under Included, if it is absent under Excluded,
        /// or if HasAllRoles is Yes and the role has PositiveAuthority. For example, a listed role
        /// under Excluded still passes when HasAllRoles is Yes and PositiveAuthority is true.
        /// </summary>
        public bool HasRole(CRoleInfo RoleInfo, CDefaultNoYes HasAllRoles, CListContainmentType RoleContainmentType)
        {
            var Contains = this.Contains(RoleInfo);
            return (RoleContainmentType == CListContainmentType.Included && Contains)
                || (RoleContainmentType == CListContainmentType.Excluded && !Contains)
                || (HasAllRoles == CDefaultNoYes.Yes && RoleInfo.PositiveAuthority);
        }
    }
}
