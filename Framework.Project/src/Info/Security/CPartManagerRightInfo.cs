/*
 * Extends data object rights for a part manager with workflow and command rights, each kept in a
 * self-loading list. Both lists load the same way: clear, ask the group's user loader for rows
 * keyed by project, group and manager, map each ID to the manager's own workflows or commands, and
 * copy the two accessible flags. Load runs the inherited field and report loads before these two,
 * and Clear empties the subclass lists before the inherited ones.
 */
using System;
using System.Data;

using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CPartManagerRightInfo : CDataObjectRightInfo
    {
        /// <summary>
        /// Hides the base property with a typed view; the as cast yields null when the stored
        /// object is not a CPartManagerInfo, and the setter writes through to the base so both
        /// views see the same object.
        /// </summary>
        public new CPartManagerInfo ObjectInfo { get => base.ObjectInfo as CPartManagerInfo; set => base.ObjectInfo = value; }
        /// <summary>
        /// Alias for ObjectInfo; reading or writing either one uses the same stored object.
        /// </summary>
        public CPartManagerInfo ManagerInfo { get => ObjectInfo; set => ObjectInfo = value; }

        public CObjectAccessible WorkflowsAccessible { get; set; }
        public CObjectAccessible CommandsAccessible { get; set; }

        protected CAutoLoadList<CPartManagerWorkflowRightInfo> FWorkflowRights;
        public CAutoLoadList<CPartManagerWorkflowRightInfo> WorkflowRights
        {
            get
            {
                if (FWorkflowRights == null)
                {
                    // Wired to LoadPartManagerWorkflowRights as its load handler.
                    FWorkflowRights = new CAutoLoadList<CPartManagerWorkflowRightInfo>(LoadPartManagerWorkflowRights);
                }
                return FWorkflowRights;
            }
        }

        protected CAutoLoadList<CPartManagerCommandRightInfo> FCommandRights;
        public CAutoLoadList<CPartManagerCommandRightInfo> CommandRights
        {
            get
            {
                if (FCommandRights == null)
                {
                    FCommandRights = new CAutoLoadList<CPartManagerCommandRightInfo>(LoadPartManagerCommandRights);
                }
                return FCommandRights;
            }
        }

        public override void Load()
        {
            base.Load();
            WorkflowRights.Load();
            CommandRights.Load();
        }
        protected void LoadPartManagerWorkflowRights(object Sender, EventArgs e)
        {
            // Without an initialized loader the method returns before clearing, leaving any
            // earlier rows in place.
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearWorkflowRights();
                // Unlike field rights, no company or period ID is passed; the query is keyed only
                // by project, group and manager.
                using (DataTable Table = UserLoader.LoadPartManagerWorkflowRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, ObjectInfo.ID))
                {
                    foreach (DataRowView Row in Table.DefaultView)
                    {
                        CPartManagerWorkflowRightInfo Item = new CPartManagerWorkflowRightInfo();
                        Item.ObjectInfo = ObjectInfo.Workflows.GetByID((int)Row["WorkflowID"], false);
                        if (Item.ObjectInfo == null)
                        {
                            // A workflow ID the manager does not have is dropped in a normal
                            // project and is an error otherwise.
                            if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
                            {
                                throw new CProjectException(Properties.Resources.strPartManagerWorkflowRightsWorkflowNotFound + Environment.NewLine + GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "GroupName = " + GroupInfo.Name + Environment.NewLine + "ManagerName = " + ObjectInfo.Name + Environment.NewLine + "WorkflowID = " + Row["WorkflowID"]);
                            }
                        }
                        else
                        {
                            // Both columns are unboxed exactly, so Accessible must be stored as a
                            // byte and UserAccessible as a bool.
                            Item.Accessible = (CObjectAccessible)(byte)Row["Accessible"];
                            Item.UserAccessible = (bool)Row["UserAccessible"];
                            WorkflowRights.Add(Item);
                        }
                    }
                }
            }
            catch
            {
                // Clearing before the rethrow keeps a failed load from leaving some workflows
                // loaded.
                ClearWorkflowRights();
                throw;
            }
        }
        protected void LoadPartManagerCommandRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearCommandRights();
                // Same steps as the workflow loader, but rows carry CommandID and resolve against
                // the manager's Commands.
                using (DataTable Table = UserLoader.LoadPartManagerCommandRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, ObjectInfo.ID))
                {
                    foreach (DataRowView Row in Table.DefaultView)
                    {
                        CPartManagerCommandRightInfo Item = new CPartManagerCommandRightInfo();
                        Item.ObjectInfo = ObjectInfo.Commands.GetByID((int)Row["CommandID"], false);
                        if (Item.ObjectInfo == null)
                        {
                            if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
                            {
                                throw new CProjectException(Properties.Resources.strPartManagerCommandRightsCommandNotFound + Environment.NewLine + GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "GroupName = " + GroupInfo.Name + Environment.NewLine + "ManagerName = " + ObjectInfo.Name + Environment.NewLine + "CommandID = " + Row["CommandID"]);
                            }
                        }
                        else
                        {
                            Item.Accessible = (CObjectAccessible)(byte)Row["Accessible"];
                            Item.UserAccessible = (bool)Row["UserAccessible"];
                            CommandRights.Add(Item);
                        }
                    }
                }
            }
            catch
            {
                // Emptied on failure, as with workflows, so no partial command set remains.
                ClearCommandRights();
                throw;
            }
        }

        public override void Clear()
        {
            // Only lists that were already created are emptied; none is built just to be cleared.
            ClearWorkflowRights();
            ClearCommandRights();
            base.Clear();
        }

        public void ClearWorkflowRights()
        {
            if (FWorkflowRights != null)
            {
                FWorkflowRights.Clear();
            }
        }
        public void ClearCommandRights()
        {
            if (FCommandRights != null)
            {
                FCommandRights.Clear();
            }
        }
    }
}
