/*
 * Changes the role assignments of several user groups at once, with subclasses choosing how
 * through ModificationType. The active row is the source group: its project limits the roles and
 * groups offered, and for Copy its roles and role settings are what gets copied. Roles are chosen
 * by the user (or found automatically for Copy), then the target groups are chosen. Each target's
 * role rows are then added or deleted and saved, and finally the group table is saved.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Framework.Data;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
    public abstract class CModifyUserGroupRolesCommand : CWindowsPartCommand
    {
        #region Properties
        /// <summary>
        /// Copy takes the source group's roles and settings, Set replaces a group's roles with the
        /// chosen ones, and Add and Remove adjust them according to each group's containment type.
        /// </summary>
        public abstract CBatchRightModificationType ModificationType { get; }
        #endregion

        #region Methods
        public override object Execute(object Sender, params object[] Parameters)
        {
            // Without an active row there is no source group, so nothing happens.
            if (DataObject.ActiveRowView == null)
            {
                return null;
            }
            CProjectDesigner_Tables_UserGroups_Data userGroup = DataObject.ActiveRowView.ToObject<CProjectDesigner_Tables_UserGroups_Data>();
            // The designer project info supplies the table objects and fields that every query
            // below is built from.
            CProjectDesigner projectInfo = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>();
            CProjectDesigner_Tables_Roles roles = projectInfo.Tables.Roles;
            CProjectDesigner_Tables_UserGroups userGroups = projectInfo.Tables.UserGroups;
            CProjectDesigner_Tables_UserGroupRoles userGroupRoles = projectInfo.Tables.UserGroupRoles;
            // Copy loads the source group's role IDs so the same roles can be found.
            int[] currentRoleIDs = ModificationType == CBatchRightModificationType.Copy
                ? CDataHelper.GetDatas<int>(ProjectAdapter.LoadDataObject(userGroupRoles.Object, new CConditionInfo(userGroupRoles.Object.Fields,
                    new CConditionItemInfo(userGroupRoles.ProjectID, userGroup.ProjectID),
                    new CConditionItemInfo(userGroupRoles.GroupID, userGroup.GroupID))).DefaultView, userGroupRoles.RoleID.Name, DataRowVersion.Default, null, true)
                : null;
            // Role candidates are always limited to the source group's project.
            CConditionInfo condition = new CConditionInfo(roles.Object.Fields, new CConditionItemInfo(roles.ProjectID, userGroup.ProjectID));
            if (ModificationType == CBatchRightModificationType.Copy)
            {
                // For Copy, the roles to add are the project's roles the source group has.
                CConditionItemInfo.Create(condition, roles.RoleID, CCompareOperator.InList, currentRoleIDs);
            }
            // Copy takes the matching roles without asking; the other types let the user pick
            // roles.
            DataRow[] roleRowsToAdd = ModificationType == CBatchRightModificationType.Copy
                ? ProjectAdapter.LoadDataObject(roles.Object, condition).Select()
                : Helper.ChooseRecords(ProjectAdapter, roles.Object, condition, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner);
            // Copy goes on even when no role matches, which leaves each target with its roles
            // deleted and none added.
            if (ModificationType != CBatchRightModificationType.Copy && CUtils.IsNullOrEmpty((IEnumerable)roleRowsToAdd))
            {
                return null;
            }
            condition = new CConditionInfo(userGroups.Object.Fields, new CConditionItemInfo(userGroups.ProjectID, userGroup.ProjectID));
            if (ModificationType == CBatchRightModificationType.Copy)
            {
                // Copy excludes the source group, so it is not cleared and rebuilt from itself.
                CConditionItemInfo.Create(condition, userGroups.GroupID, CCompareOperator.NotEqual, userGroup.GroupID);
            }
            DataRow[] userGroupRowsToModify = Helper.ChooseRecords(ProjectAdapter, userGroups.Object, condition, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner);
            if (CUtils.IsNullOrEmpty((IEnumerable)userGroupRowsToModify))
            {
                return null;
            }
            // The marquee form covers the whole loop and is hidden in finally even if a save
            // throws.
            CMarqueForm.Show(Form, Properties.Resources.strProcessingPleaseWait, false);
            try
            {
                foreach (DataRow userGroupRow in userGroupRowsToModify)
                {
                    CProjectDesigner_Tables_UserGroups_Data toUserGroup = userGroupRow.ToObject<CProjectDesigner_Tables_UserGroups_Data>();
                    if (ModificationType == CBatchRightModificationType.Copy)
                    {
                        // Copy also takes over the source group's role settings, so targets treat
                        // the copied role list the same way.
                        toUserGroup.OnlyTheseRoles = userGroup.OnlyTheseRoles;
                        toUserGroup.HasAllRoles = userGroup.HasAllRoles;
                        toUserGroup.RoleContainmentType = userGroup.RoleContainmentType;
                    }
                    else if (ModificationType == CBatchRightModificationType.Set)
                    {
                        // Set marks the group's role list as an included list.
                        toUserGroup.RoleContainmentTypeß = CProjectDesigner_Enums_ListContainmentType.Included;
                    }
                    DataTable toUserGroupRoles = ProjectAdapter.LoadDataObject(userGroupRoles.Object, new CConditionInfo(userGroupRoles.Object.Fields,
                        new CConditionItemInfo(userGroupRoles.ProjectID, toUserGroup.ProjectID),
                        new CConditionItemInfo(userGroupRoles.GroupID, toUserGroup.GroupID)));
                    bool modified = false;
                    if (ModificationType == CBatchRightModificationType.Set || ModificationType == CBatchRightModificationType.Copy)
                    {
                        // Set and Copy start each target from an empty role list.
                        if (toUserGroupRoles.DefaultView.Count > 0)
                        {
                            CDataHelper.DeleteRows(toUserGroupRoles);
                            modified = true;
                        }
                    }
                    foreach (DataRow roleRow in roleRowsToAdd)
                    {
                        CProjectDesigner_Tables_Roles_Data role = roleRow.ToObject<CProjectDesigner_Tables_Roles_Data>();
                        // index is the role's position in the target's role rows, or -1 when the
                        // role is missing.
                        int index = CDataSearch.Search(toUserGroupRoles, userGroupRoles.RoleID, role.RoleID, CSearchDirection.Forward);
                        // These cases need the role row present: adding to an included list,
                        // removing from an excluded list, Set and Copy. For example, Remove on an
                        // Excluded group adds the row so the role is excluded.
                        if ((toUserGroup.RoleContainmentTypeß == CProjectDesigner_Enums_ListContainmentType.Included && ModificationType == CBatchRightModificationType.Add)
                            || (toUserGroup.RoleContainmentTypeß == CProjectDesigner_Enums_ListContainmentType.Excluded && ModificationType == CBatchRightModificationType.Remove)
                            || ModificationType == CBatchRightModificationType.Set || ModificationType == CBatchRightModificationType.Copy)
                        {
                            // A role already present is not added twice.
                            if (index == -1)
                            {
                                CProjectDesigner_Tables_UserGroupRoles_Data userGroupRoleData = toUserGroupRoles.DefaultView.AddNew().ToObject<CProjectDesigner_Tables_UserGroupRoles_Data>();
                                // SeqID is one past the table's highest SeqID; for example, with
                                // rows 3 and 7 the new row gets 8.
                                userGroupRoleData.SeqID = CUtils.GetNotNullIntValue(CDataSearch.GetMaxValue(toUserGroupRoles, "SeqID"), true) + 1;
                                userGroupRoleData.ProjectID = toUserGroup.ProjectID;
                                userGroupRoleData.GroupID = toUserGroup.GroupID;
                                userGroupRoleData.RoleID = role.RoleID;
                                userGroupRoleData.EndEdit();
                                modified = true;
                            }
                        }
                        else if ((toUserGroup.RoleContainmentTypeß == CProjectDesigner_Enums_ListContainmentType.Included && ModificationType == CBatchRightModificationType.Remove)
                            || (toUserGroup.RoleContainmentTypeß == CProjectDesigner_Enums_ListContainmentType.Excluded && ModificationType == CBatchRightModificationType.Add))
                        {
                            if (index != -1)
                            {
                                toUserGroupRoles.DefaultView[index].Delete();
                                modified = true;
                            }
                        }
                    }
                    // Only groups whose roles changed are written. Flagging the row as modified
                    // makes the final group-table update include it even when none of its own
                    // fields changed.
                    if (modified)
                    {
                        ProjectAdapter.UpdateTable(userGroupRoles.Object, toUserGroupRoles);
                        if (!toUserGroup.Row.IsModifiedRow())
                        {
                            toUserGroup.Row.SetModified();
                        }
                    }
                }
                // The group table is saved once, through the first chosen row's table, after all
                // role tables are written.
                ProjectAdapter.UpdateTable(userGroups.Object, userGroupRowsToModify[0].Table);
            }
            finally
            {
                CProgressFormBase.Hide();
            }
            MessageBox.Show(Owner, Common.Properties.Resources.strCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return null;
        } 
        #endregion
    }
}
