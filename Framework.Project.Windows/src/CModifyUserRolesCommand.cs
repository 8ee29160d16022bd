/*
 * Applies a batch change to the role lists of chosen users; the subclass sets the kind of change
 * through ModificationType as Add, Remove, Set or Copy. The user of the active row is the
 * reference. With Copy, that user's own roles are loaded without a prompt and the reference user
 * is left out of the targets; otherwise the roles come from a picker. Each target user's user-role
 * rows are then loaded, changed and saved one user at a time, and the users table is saved once at
 * the end.
 */
namespace Framework.Project.Windows
{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using Framework.Data;
    using Framework.Project.Data;
    using Framework.Project.Info;
    using Framework.Project.Objects;
    using Framework.Utils;
    using Framework.Windows.DevExpressHelper;

    public abstract class CModifyUserRolesCommand : CWindowsPartCommand
    {
        #region Properties

        public abstract CBatchRightModificationType ModificationType { get; }

        #endregion

        #region Methods

        public override object Execute(object Sender, params object[] Parameters)
        {
            // Without an active row there is no reference user, so nothing is done.
            if (DataObject.ActiveRowView == null) { return null; }

            CProjectDesigner_Tables_Users_Data LUSortOfUser = DataObject.ActiveRowView.ToObject<CProjectDesigner_Tables_Users_Data>();

            CProjectDesigner LProjectDesigner = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>();
            CProjectDesigner_Tables_Roles LTRoles = LProjectDesigner.Tables.Roles;
            CProjectDesigner_Tables_Users LTUsers = LProjectDesigner.Tables.Users;
            CProjectDesigner_Tables_UserRoles LTUserRoles = LProjectDesigner.Tables.UserRoles;

            //In case of copying, role ids of the selected user
            int[] LIDsOfSpecifiedUserRoles = ModificationType == CBatchRightModificationType.Copy ? CDataHelper.GetDatas<int>(base.ProjectAdapter.LoadDataObject(
                LTUserRoles.Object, new CConditionInfo(LTUserRoles.Object.Fields, LTUserRoles.ProjectID.CreateConditionItemWithAnd(LUSortOfUser.ProjectID), LTUserRoles.UserID.CreateConditionItemWithAnd(LUSortOfUser.UserID)),
                0, 0, 0, false, null, 0, 0).DefaultView, LTUserRoles.RoleID.Name) : null;
            //Allow to select one or more roles
            CConditionInfo LSRolesCondition = new CConditionInfo(LTRoles.Object.Fields, LTRoles.ProjectID.CreateConditionItemWithAnd(LUSortOfUser.ProjectID));
            // LIDsOfSpecifiedUserRoles is filled only for Copy and read only here; it limits the
            // roles to those of the reference user.
            if (ModificationType == CBatchRightModificationType.Copy) { LSRolesCondition.CreateConditionItemWithAnd(LTRoles.RoleID, CCompareOperator.InList, LIDsOfSpecifiedUserRoles); }
            DataRow[] LDRSRoles = ModificationType == CBatchRightModificationType.Copy ? ProjectAdapter.LoadDataObject(LTRoles.Object, LSRolesCondition, 0, 0, 0, false, null, 0, 0).Select() :
                Helper.ChooseRecords(ProjectAdapter, LTRoles.Object, LSRolesCondition, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner);
            // For Copy the loaded role rows are used as they are, so this check is skipped.
            if (ModificationType != CBatchRightModificationType.Copy && CUtils.IsNullOrEmpty(LDRSRoles)) { return null; }
            //Allow to select one or more users
            LSRolesCondition = new CConditionInfo(LTUsers.Object.Fields, LTUsers.ProjectID.CreateConditionItemWithAnd(LUSortOfUser.ProjectID));
            // The condition is rebuilt for the user picker in the reference user's project. With
            // Copy the reference user is left out, so its own rows are never cleared.
            if (ModificationType == CBatchRightModificationType.Copy) { LSRolesCondition.CreateConditionItemWithAnd(LTUsers.UserID, CCompareOperator.NotEqual, LUSortOfUser.UserID); }
            DataRow[] LDRSUsers = Helper.ChooseRecords(ProjectAdapter, LTUsers.Object, LSRolesCondition, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner);
            if (CUtils.IsNullOrEmpty(LDRSUsers)) { return null; }

            CMarqueForm.Show(Form, Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, false, false);
            try
            {
                foreach (DataRow LCDataRow in LDRSUsers)
                {
                    CProjectDesigner_Tables_Users_Data LUser = LCDataRow.ToObject<CProjectDesigner_Tables_Users_Data>();

                    // Copy gives each target the reference user's OnlyTheseRoles, HasAllRoles and
                    // RoleContainmentType. Set makes RoleContainmentTypeß Included, which matches
                    // the rows it writes below.
                    if (ModificationType == CBatchRightModificationType.Copy)
                    {
                        LUser.OnlyTheseRoles = LUSortOfUser.OnlyTheseRoles;
                        LUser.HasAllRoles = LUSortOfUser.HasAllRoles;
                        LUser.RoleContainmentType = LUSortOfUser.RoleContainmentType;
                    }
                    else if (ModificationType == CBatchRightModificationType.Set) { LUser.RoleContainmentTypeß = CProjectDesigner_Enums_ListContainmentType.Included; }

                    //Load user roles rows
                    DataTable LDTUserRoles = base.ProjectAdapter.LoadDataObject(LTUserRoles.Object, new CConditionInfo(LTUserRoles.Object.Fields,
                        LTUserRoles.ProjectID.CreateConditionItemWithAnd(LUser.ProjectID), LTUserRoles.UserID.CreateConditionItemWithAnd(LUser.UserID)), 0, 0, 0, false, null, 0, 0);
                    bool LModified = false;
                    // Set and Copy replace rather than merge: the existing rows are deleted first,
                    // and rows for the chosen roles are added back below.
                    if (ModificationType == CBatchRightModificationType.Set || ModificationType == CBatchRightModificationType.Copy)
                    {
                        if (LDTUserRoles.DefaultView.Count > 0)
                        {
                            //Clear all existing user roles
                            CDataHelper.DeleteRows(LDTUserRoles);
                            LModified = true;
                        }
                    }

                    foreach (DataRow LDRRole in LDRSRoles)
                    {
                        CProjectDesigner_Tables_Roles_Data LRole = LDRRole.ToObject<CProjectDesigner_Tables_Roles_Data>();

                        // This is the position of the user's row for the role, or -1 when there is
                        // none; the same position is used on DefaultView when deleting.
                        int LFindIndex = CDataSearch.Search(LDTUserRoles, LTUserRoles.RoleID, LRole.RoleID);

                        // Add writes a row to an Included list but deletes one from an Excluded
                        // list, Remove does the reverse, and Set and Copy always write. For
                        // example, an Included user with rows for R1 and R2 and a Remove of R2 and
                        // R3 loses the R2 row; R3 has no row, so nothing else changes.
                        if ((LUser.RoleContainmentTypeß == CProjectDesigner_Enums_ListContainmentType.Included && ModificationType == CBatchRightModificationType.Add) ||
                            (LUser.RoleContainmentTypeß == CProjectDesigner_Enums_ListContainmentType.Excluded && ModificationType == CBatchRightModificationType.Remove) ||
                            ModificationType == CBatchRightModificationType.Set || ModificationType == CBatchRightModificationType.Copy)
                        {
                            // A row that is already present is kept, so a role is not added twice.
                            if (LFindIndex == -1)
                            {
                                CProjectDesigner_Tables_UserRoles_Data LUserRole = LDTUserRoles.DefaultView.AddNew().ToObject<CProjectDesigner_Tables_UserRoles_Data>();
                                // SeqID is set one above the highest SeqID among the user's loaded
                                // rows.
                                LUserRole.SeqID = CUtils.GetNotNullIntValue(CDataSearch.GetMaxValue(LDTUserRoles, "SeqID"), true) + 1;
                                LUserRole.ProjectID = LUser.ProjectID;
                                LUserRole.UserID = LUser.UserID;
                                LUserRole.RoleID = LRole.RoleID;
                                LUserRole.EndEdit();
                                LModified = true;
                            }
                        }
                        else if ((LUser.RoleContainmentTypeß == CProjectDesigner_Enums_ListContainmentType.Included && ModificationType == CBatchRightModificationType.Remove) ||
                            (LUser.RoleContainmentTypeß == CProjectDesigner_Enums_ListContainmentType.Excluded && ModificationType == CBatchRightModificationType.Add))
                        {
                            if (LFindIndex != -1)
                            {
                                LDTUserRoles.DefaultView[LFindIndex].Delete();
                                LModified = true;
                            }
                        }
                    }

                    // Users whose rows did not change are not saved. A changed user's own row is
                    // marked modified so that the final save of the users table writes it too.
                    if (LModified)
                    {
                        base.ProjectAdapter.UpdateTable(LTUserRoles.Object, LDTUserRoles, true);
                        if (!LUser.Row.IsModifiedRow()) { LUser.Row.SetModified(); }
                    }
                }
                // The table holding the chosen user rows is saved once, after every user has been
                // processed.
                base.ProjectAdapter.UpdateTable(LTUsers.Object, LDRSUsers[0].Table, true);
            }
            finally
            {
                CProgressFormBase.Hide();
            }
            MessageBox.Show(Owner, Framework.Project.Common.Properties.Resources.strCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            return null;
        }

        #endregion
    }
}
