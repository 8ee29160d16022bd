/*
 * Works out how far a user may access this application. GetAccessible starts from the user's
 * default access. It then makes two passes over the user's usable groups, feeding each candidate
 * to CProjectInfoHelper.CompareAccessible, which decides whether it replaces the running result.
 * The first pass weighs each group's blanket access for applications. The second pass weighs the
 * group's rights that name this application by ID. When an Assignments list is passed in, each
 * value that gets taken is recorded there in order, so a caller can trace how the final result
 * came about.
 */
namespace Framework.Project.Info
{
    using System.Collections.Generic;
	using System.Windows.Forms;
    using Framework.Utils;
    using Framework.Data;
    using Framework.Project.Info.Security;
    using Microsoft.Win32;

    public class CApplicationInfo : CExplanationedObject
    {
        public CApplicationLicenseCheckType LicenseCheckType { get; set; }

        public CObjectAccessible GetAccessible(CUserInfo UserInfo, List<CRightAssignmentInfo> Assignments = null)
        {
            // The default access is the starting value, and when Assignments is given it is logged
            // first, with the user as its source.
            CObjectAccessible Accessible = UserInfo.DefaultObjectAccessible;
            if (Assignments != null)
                Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Accessible));
            // First stays false until the first usable group is done, so CompareAccessible gets
            // false only for that group. PreferredMatch turns true once a preferred group's value
            // is taken and then stays true for the rest of the pass.
            bool First = false;
            bool PreferredMatch = false;
            foreach (var UserGroupRightInfo in UserInfo.Groups)
            {
                if (UserGroupRightInfo.GroupInfo.IsUseable)
                {
                    CObjectAccessible NewAccessible = CObjectAccessible.Default;
                    // Each OR branch checks the access that belongs to the running application
                    // type. If that check fails, or the type does not match, evaluation falls
                    // through to the generic ApplicationsAccessible. Each assignment inside the
                    // condition records which value passed, so Accessible takes that value below.
                    if (CUtils.ApplicationType == CApplicationType.WindowsApplication && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupRightInfo.GroupInfo.WindowsApplicationsAccessible, Accessible, UserGroupRightInfo.Preferred, PreferredMatch, First) && (NewAccessible = UserGroupRightInfo.GroupInfo.WindowsApplicationsAccessible) == UserGroupRightInfo.GroupInfo.WindowsApplicationsAccessible || CUtils.ApplicationType == CApplicationType.WindowsService && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupRightInfo.GroupInfo.WcfApplicationsAccessible, Accessible, UserGroupRightInfo.Preferred, PreferredMatch, First) && (NewAccessible = UserGroupRightInfo.GroupInfo.WcfApplicationsAccessible) == UserGroupRightInfo.GroupInfo.WcfApplicationsAccessible || CUtils.ApplicationType == CApplicationType.WebApplication && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupRightInfo.GroupInfo.WebApplicationsAccessible, Accessible, UserGroupRightInfo.Preferred, PreferredMatch, First) && (NewAccessible = UserGroupRightInfo.GroupInfo.WebApplicationsAccessible) == UserGroupRightInfo.GroupInfo.WebApplicationsAccessible || CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupRightInfo.GroupInfo.ApplicationsAccessible, Accessible, UserGroupRightInfo.Preferred, PreferredMatch, First) && (NewAccessible = UserGroupRightInfo.GroupInfo.ApplicationsAccessible) == UserGroupRightInfo.GroupInfo.ApplicationsAccessible)
                    {
                        Accessible = NewAccessible;
                        if (UserGroupRightInfo.Preferred)
                            PreferredMatch = UserGroupRightInfo.Preferred;
                        if (Assignments != null)
                            Assignments.Add(new CRightAssignmentInfo(this, UserGroupRightInfo, Accessible, UserGroupRightInfo));
                    }
                    First = true;
                }
            }
            // The rights pass runs only if at least one usable group was seen. First and
            // PreferredMatch are reset for it, but Accessible carries over from the first pass.
            if (First)
            {
                First = false;
                PreferredMatch = false;
                foreach (var UserGroupRightInfo in UserInfo.Groups)
                {
                    if (UserGroupRightInfo.GroupInfo.IsUseable)
                    {
                        foreach (var ApplicationRightInfo in UserGroupRightInfo.GroupInfo.ApplicationRights)
                        {
                            // CAllApplicationType is matched as CUtils.ApplicationType plus one.
                            // For example, an application type with underlying value 2 matches a
                            // right of value 3. A right with a null ObjectInfo is skipped.
                            if (ApplicationRightInfo.ObjectInfo != null && ApplicationRightInfo.ObjectInfo.ID == this.ID && (ApplicationRightInfo.ApplicationType == CAllApplicationType.All || (int)ApplicationRightInfo.ApplicationType == (int)CUtils.ApplicationType + 1))
                            {
                                if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, ApplicationRightInfo.Accessible, Accessible, UserGroupRightInfo.Preferred, PreferredMatch, First))
                                {
                                    Accessible = ApplicationRightInfo.Accessible;
                                    if (UserGroupRightInfo.Preferred)
                                        PreferredMatch = UserGroupRightInfo.Preferred;
                                    if (Assignments != null)
                                        Assignments.Add(new CRightAssignmentInfo(this, ApplicationRightInfo, Accessible, UserGroupRightInfo));
                                }
                                // First turns true after every matching right, whether or not that
                                // right's value was taken.
                                First = true;
                            }
                        }
                    }
                }
            }
            return Accessible;
        }
    }
}
