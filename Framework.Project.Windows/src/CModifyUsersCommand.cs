/*
 * Changes the members of several user groups at once by editing their rows in the UserGroupUsers
 * link table. Execute builds the source users: in Copy mode these are the active group's members,
 * loaded without a dialog, and in other modes they are users picked in a chooser. It then asks for
 * recipient groups. For each one, Set and Copy delete all its member links, Add, Set and Copy
 * insert each missing source user, and Remove deletes matching links. A recipient's link table is
 * saved only if it changed, and the groups' table is saved once at the end.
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
	public abstract class CModifyUsersCommand : CWindowsPartCommand
	{
		/// <summary>
		/// Each subclass gives this value, which picks the sources and whether members are added,
		/// replaced or removed.
		/// </summary>
		public abstract CBatchRightModificationType ModificationType
		{
			get;
		}

		public override object Execute( object Sender, params object[] Parameters )
		{
			if ( DataObject.ActiveRowView == null )
				return null;

			// Refers to the active group until the loop, which points it at each recipient group
			// in turn.
			DataStructures_ProjectDesigner_Tables_UserGroups_Data baseGroupData = DataObject.ActiveRowView.ToObject<DataStructures_ProjectDesigner_Tables_UserGroups_Data>( true );
			CProjectDesigner designerProjectInfo = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>( true );
			DataStructures_ProjectDesigner_Tables_Users users = designerProjectInfo.Tables.Users;
			DataStructures_ProjectDesigner_Tables_UserGroups groups = designerProjectInfo.Tables.UserGroups;
			DataStructures_ProjectDesigner_Tables_UserGroupUsers userGroupUsers = designerProjectInfo.Tables.UserGroupUsers;
			// Only Copy loads the active group's current member IDs. They are the users to add.
			int[] currentGroupUsers = ( ModificationType == CBatchRightModificationType.Copy ) ? CDataHelper.GetDatas<int>( ProjectAdapter.LoadDataObject( userGroupUsers.Object, new CConditionInfo( userGroupUsers.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( userGroupUsers.ProjectID, baseGroupData.ProjectID ), 
				new CConditionItemInfo( userGroupUsers.GroupID, baseGroupData.GroupID ) } ) ).DefaultView, userGroupUsers.UserID.Name ) : null;
			// Users are limited to the active group's project, and in Copy to its current members,
			// which are then loaded without a chooser.
			CConditionInfo conditions = new CConditionInfo( users.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( users.ProjectID, baseGroupData.ProjectID ) } );
			if ( ModificationType == CBatchRightModificationType.Copy )
				CConditionItemInfo.Create( conditions, users.UserID, CCompareOperator.InList, currentGroupUsers );
			DataRow[] existingUserRows = ( ModificationType == CBatchRightModificationType.Copy ) ? ProjectAdapter.LoadDataObject( users.Object, conditions ).Select() : Helper.ChooseRecords( ProjectAdapter, users.Object, conditions, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner );
			// Only the chooser modes stop on an empty choice, while in Copy an empty source list
			// still deletes every recipient's members and adds none.
			if ( ModificationType != CBatchRightModificationType.Copy && CUtils.IsNullOrEmpty( existingUserRows ) )
				return null;

			// Recipients are groups, so the condition is rebuilt on the groups table, and Copy
			// keeps the active group out of the list.
			conditions = new CConditionInfo( groups.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( groups.ProjectID, baseGroupData.ProjectID ) } );
			if ( ModificationType == CBatchRightModificationType.Copy )
				CConditionItemInfo.Create( conditions, groups.GroupID, CCompareOperator.NotEqual, baseGroupData.GroupID );
			DataRow[] recipientGroupRows = Helper.ChooseRecords( ProjectAdapter, groups.Object, conditions, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner );
			if ( CUtils.IsNullOrEmpty( recipientGroupRows ) )
				return null;

			// The finally block hides the wait form on any failure, and the success box is shown
			// only after every save has run.
			CMarqueForm.Show( Form, Resources.strProcessingPleaseWait, false, false );
			try
			{
				foreach ( DataRow recipientGroupRow in recipientGroupRows )
				{
					baseGroupData = recipientGroupRow.ToObject<DataStructures_ProjectDesigner_Tables_UserGroups_Data>( true );
					// These are the recipient's current member links, read fresh for each group.
					DataTable recipientGroupUsers = ProjectAdapter.LoadDataObject( userGroupUsers.Object, new CConditionInfo( userGroupUsers.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( userGroupUsers.ProjectID, baseGroupData.ProjectID ), 
				        new CConditionItemInfo( userGroupUsers.GroupID, baseGroupData.GroupID ) } ) );
					bool changed = false;
					// Set and Copy drop all current member links first, before the source users
					// are added.
					if ( ( ModificationType == CBatchRightModificationType.Set ) || ( ModificationType == CBatchRightModificationType.Copy ) )
					{
						if ( recipientGroupUsers.DefaultView.Count > 0 )
						{
							CDataHelper.DeleteRows( recipientGroupUsers );
							changed = true;
						}
					}
					foreach ( DataRow existingUserRow in existingUserRows )
					{
						DataStructures_ProjectDesigner_Tables_Users_Data existingUser = existingUserRow.ToObject<DataStructures_ProjectDesigner_Tables_Users_Data>( true );
						// This is the link row's DefaultView position for this user, or -1 if the
						// user is not a member yet.
						int index = CDataSearch.Search( recipientGroupUsers, userGroupUsers.UserID, existingUser.UserID, CSearchDirection.Forward );
						if ( ( ModificationType == CBatchRightModificationType.Add ) || ( ModificationType == CBatchRightModificationType.Set ) || ( ModificationType == CBatchRightModificationType.Copy ) )
						{
							if ( index == -1 )
							{
								DataStructures_ProjectDesigner_Tables_UserGroupUsers_Data groupUser = recipientGroupUsers.DefaultView.AddNew().ToObject<DataStructures_ProjectDesigner_Tables_UserGroupUsers_Data>( true );
								// One above the highest SeqID among the recipient's rows, so a
								// highest of 12 gives 13.
								groupUser.SeqID = CUtils.GetNotNullIntValue( CDataSearch.GetMaxValue( recipientGroupUsers, "SeqID" ), true ) + 1;
								groupUser.ProjectID = baseGroupData.ProjectID;
								groupUser.GroupID = baseGroupData.GroupID;
								groupUser.UserID = existingUser.UserID;
								groupUser.EndEdit();
								changed = true;
							}
						}
						else if ( ( ModificationType == CBatchRightModificationType.Remove ) && ( index != -1 ) )
						{
							recipientGroupUsers.DefaultView[ index ].Delete();
							changed = true;
						}
					}
					if ( changed )
					{
						ProjectAdapter.UpdateTable( userGroupUsers.Object, recipientGroupUsers );
						// Marked Modified so the groups' table update after the loop saves this
						// recipient's row.
						baseGroupData.Row.SetModified();
					}
				}
				// Called once, on the table of the first recipient row, after all link tables are
				// updated.
				ProjectAdapter.UpdateTable( groups.Object, recipientGroupRows[ 0 ].Table );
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
