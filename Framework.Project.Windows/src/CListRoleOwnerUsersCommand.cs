/*
 * Lists the users of the active designer project who hold every one of a set of roles that the
 * user picks. The chosen role rows are turned into CRoleInfo objects through an independent user
 * project info, and the user decides whether disabled users are checked. Each user is then loaded
 * into a CUserInfo and tested against all the roles under a cancellable progress form. The
 * matching IDs feed a floating record list filtered by project and user ID, and every path returns
 * null.
 */
namespace Framework.Project.Windows
{
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Data;
    using Framework.Project.Data;
    using Framework.Project.Info;
    using Framework.Project.Info.Security;
    using Framework.Project.Objects;
    using Framework.Utils;
    using Framework.Windows.DevExpressHelper;

    public class CListRoleOwnerUsersCommand : CWindowsPartCommand
    {
        #region Methods

        public override object Execute(object Sender, params object[] Parameters)
        {
            CProjectDesigner LProjectDesigner = base.ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>();
            CProjectDesigner_Tables_Users LTUsers = LProjectDesigner.Tables.Users;

            CProjectDesigner_Tables_Roles LTRoles = LProjectDesigner.Tables.Roles;

            //Allow to select roles
            DataRow[] LDRSRoles = Helper.ChooseRecords(base.ProjectAdapter, LTRoles.Object, new CConditionInfo(LTRoles.Object.Fields,
                 LTRoles.ProjectID.CreateConditionItemWithAnd(ProjectAdapter.ActiveDesignerProjectInfo.ID)), null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner);
            // The command ends when no role is chosen or the picker is cancelled.
            if (CUtils.IsNullOrEmpty(LDRSRoles)) { return null; }

            List<CRoleInfo> LRoles = new List<CRoleInfo>();
            // Role lookups and the users' role checks both go through this one info object, so the
            // roles resolved here are the ones HasRole is asked about.
            CUserProjectInfo LUPIAll = base.ProjectAdapter.ProjectInfo.Projects.CreateIndependentUserProjectInfo(ProjectAdapter.ActiveDesignerProjectInfo.ID, CProjectInfoState.Active);
            
            foreach (DataRow LDRRole in LDRSRoles)
            {
                CProjectDesigner_Tables_Roles_Data LDORole = LDRRole.ToObject<CProjectDesigner_Tables_Roles_Data>();
                CRoleInfo LDTRole = LUPIAll.ProjectInfo.Roles.GetByID(LDORole.RoleID.Value, false);
                // A chosen role that is missing from the loaded project info aborts the whole
                // command after a warning, even when other roles resolved.
                if (LDTRole == null)
                {
                    MessageBox.Show(Framework.Project.Info.Properties.Resources.strCouldntFindRole, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
                LRoles.Add(LDTRole);
            }

            //Allow to select users
            List<int> LIDs = new List<int>();
            CConditionInfo LSUsersCondition = new CConditionInfo(LTUsers.Object.Fields, LTUsers.ProjectID.CreateConditionItemWithAnd(ProjectAdapter.ActiveDesignerProjectInfo.ID));
            // The default button is No, so by default only users whose Status is Active are
            // examined; Yes checks every user of the project, and Cancel stops.
            DialogResult LDRResult = MessageBox.Show(Framework.Project.Windows.Properties.Resources.strDoYouWantToCheckTheRolesOfDisabledUsers, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (LDRResult == DialogResult.Cancel) { return null; }
            if (LDRResult == DialogResult.No) { LSUsersCondition.CreateConditionItemWithAnd(LTUsers.Status, CItemStatus.Active); }
            
            // Only the UserID column is loaded, because each user's roles are loaded separately
            // below.
            DataTable LDTUsers = base.ProjectAdapter.LoadDataObject(LTUsers.Object, new CFieldInfoList(LTUsers.UserID), LSUsersCondition, 0, 0, 0, false, null, 0, 0);
            
            CProgressForm.Show(Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, LDTUsers.DefaultView.Count, true, true);
            try
            {
                foreach (DataRowView LDRVUser in LDTUsers.DefaultView)
                {
                    CProjectDesigner_Tables_Users_Data LUser = LDRVUser.ToObject<CProjectDesigner_Tables_Users_Data>();
                    CUserInfo LUserInfo = new CUserInfo(LUPIAll);
                    LUserInfo.LoadUser(LUser.UserID.Value);
                    // A user matches only by holding every chosen role: for roles R1 and R2, a
                    // user holding only R1 is left out, and the loop stops at R2.
                    bool LHasAllRoles = true;
                    foreach (CRoleInfo LRole in LRoles)
                    {
                        if (!LUserInfo.HasRole(LRole))
                        {
                            LHasAllRoles = false;
                            break;
                        }
                    }
                    if (LHasAllRoles) { LIDs.Add(LUser.UserID.Value); }
                    CProgressForm.IncreasePosition();
                    // Cancelling returns null at once, and the finally block hides the progress
                    // form.
                    if (CProgressForm.IsCancelledWithDoEvents()) { return null; }
                }
            }
            finally { CProgressFormBase.Hide(); }
            // An empty result is reported with a warning instead of opening an empty list.
            if (LIDs.Count == 0)
            {
                MessageBox.Show(Framework.Project.Windows.Properties.Resources.strNoUserHasThisRole, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            CRecordListForm.CreateAndShow(ProjectAdapter, LTUsers.Object, null, new CConditionInfo(LTUsers.Object.Fields, LTUsers.ProjectID.CreateConditionItemWithAnd(ProjectAdapter.ActiveDesignerProjectInfo.ID),
                 LTUsers.UserID.CreateConditionItemWithAnd(LIDs.ToArray())), null, CFormDisplayType.Floating);
            
            return null;
        }

        #endregion
    }
}
