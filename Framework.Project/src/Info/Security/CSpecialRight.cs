/*
 * Keeps every special-right definition in one named list and offers five filtered views of it, one
 * each for User, Group, Company, Period and Part rights. Each view is created on first access and
 * given a load handler that clears it and refills it with the main list's items of the matching
 * RightType. GetRights picks a view by type, clears a CParameterInfo and copies that view's rights
 * into it, so the target describes only that type's rights.
 */
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CSpecialRightInfo : CParameterItemInfo
    {
        public CSpecialRightType RightType { get; set; }

        /// <summary>
        /// Copies the inherited item fields through the base CopyTo, with null as its middle
        /// argument, then RightType, into the given Value and returns that same instance.
        /// </summary>
        public CSpecialRightInfo CopyTo(CParameterInfo ParameterInfo, CSpecialRightInfo Value)
        {
            CopyTo(ParameterInfo, null, Value);
            Value.RightType = RightType;
            return Value;
        }

        /// <summary>
        /// Same as CopyTo with a freshly created target, so the caller gets a new object.
        /// </summary>
        public CSpecialRightInfo Copy(CParameterInfo ParameterInfo)
        {
            return CopyTo(ParameterInfo, new CSpecialRightInfo());
        }
    }

    public class CSpecialRightInfoList : CNamedObjectList<CSpecialRightInfo>
    {
        /// <summary>
        /// Backing fields for the five views; each stays null until its property is first read.
        /// </summary>
        protected CNamedObjectList<CSpecialRightInfo> FUserRights;
        protected CNamedObjectList<CSpecialRightInfo> FGroupRights;
        protected CNamedObjectList<CSpecialRightInfo> FCompanyRights;
        protected CNamedObjectList<CSpecialRightInfo> FPeriodRights;
        protected CNamedObjectList<CSpecialRightInfo> FPartRights;

        public CSpecialRightInfoList() : base()
        {
        }

        public CSpecialRightInfoList(System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CSpecialRightInfoList(System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        /// <summary>
        /// The view is created once and handed LoadUserRights, which refills it from this list's
        /// User items; the other four properties follow the same pattern with their own type.
        /// </summary>
        public CNamedObjectList<CSpecialRightInfo> UserRights => FUserRights ??
                                                                 (FUserRights = new CNamedObjectList<CSpecialRightInfo>(LoadUserRights));

        public CNamedObjectList<CSpecialRightInfo> GroupRights => FGroupRights ??
                                                                  (FGroupRights = new CNamedObjectList<CSpecialRightInfo>(LoadGroupRights));

        public CNamedObjectList<CSpecialRightInfo> CompanyRights => FCompanyRights ??
                                                                    (FCompanyRights =
                                                                        new CNamedObjectList<CSpecialRightInfo>(LoadCompanyRights));

        public CNamedObjectList<CSpecialRightInfo> PeriodRights => FPeriodRights ??
                                                                   (FPeriodRights =
                                                                       new CNamedObjectList<CSpecialRightInfo>(LoadPeriodRights));

        public CNamedObjectList<CSpecialRightInfo> PartRights => FPartRights ??
                                                                 (FPartRights = new CNamedObjectList<CSpecialRightInfo>(LoadPartRights));

        protected void LoadUserRights(object sender, System.EventArgs e)
        {
            LoadRights(CSpecialRightType.User, UserRights);
        }

        protected void LoadGroupRights(object sender, System.EventArgs e)
        {
            LoadRights(CSpecialRightType.Group, GroupRights);
        }

        protected void LoadCompanyRights(object sender, System.EventArgs e)
        {
            LoadRights(CSpecialRightType.Company, CompanyRights);
        }

        protected void LoadPeriodRights(object sender, System.EventArgs e)
        {
            LoadRights(CSpecialRightType.Period, PeriodRights);
        }

        protected void LoadPartRights(object sender, System.EventArgs e)
        {
            LoadRights(CSpecialRightType.Part, PartRights);
        }

        /// <summary>
        /// Clearing first keeps a repeated load from appending duplicates. Matching items are added
        /// in the main list's order, and an empty main list or a type with no items leaves Rights
        /// empty.
        /// </summary>
        public void LoadRights(CSpecialRightType RightType, CNamedObjectList<CSpecialRightInfo> Rights)
        {
            Rights.Clear();
            foreach (CSpecialRightInfo RightInfo in this)
            {
                if (RightInfo.RightType == RightType)
                {
                    Rights.Add(RightInfo);
                }
            }
        }

        public void GetRights(CSpecialRightType RightType, CParameterInfo ParameterInfo)
        {
            CNamedObjectList<CSpecialRightInfo> RightInfos = null;
            // Any type other than User, Group, Company or Period, Part included, falls through to
            // PartRights.
            switch (RightType)
            {
                case CSpecialRightType.User:
                    RightInfos = UserRights;
                    break;
                case CSpecialRightType.Group:
                    RightInfos = GroupRights;
                    break;
                case CSpecialRightType.Company:
                    RightInfos = CompanyRights;
                    break;
                case CSpecialRightType.Period:
                    RightInfos = PeriodRights;
                    break;
                default:
                    RightInfos = PartRights;
                    break;
            }
            // Clearing makes the target hold only this call's rights. The copies returned by Copy
            // are discarded, so whatever lands in ParameterInfo comes from what the inherited
            // CopyTo does with it.
            ParameterInfo.Clear();
            foreach (CSpecialRightInfo RightInfo in RightInfos)
            {
                RightInfo.Copy(ParameterInfo);
            }
        }
    }
}
