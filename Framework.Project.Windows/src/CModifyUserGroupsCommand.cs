/*
 * Assigns several users to groups at once by editing their rows in the UserGroupUsers link table.
 * Execute first builds the source groups: in Copy mode these are the groups the active user
 * belongs to, loaded without a dialog, and in other modes they are groups the user picks. It then
 * asks for recipient users. For each one, Set and Copy remove all its memberships, Add, Set and
 * Copy insert each missing source group, and Remove deletes matching memberships. Each changed
 * membership table is saved per user, then the users' table is saved once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Framework.Data;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.Windows.Properties;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;

using DataStructures_ProjectDesigner_Tables_Users = Framework.Project.Objects.CProjectDesigner_Tables_Users;
using DataStructures_ProjectDesigner_Tables_Users_Data = Framework.Project.Objects.CProjectDesigner_Tables_Users_Data;
using DataStructures_ProjectDesigner_Tables_UserGroups = Framework.Project.Objects.CProjectDesigner_Tables_UserGroups;
using DataStructures_ProjectDesigner_Tables_UserGroups_Data = Framework.Project.Objects.CProjectDesigner_Tables_UserGroups_Data;
using DataStructures_ProjectDesigner_Tables_UserGroupUsers = Framework.Project.Objects.CProjectDesigner_Tables_UserGroupUsers;
using DataStructures_ProjectDesigner_Tables_UserGroupUsers_Data = Framework.Project.Objects.CProjectDesigner_Tables_UserGroupUsers_Data;

namespace Framework.Project.Windows
{
	public abstract class CModifyUserGroupsCommand : CWindowsPartCommand
	{
		/// <summary>
		/// Each subclass returns the mode, which decides the sources and how each recipient's
		/// memberships are edited.
		/// </summary>
		public abstract CBatchRightModificationType ModificationType
		{
			get;
		}

		public override object Execute( object Sender, params object[] Parameters )
		{
			if ( DataObject.ActiveRowView == null )
				return null;

			// Names the active user until the loop, which reassigns it to each recipient user.
			DataStructures_ProjectDesigner_Tables_Users_Data baseUserData = DataObject.ActiveRowView.ToObject<DataStructures_ProjectDesigner_Tables_Users_Data>( true );
			CProjectDesigner designerProjectInfo = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>( true );
			DataStructures_ProjectDesigner_Tables_UserGroups groups = designerProjectInfo.Tables.UserGroups;
			DataStructures_ProjectDesigner_Tables_Users users = designerProjectInfo.Tables.Users;
			DataStructures_ProjectDesigner_Tables_UserGroupUsers groupUsers = designerProjectInfo.Tables.UserGroupUsers;
			// Only Copy reads the groups the active user already belongs to. These are the groups to
			// be linked.
			int[] currentUserGroups = ( ModificationType == CBatchRightModificationType.Copy ) ? CDataHelper.GetDatas<int>( ProjectAdapter.LoadDataObject( groupUsers.Object, new CConditionInfo( groupUsers.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( groupUsers.ProjectID, baseUserData.ProjectID ), 
				new CConditionItemInfo( groupUsers.UserID, baseUserData.UserID ) } ) ).DefaultView, groupUsers.GroupID.Name ) : null;
			// Source groups must belong to the active user's project, and Copy narrows them to
			// that user's own groups and skips the chooser.
			CConditionInfo conditions = new CConditionInfo( groups.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( groups.ProjectID, baseUserData.ProjectID ) } );
			if ( ModificationType == CBatchRightModificationType.Copy )
				CConditionItemInfo.Create( conditions, groups.GroupID, CCompareOperator.InList, currentUserGroups );
			DataRow[] existingGroupRows = ( ModificationType == CBatchRightModificationType.Copy ) ? ProjectAdapter.LoadDataObject( groups.Object, conditions ).Select() : Helper.ChooseRecords( ProjectAdapter, groups.Object, conditions, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner );
			// Non-Copy modes end on an empty choice, but Copy goes on, so if it loads no groups
			// each recipient's memberships are deleted and none are added.
			if ( ModificationType != CBatchRightModificationType.Copy && CUtils.IsNullOrEmpty( existingGroupRows ) )
				return null;

			// A new condition drops the InList filter, which applied to groups, before users are
			// chosen.
			conditions = new CConditionInfo( users.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( users.ProjectID, baseUserData.ProjectID ) } );
			// For Copy, the active user is left out of the user chooser.
			if ( ModificationType == CBatchRightModificationType.Copy )
				CConditionItemInfo.Create( conditions, users.UserID, CCompareOperator.NotEqual, baseUserData.UserID );
			DataRow[] recipientUserRows = Helper.ChooseRecords( ProjectAdapter, users.Object, conditions, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner );
			if ( CUtils.IsNullOrEmpty( recipientUserRows ) )
				return null;

			// The wait form is hidden in finally even when a load or save throws, and the success
			// box follows only a full run.
			CMarqueForm.Show( Form, Resources.strProcessingPleaseWait, false, false );
			try
			{
				foreach ( DataRow recipientUserRow in recipientUserRows )
				{
					baseUserData = recipientUserRow.ToObject<DataStructures_ProjectDesigner_Tables_Users_Data>( true );
					// These are the recipient's current memberships, one row per group it is in.
					DataTable recipientUserGroupUsers = ProjectAdapter.LoadDataObject( groupUsers.Object, new CConditionInfo( groupUsers.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( groupUsers.ProjectID, baseUserData.ProjectID ), 
				        new CConditionItemInfo( groupUsers.UserID, baseUserData.UserID ) } ) );
					bool changed = false;
					// Set and Copy delete every membership of the recipient before the source
					// groups are added.
					if ( ( ModificationType == CBatchRightModificationType.Set ) || ( ModificationType == CBatchRightModificationType.Copy ) )
					{
						if ( recipientUserGroupUsers.DefaultView.Count > 0 )
						{
							CDataHelper.DeleteRows( recipientUserGroupUsers );
							changed = true;
						}
					}
					foreach ( DataRow existingGroupRow in existingGroupRows )
					{
						DataStructures_ProjectDesigner_Tables_UserGroups_Data existingGroup = existingGroupRow.ToObject<DataStructures_ProjectDesigner_Tables_UserGroups_Data>( true );
						// A value of -1 means the recipient is not yet in this group, and
						// otherwise it is the membership's DefaultView position, which Remove
						// deletes.
						int index = CDataSearch.Search( recipientUserGroupUsers, groupUsers.GroupID, existingGroup.GroupID, CSearchDirection.Forward );
						if ( ( ModificationType == CBatchRightModificationType.Add ) || ( ModificationType == CBatchRightModificationType.Set ) || ( ModificationType == CBatchRightModificationType.Copy ) )
						{
							if ( index == -1 )
							{
								DataStructures_ProjectDesigner_Tables_UserGroupUsers_Data groupUser = recipientUserGroupUsers.DefaultView.AddNew().ToObject<DataStructures_ProjectDesigner_Tables_UserGroupUsers_Data>( true );
								// Numbered after the highest existing SeqID in the recipient's
								// rows, so a highest of 4 gives 5.
								groupUser.SeqID = CUtils.GetNotNullIntValue( CDataSearch.GetMaxValue( recipientUserGroupUsers, "SeqID" ), true ) + 1;
								groupUser.ProjectID = baseUserData.ProjectID;
								groupUser.UserID = baseUserData.UserID;
								groupUser.GroupID = existingGroup.GroupID;
								groupUser.EndEdit();
								changed = true;
							}
						}
						else if ( ( ModificationType == CBatchRightModificationType.Remove ) && ( index != -1 ) )
						{
							recipientUserGroupUsers.DefaultView[ index ].Delete();
							changed = true;
						}
					}
					if ( changed )
					{
						// Saved only when something changed, and the user row is then marked
						// Modified so the users' table save below writes it.
						ProjectAdapter.UpdateTable( groupUsers.Object, recipientUserGroupUsers );
						baseUserData.Row.SetModified();
					}
				}
				// Runs once after all memberships are saved, on the table holding the first
				// recipient row.
				ProjectAdapter.UpdateTable( users.Object, recipientUserRows[ 0 ].Table );
			}
			finally
			{
				CProgressFormBase.Hide();
			}
			MessageBox.Show( Owner, Framework.Project.Common.Properties.Resources.strCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information );
			return null;
		}
	}
}
