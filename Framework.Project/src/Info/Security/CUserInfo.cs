/*
 * Models one project user: identity, password policy, expiry, default access levels, default
 * company and period, plus lazily created groups, roles, special rights and access limits. Setting
 * UserProjectInfo wires the access-limit callbacks to the project's user loader, and LoadUser,
 * LoadFromRow and the group and role loaders all go through that project, so it must be set first.
 * LoadUser fetches one row and LoadFromRow maps its columns, resolving the manager, default
 * company and period and parsing special rights; unresolved references throw unless the projects
 * are in normal mode. CheckChangeTime rebuilds change times from the database and compares hashes,
 * clearing the object on a mismatch. HasRole and IsTimeAccessible combine the user's own settings
 * with those of its groups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Framework.Cryptography;
using Framework.Project.Info.Properties;
using Framework.Utils;
using static Framework.Cryptography.CHasher;
using static Framework.Data.CDataHelper;
using static Framework.Project.Info.CProjectInfoHelper;

namespace Framework.Project.Info.Security
{
    /// <summary>
    /// User information.
    /// </summary>
    public class CUserInfo : CChangeableObject, ILoadableObject
    {
        /// <summary>
        /// Backing field for UserProjectInfo; LoadFromRow, GetIdentifierMessage and the loaders
        /// dereference it.
        /// </summary>
        protected CUserProjectInfo FUserProjectInfo;
        /// <summary>
        /// The three list fields stay null until first use; Clear, ClearGroups and ClearRoles test
        /// them for null so clearing never forces creation.
        /// </summary>
        protected CUserGroupRightInfoList FGroups;
        protected CRoleInfoList FRoles;
        protected CParameterItemValueList FSpecialRights;

        /// <summary>
        /// Created with the object, but its loader callbacks are assigned only when UserProjectInfo
        /// is set.
        /// </summary>
        public CAccessLimitInfo AccessLimits { get; protected set; } = new CAccessLimitInfo();

        /// <summary>
        /// Inıtialize.
        /// </summary>
        public CUserInfo()
        {
            // Start with full list access, view/add/edit on fields and accessible controls and
            // objects. Clear does not reset these four; LoadFromRow overwrites them from the row.
            DefaultListAccessLevel = CListAccessLevel.ViewAddEditDelete;
            DefaultFieldAccessLevel = CFieldAccessLevel.ViewAddEdit;
            DefaultControlAccessLevel = CControlAccessLevel.Accessible;
            DefaultObjectAccessible = CObjectAccessible.Accessible;
        }

        public CUserInfo(CUserProjectInfo UserProjectInfo)
            : this()
        {
            // Assigning through the setter rather than the field wires up AccessLimits.
            this.UserProjectInfo = UserProjectInfo;
        }

        /// <summary>
        /// Gets user project information.
        /// </summary>
        public CUserProjectInfo UserProjectInfo
        {
            get => FUserProjectInfo;
            set
            {
                FUserProjectInfo = value;
                // The lambdas capture this, so UserProjectInfo and ID are read when a callback
                // runs, not when it is assigned; a later change of ID is seen by AccessLimits.
                AccessLimits.OnGetLoader = () => UserProjectInfo.UserLoader;
                AccessLimits.OnGetProjectID = () => UserProjectInfo.ID;
                AccessLimits.OnGetObjectID = () => ID;
                // These loaders go through the UserLoader property, which yields null when
                // UserProjectInfo is null.
                AccessLimits.OnLoadAllowedDays = (ProjectID, ObjectID) => UserLoader.LoadUserAllowedDays(ProjectID, ObjectID);
                AccessLimits.OnLoadForbiddenDays = (ProjectID, ObjectID) => UserLoader.LoadUserForbiddenDays(ProjectID, ObjectID);
                AccessLimits.OnLoadAllowedDates = (ProjectID, ObjectID) => UserLoader.LoadUserAllowedDates(ProjectID, ObjectID);
                AccessLimits.OnLoadForbiddenDates = (ProjectID, ObjectID) => UserLoader.LoadUserForbiddenDates(ProjectID, ObjectID);
                AccessLimits.OnLoadAllowedTimes = (ProjectID, ObjectID) => UserLoader.LoadUserAllowedTimes(ProjectID, ObjectID);
                AccessLimits.OnLoadForbiddenTimes = (ProjectID, ObjectID) => UserLoader.LoadUserForbiddenTimes(ProjectID, ObjectID);
            }
        }

        /// <summary>
        /// Gets the user loader.
        /// </summary>
        public CUserProjectLoaderBase UserLoader => UserProjectInfo != null ? UserProjectInfo.UserLoader : null;

        /// <summary>
        /// Gets or sets password of the user.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets the user's first name.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the user's surname.
        /// </summary>
        public string Surname { get; set; }

        /// <summary>
        /// Gets full name of the user.
        /// </summary>
        public string FullName =>
            FirstName + (!string.IsNullOrEmpty(FirstName) && !string.IsNullOrEmpty(Surname) ? " " : "") + Surname;

        /// <summary>
        /// Gets or sets the user's title.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the user's owner department name.
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// Gets or sets the user's e-mail address.
        /// </summary>
        public string EMail { get; set; }

        /// <summary>
        /// Gets or sets the user's manager.
        /// </summary>
		public CUserInfo ManagerUserInfo { get; set; }

        /// <summary>
        /// Gets or sets user type. Dummy or real.
        /// </summary>
        public CUserType UserType { get; set; }

        /// <summary>
        /// Gets user if the user must change her password at the first logon.
        /// </summary>
        public bool MustChangePasswordAtFirstLogon { get; set; }

        /// <summary>
        /// Gets if the user can not change her password.
        /// </summary>
        public bool CanNotChangePassword { get; set; }

        /// <summary>
        /// Gets if the user's password never expires.
        /// </summary>
        public bool PasswordNeverExpires { get; set; }

        /// <summary>
        /// Gets user's password expire time.
        /// </summary>
        public DateTime? PasswordExpireTime { get; set; }

        /// <summary>
        /// Gets user's password valid duration.
        /// </summary>
        public short RenewedPasswordValidityDuration { get; set; }

        /// <summary>
        /// Gets how many password will be checked against repeating.
        /// </summary>
        public short UnrepeatedPasswordCount { get; set; }

        /// <summary>
        /// Gets the minimum password length.
        /// </summary>
        public byte MinimumPasswordLength { get; set; }

        /// <summary>
        /// Gets password strength.
        /// </summary>
        public CPasswordStrength PasswordStrength { get; set; }

        /// <summary>
        /// Gets user's status.
        /// </summary>
        public CItemStatus Status { get; set; }

        /// <summary>
        /// Gets if the user never expires.
        /// </summary>
        public bool NeverExpires { get; set; }

        /// <summary>
        /// Gets user's expiration time.
        /// </summary>
        public DateTime? ExpireTime { get; set; }

        /// <summary>
        /// Gets that if the user is useable. Compares NeverExpires and ExpireTime.
        /// </summary>
        public bool IsUseable => CProjectInfoHelper.IsUseable(Status, NeverExpires, ExpireTime);
        /// <summary>
        /// Gets if the user want to signOn with some sessions automatically.
        /// </summary>
        public bool SingleSignOn { get; set; }

        /// <summary>
        /// Gets if only current roles that are assigned directly to the user. or groups if the user
        /// belongs to a group that has the OnlyTheseRoles property is Yes.
        /// </summary>
        public CDefaultNoYes OnlyTheseRoles { get; set; }

        /// <summary>
        /// Gets if the user has all roles.
        /// </summary>
        public CDefaultNoYes HasAllRoles { get; set; }

        /// <summary>
        /// Gets RoleContainmentType.
        /// </summary>
        public CListContainmentType RoleContainmentType { get; set; }

        /// <summary>
        /// Gets authority priority.
        /// </summary>
        public CAuthorityPriority AuthorityPriority { get; set; }

        /// <summary>
        /// Gets default access level of the lists.
        /// </summary>
        public CListAccessLevel DefaultListAccessLevel { get; set; }

        /// <summary>
        /// Gets default access level of the fields.
        /// </summary>
        public CFieldAccessLevel DefaultFieldAccessLevel { get; set; }

        /// <summary>
        /// Gets default access level of the controls.
        /// </summary>
        public CControlAccessLevel DefaultControlAccessLevel { get; set; }

        /// <summary>
        /// Gets if the user can apply to the objects or not.
        /// </summary>
        public CObjectAccessible DefaultObjectAccessible { get; set; }

        /// <summary>
        /// Gets if only own created objects accessible by the user.
        /// </summary>
        public COnlyOwnCreatedObjectsAccessible DefaultOnlyOwnCreatedObjectsAccessible { get; set; }

        /// <summary>
        /// Gets if the user can see layerded objects or not.
        /// </summary>
        public CObjectAccessible DefaultRecordInfoAccessible { get; set; }

        /// <summary>
        /// Gets if the user can go to the relationed records.
        /// </summary>
        public CObjectAccessible DefaultRelationedRecordsAccessible { get; set; }

        /// <summary>
        /// Gets if the user can export data from a list.
        /// </summary>
        public CObjectAccessible DefaultExportAccessible { get; set; }

        /// <summary>
        /// Gets if the user can import data from a list.
        /// </summary>
        public CObjectAccessible DefaultImportAccessible { get; set; }

        /// <summary>
        /// Gets user's default company information.
        /// </summary>
        public CCompanyInfo DefaultCompanyInfo { get; set; }

        /// <summary>
        /// Gets user's default period information.
        /// </summary>
        public CPeriodInfo DefaultPeriodInfo { get; set; }

        /// <summary>
        /// Gets a list that contains the groups that the user belongs.
        /// </summary>
        public CUserGroupRightInfoList Groups =>
            FGroups ?? (FGroups = new CUserGroupRightInfoList(LoadUserGroupUsers));

        /// <summary>
        /// Gets a list that contains direct assigned roles to the user.
        /// </summary>
        public CRoleInfoList Roles =>
            FRoles ?? (FRoles = new CRoleInfoList(LoadUserRoles));

        /// <summary>
        /// Gets a list that contains specific right values.
        /// </summary>
        public CParameterItemValueList SpecialRights => FSpecialRights ?? (FSpecialRights = new CParameterItemValueList());

        /// <summary>
        /// Gets identifier message.
        /// </summary>
        public string GetIdentifierMessage()
        {
            // Appends a line such as "UserName = jdoe" to the project's identifier message, which
            // is how this user's errors are labelled.
            return UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "UserName = " + Name;
        }

        /// <summary>
        /// Hashes 8 bytes of this user's ChangeTime ticks followed by 8 bytes per group's change
        /// ticks in Groups order; a user in two groups hashes 24 bytes. Adding, removing or
        /// reordering groups, or changing any of these times, changes the hash.
        /// </summary>
        public byte[] GetChecksum()
        {
            List<byte> Checksums = new List<byte>();
            Checksums.AddRange(BitConverter.GetBytes(ChangeTime.Ticks));
            foreach (CUserGroupRightInfo GroupInfo in Groups)
            {
                Checksums.AddRange(BitConverter.GetBytes(GroupInfo.GroupInfo.ChangeTime.Ticks));
            }
            return Hash(Checksums.ToArray());
        }

        /// <summary>
        ///     Gets the last change time of the user in database.
        /// </summary>
        public override DateTime LoadChangeTime()
        {
            // Asks the loader for this user's stored change time by project ID and user ID;
            // UserProjectInfo must be set.
            return UserLoader.LoadUserChangeTime(UserProjectInfo.ProjectInfo.ID, ID);
        }

        public override bool CheckChangeTime()
        {
            // When a check cannot be made, the object is treated as unchanged.
            if (!CanCheckChangeTime())
            {
                return true;
            }
            // A fresh user with the same project and ID holds database values to compare against
            // this cached object.
            CUserInfo UserInfo = new CUserInfo(UserProjectInfo);
            {
                var withBlock = UserInfo;
                withBlock.ID = ID;
                withBlock.ChangeTime = LoadChangeTime();
                // The group list is marked loaded before it is filled by hand with only IDs and
                // change times, so it is treated as already loaded and no full group load is
                // needed.
                withBlock.Groups.Loaded = true;
                foreach (DataRowView Row in UserLoader.LoadUserGroupUsers(UserProjectInfo.ProjectInfo.ID, ID).DefaultView)
                {
                    CUserGroupInfo GroupInfo = new CUserGroupInfo(UserProjectInfo);
                    GroupInfo.ID = (int)Row["GroupID"];
                    GroupInfo.ChangeTime = GroupInfo.LoadChangeTime();
                    // Groups whose change time has zero ticks are left out, so a group still
                    // cached here but gone from the database gives a different byte count and a
                    // mismatch.
                    if (GroupInfo.ChangeTime.Ticks != 0L)
                    {
                        withBlock.Groups.Add(new CUserGroupRightInfo() { GroupInfo = GroupInfo });
                    }
                }
                // This side's hash uses the cached Groups; any difference in user or group change
                // times makes Result false.
                bool Result = UserInfo.GetChecksum().SequenceEqual(GetChecksum());
                if (!Result)
                {
                    // Clear resets ID and Name too, so both are saved first and restored
                    // afterwards, leaving an emptied object that can still be reloaded by
                    // identity.
                    int ID = this.ID;
                    string Name = this.Name;
                    this.Clear();
                    this.ID = ID;
                    this.Name = Name;
                }
                return Result;
            }
        }

        /// <summary>
        /// Inıtialize the parameters parameters from data base consuming the user id.
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="LoadManagerUser"></param>
        public void LoadUser(int UserID, bool LoadManagerUser = true, bool ThrowException = true)
        {
            // Needs UserLoader and UserProjectInfo to be set.
            DataTable Table = UserLoader.LoadUser(UserProjectInfo.ProjectInfo.ID, UserID);
            // A null or empty result throws only when ThrowException is true; otherwise the object
            // is left as it was.
            if ((Table == null || Table.DefaultView.Count == 0))
            {
                if (ThrowException)
                {
                    throw new CProjectException(Resources.strCouldntLoadUser + Environment.NewLine + "ProjectName = " + UserProjectInfo.ProjectInfo.Name + Environment.NewLine + "UserID = " + UserID);
                }
            }
            else
            {
                // Setting ManagerUserInfo to this makes the manager lookup in LoadFromRow skip,
                // since it runs only when ManagerUserInfo is null and Clear does not reset it; the
                // field is reset to null afterwards, so a manager loaded this way never fetches
                // its own manager.
                if (!LoadManagerUser)
                {
                    ManagerUserInfo = this;
                }
                LoadFromRow(Table.DefaultView[0]);
                if (!LoadManagerUser)
                {
                    ManagerUserInfo = null;
                }
            }
        }

        /// <summary>
        /// Loads parameters from a row.
        /// </summary>
        /// <param name="RowView"></param>
        public override void LoadFromRow(DataRowView RowView)
        {
            // Clearing first keeps fields from a previously loaded user from surviving; Title,
            // Department, EMail, ManagerUserInfo and the role settings are not reset by Clear and
            // are overwritten below.
            Clear();
            base.LoadFromRow(RowView);
            if (UserProjectInfo != null)
            {
                // Builds the User right definitions that SpecialRights parses against; step 748
                // rebuilds them from the project named in the row.
                UserProjectInfo.ProjectInfo.SpecialRights.GetRights(CSpecialRightType.User, SpecialRights.ParameterInfo);
            }
            // Columns are cast directly, so DBNull or a column of another type throws
            // InvalidCastException; only PasswordExpireTime and ExpireTime are checked for null.
            ChangeTime = (DateTime)RowView["RowUpdateTime"];
            ID = (int)RowView["UserID"];
            Name = (string)RowView["UserName"];
            CulturalExplanations.Value = (string)RowView["Explanation"];
            FirstName = (string)RowView["Name"];
            Surname = (string)RowView["Surname"];
            Title = (string)RowView["Title"];
            Department = (string)RowView["Department"];
            EMail = (string)RowView["EMail"];
            if (ManagerUserInfo == null)
            {
                // A ManagerUserID of 0 means no manager.
                if ((int)RowView["ManagerUserID"] != 0)
                {
                    ManagerUserInfo = new CUserInfo(UserProjectInfo);
                    // Loaded with LoadManagerUser and ThrowException both false, so the manager's
                    // own manager is not fetched and a missing row does not throw there; the ID
                    // test below treats 0 as not found.
                    ManagerUserInfo.LoadUser((int)RowView["ManagerUserID"], false, false);
                    // A manager that was not found throws in any mode other than normal.
                    if (ManagerUserInfo.ID == 0 && !UserProjectInfo.ProjectInfo.Projects.IsNormal)
                    {
                        throw new CProjectException(Resources.strUsersManagerUserNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerUserID = " + RowView["ManagerUserID"]);
                    }
                }
            }
            // Unboxing needs the exact stored type, so these columns must hold byte before the
            // enum cast.
            UserType = (CUserType)(byte)RowView["UserType"];
            MustChangePasswordAtFirstLogon = (bool)RowView["MustChangePasswordAtFirstLogon"];
            CanNotChangePassword = (bool)RowView["CanNotChangePassword"];
            PasswordNeverExpires = (bool)RowView["PasswordNeverExpires"];
            PasswordExpireTime = !CUtils.IsNull(RowView["PasswordExpireTime"]) ? (DateTime?)RowView["PasswordExpireTime"] : null;
            RenewedPasswordValidityDuration = (short)RowView["RenewedPasswordValidityDuration"];
            UnrepeatedPasswordCount = (short)RowView["UnrepeatedPasswordCount"];
            MinimumPasswordLength = (byte)RowView["MinimumPasswordLength"];
            PasswordStrength = (CPasswordStrength)(byte)RowView["PasswordStrength"];
            Status = (CItemStatus)(byte)RowView["Status"];
            NeverExpires = (bool)RowView["NeverExpires"];
            ExpireTime = !CUtils.IsNull(RowView["ExpireTime"]) ? (DateTime?)RowView["ExpireTime"] : null;
            SingleSignOn = (bool)RowView["SingleSignOn"];
            OnlyTheseRoles = (CDefaultNoYes)(byte)RowView["OnlyTheseRoles"];
            HasAllRoles = (CDefaultNoYes)(byte)RowView["HasAllRoles"];
            RoleContainmentType = (CListContainmentType)(byte)RowView["RoleContainmentType"];
            AuthorityPriority = (CAuthorityPriority)(byte)RowView["AuthorityPriority"];
            // Stored levels are one lower than the enum values: a stored 0 becomes 1 and a stored
            // 2 becomes 3, so the enum's 0 can never come from the database.
            DefaultListAccessLevel = (CListAccessLevel)((byte)RowView["DefaultListAccessLevel"] + 1);
            DefaultFieldAccessLevel = (CFieldAccessLevel)((byte)RowView["DefaultFieldAccessLevel"] + 1);
            DefaultControlAccessLevel = (CControlAccessLevel)((byte)RowView["DefaultControlAccessLevel"] + 1);
            DefaultObjectAccessible = (CObjectAccessible)((byte)RowView["DefaultObjectAccessible"] + 1);
            DefaultOnlyOwnCreatedObjectsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["DefaultOnlyOwnCreatedObjectsAccessible"] + 1);
            DefaultRecordInfoAccessible = (CObjectAccessible)((byte)RowView["DefaultRecordInfoAccessible"] + 1);
            DefaultRelationedRecordsAccessible = (CObjectAccessible)((byte)RowView["DefaultRelationedRecordsAccessible"] + 1);
            DefaultExportAccessible = (CObjectAccessible)((byte)RowView["DefaultExportAccessible"] + 1);
            DefaultImportAccessible = (CObjectAccessible)((byte)RowView["DefaultImportAccessible"] + 1);
            // The company is resolved only when project info is present and the ID is non-zero,
            // and the period only when the company was found.
            if (UserProjectInfo != null && (int)RowView["DefaultCompanyID"] != 0)
            {
                DefaultCompanyInfo = UserProjectInfo.Companies.GetByID((int)RowView["DefaultCompanyID"], false);
                // An unknown company stays null in normal mode and throws in any other.
                if (DefaultCompanyInfo == null && !UserProjectInfo.ProjectInfo.Projects.IsNormal)
                {
                    throw new CProjectException(Resources.strUsersDefaultCompanyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DefaultCompanyID = " + RowView["DefaultCompanyID"]);
                }
                if (DefaultCompanyInfo != null && (int)RowView["DefaultPeriodID"] != 0)
                {
                    DefaultPeriodInfo = DefaultCompanyInfo.Periods.GetByID((int)RowView["DefaultPeriodID"], false);
                    if (DefaultPeriodInfo == null && !UserProjectInfo.ProjectInfo.Projects.IsNormal)
                    {
                        throw new CProjectException(Resources.strUsersDefaultPeriodNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DefaultCompanyName = " + DefaultCompanyInfo.Name + Environment.NewLine + "DefaultPeriodID = " + RowView["DefaultPeriodID"]);
                    }
                }
            }
            // Rebuilds the User definitions from the project whose ID is in the row's ProjectID
            // column, so the SpecialRights text is parsed against that project's rights.
            UserProjectInfo.ProjectInfo.Projects.GetByID((int)RowView["ProjectID"], false).SpecialRights.GetRights(CSpecialRightType.User, SpecialRights.ParameterInfo);
            System.Exception Error = null;
            // On failure TryParse sets Error, which becomes the exception's inner exception; in
            // normal mode the failure is ignored.
            if (!SpecialRights.TryParse((string)RowView["SpecialRights"], ref Error))
            {
                if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                {
                    throw new CProjectException(Resources.strUserSpecialRightCouldntParse + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + RowView["SpecialRights"], Error);
                }
            }
        }

        /// <summary>
        /// Loads groups, roles and access limits, in that order.
        /// </summary>
        public void Load()
        {
            Groups.Load();
            Roles.Load();
            AccessLimits.Load();
        }

        protected void LoadUserGroupUsers(object Sender, EventArgs e)
        {
            // Without an initialized loader, the method returns and leaves the current groups
            // untouched.
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
            {
                return;
            }
            try
            {
                // Clearing before reading makes a reload replace the groups rather than append to
                // them.
                ClearGroups();
                using (DataTable Table = UserLoader.LoadUserGroupUsers(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    if (Table.DefaultView.Count != 0)
                    {
                        // Two queries: membership rows first, then details for every listed group
                        // at once, kept in a local list for ID lookups.
                        int[] GroupIDs = Framework.Data.CDataHelper.GetDatas<int>(Table.DefaultView, "GroupID");
                        CUserGroupInfoList GroupInfoList = new CUserGroupInfoList();
                        foreach (DataRowView RowView in UserLoader.LoadUserGroups(UserProjectInfo.ProjectInfo.ID, GroupIDs).DefaultView)
                        {
                            CUserGroupInfo GroupInfo = new CUserGroupInfo(UserProjectInfo);
                            GroupInfo.LoadFromRow(RowView);
                            GroupInfoList.Add(GroupInfo);
                        }
                        foreach (DataRowView Row in Table.DefaultView)
                        {
                            CUserGroupRightInfo GroupInfo = new CUserGroupRightInfo();
                            GroupInfo.GroupInfo = GroupInfoList.GetByID((int)Row["GroupID"], false);
                            if (GroupInfo.GroupInfo != null)
                            {
                                // A row with a null RowID and a non-null SeqID links the group to
                                // the parent whose ID is SeqID; the parent is found only if it is
                                // also one of the listed groups.
                                if (Framework.Utils.CUtils.IsNull(Row["RowID"]) && !Framework.Utils.CUtils.IsNull(Row["SeqID"]))
                                {
                                    GroupInfo.GroupInfo.Parent = GroupInfoList.GetByID((int)Row["SeqID"], false);
                                }
                            }
                            if ((GroupInfo.GroupInfo == null))
                            {
                                // An unresolved group is skipped in normal mode; otherwise the
                                // message tells apart a missing parent, a missing subgroup and a
                                // missing direct membership.
                                if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                {
                                    if (Framework.Utils.CUtils.IsNull(Row["RowID"]) && !Framework.Utils.CUtils.IsNull(Row["SeqID"]))
                                    {
                                        CUserGroupInfo GroupInfo2 = GroupInfoList.GetByID((int)Row["SeqID"], false);
                                        if (GroupInfo2 == null)
                                        {
                                            throw new CProjectException(Resources.strUserGroupNotFound + Environment.NewLine + UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "GroupID = " + Row["SeqID"]);
                                        }
                                        throw new CProjectException(Resources.strUserGroupsSubGroupNotFound + Environment.NewLine + GroupInfo2.GetIdentifierMessage() + Environment.NewLine + "SubGroupID = " + Row["GroupID"]);
                                    }
                                    throw new CProjectException(Resources.strUsersGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "GroupID = " + Row["GroupID"]);
                                }
                            }
                            else
                            {
                                // Preferred comes from the membership row and is set only for
                                // groups that resolved.
                                GroupInfo.Preferred = (bool)Row["Preferred"];
                                Groups.Add(GroupInfo);
                            }
                        }
                    }
                }
            }
            catch
            {
                // On any failure the partial list is cleared and the original exception is
                // rethrown with its stack intact.
                ClearGroups();
                throw;
            }
        }

        protected void LoadUserRoles(object Sender, EventArgs e)
        {
            // Same guard, clear, fill and rollback pattern as LoadUserGroupUsers.
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
            {
                return;
            }
            try
            {
                ClearRoles();
                using (DataTable Table = UserLoader.LoadUserRoles(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Table.DefaultView)
                    {
                        // Each role ID is resolved against the project's role list; an unknown
                        // role is skipped in normal mode and throws otherwise.
                        CRoleInfo RoleInfo = UserProjectInfo.ProjectInfo.Roles.GetByID((int)Row["RoleID"], false);
                        if (RoleInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                            {
                                throw new CProjectException(Resources.strUsersRoleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "RoleID = " + Row["RoleID"]);
                            }
                        }
                        else
                        {
                            Roles.Add(RoleInfo);
                        }
                    }
                }
            }
            catch
            {
                ClearRoles();
                throw;
            }
        }

        /// <summary>
        /// Clears the user information.
        /// </summary>
        public override void Clear()
        {
            // Both expiry times are reset to DateTime.MinValue, while LoadFromRow stores null for
            // a DBNull column.
            ID = 0;
            Name = "";
            CulturalExplanations.Value = "";
            Password = "";
            FirstName = "";
            Surname = "";
            UserType = CUserType.System;
            MustChangePasswordAtFirstLogon = false;
            CanNotChangePassword = false;
            PasswordNeverExpires = false;
            PasswordExpireTime = DateTime.MinValue;
            RenewedPasswordValidityDuration = 0;
            Status = CItemStatus.Active;
            NeverExpires = false;
            ExpireTime = DateTime.MinValue;
            SingleSignOn = false;
            MinimumPasswordLength = 0;
            PasswordStrength = CPasswordStrength.None;
            UnrepeatedPasswordCount = 0;
            DefaultCompanyInfo = null;
            DefaultPeriodInfo = null;
            // Special rights, groups and roles are cleared only if already created, so Clear never
            // triggers their construction.
            if (FSpecialRights != null)
            {
                FSpecialRights.Clear();
            }
            ClearGroups();
            ClearRoles();
            AccessLimits.Clear();
        }

        public void ClearGroups()
        {
            if (FGroups != null)
            {
                FGroups.Clear();
            }
        }

        public void ClearRoles()
        {
            if (FRoles != null)
            {
                FRoles.Clear();
            }
        }

        /// <summary>
        /// Checks if user specified group exist.
        /// </summary>
        /// <param name="GroupName"></param>
        public bool HasGroup(string GroupName)
        {
            // True when a group with that name is in Groups; reading Groups creates the list if
            // needed.
            return Groups[GroupName, false] != null;
        }

        /// <summary>
        /// Returns the first group, in list order, whose OnlyTheseRoles is Yes, or null.
        /// </summary>
        public CUserGroupRightInfo GetOnlyTheseRolesGroup()
        {
            foreach (CUserGroupRightInfo GroupUserInfo in Groups)
            {
                if (GroupUserInfo.GroupInfo.OnlyTheseRoles == CDefaultNoYes.Yes)
                {
                    return GroupUserInfo;
                }
            }
            return null;
        }

        public bool HasRole(CRoleInfo RoleInfo, List<CRightAssignmentInfo> Assignments = null)
        {
            // When the user's own OnlyTheseRoles is not Yes, a group with OnlyTheseRoles Yes
            // decides alone: its answer is returned, and neither direct roles nor other groups are
            // consulted.
            CUserGroupRightInfo GroupUserInfo = OnlyTheseRoles != CDefaultNoYes.Yes ? GetOnlyTheseRolesGroup() : null;
            if (GroupUserInfo != null)
            {
                bool Result = GroupUserInfo.GroupInfo.HasRole(RoleInfo);
                if (Assignments != null)
                {
                    Assignments.Add(new CRightAssignmentInfo(RoleInfo, GroupUserInfo, Result, GroupUserInfo));
                }
                return Result;
            }
            // Direct roles are checked with the user's HasAllRoles and RoleContainmentType
            // settings.
            if (Roles.HasRole(RoleInfo, HasAllRoles, RoleContainmentType))
            {
                if (Assignments != null)
                {
                    Assignments.Add(new CRightAssignmentInfo(RoleInfo, this, true, null));
                }
                return true;
            }
            // Other groups count only when the user's OnlyTheseRoles is not Yes; the first group
            // holding the role wins and is recorded as its source.
            if (OnlyTheseRoles != CDefaultNoYes.Yes)
            {
                foreach (CUserGroupRightInfo GroupInfo in Groups)
                {
                    if (GroupInfo.GroupInfo.HasRole(RoleInfo))
                    {
                        if (Assignments != null)
                        {
                            Assignments.Add(new CRightAssignmentInfo(RoleInfo, GroupInfo.GroupInfo, true, GroupInfo));
                        }
                        return true;
                    }
                }
            }
            // A negative entry is recorded before the fallback, then right dependencies may still
            // grant the role when they resolve, starting from InAccessible, to Accessible.
            if (Assignments != null)
            {
                Assignments.Add(new CRightAssignmentInfo(RoleInfo, this, false, null));
            }
            // NotUsed only fills the ref parameter; its result is ignored.
            bool NotUsed = false;
            return UserProjectInfo.ProjectInfo.RightDependencies.GetAccessLevel(RoleInfo, this, null, null, CControlAccessLevel.InAccessible, false, ref NotUsed, Assignments) == CControlAccessLevel.Accessible;
        }

        public bool HasRole(string RoleName, List<CRightAssignmentInfo> Assignments = null)
        {
            // An unknown role name returns false without consulting groups or dependencies.
            CRoleInfo RoleInfo = UserProjectInfo.ProjectInfo.Roles[RoleName, false];
            if ((RoleInfo != null) && HasRole(RoleInfo, Assignments))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks if the user is a system user.
        /// </summary>
        /// <returns></returns>
        public bool IsSystemUser()
        {
            // Decided by the user name alone, through the helper.
            return CProjectInfoHelper.IsSystemUser(Name);
        }

        public bool HasSystemUserGroup()
        {
            return Groups.HasSystemUserGroup();
        }

        /// <summary>
        /// Time access needs every layer to allow it: system-wide limits, then the user's own, then
        /// those of each usable group; the first refusal returns false and later layers are not
        /// evaluated. Groups that are not usable are skipped.
        /// </summary>
        public bool IsTimeAccessible(CAccessLimitInfo SystemAccessLimits, bool Clear = false)
        {
            if (!SystemAccessLimits.IsTimeAccessible(Clear))
            {
                return false;
            }
            if (!AccessLimits.IsTimeAccessible(Clear))
            {
                return false;
            }
            foreach (CUserGroupRightInfo GroupInfo in Groups)
            {
                if (GroupInfo.GroupInfo.IsUseable && !GroupInfo.GroupInfo.AccessLimits.IsTimeAccessible(Clear))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
